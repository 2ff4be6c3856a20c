/*
 * Defines the protobuf-net contracts for the loading table: one row, an array of rows with update
 * timestamps, and a page that wraps an array with paging counts. Each field is bound to a fixed
 * ProtoMember tag, and that tag identifies it on the wire, so tags must stay unchanged for
 * existing bytes to read back. Integer fields use ZigZag encoding. Every class keeps an IExtension
 * object, which holds fields whose tags the class does not know when a message is read.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// loading单个数据对象
    /// </summary>
    [Serializable, ProtoContract(Name="TloadingLoading4Proto")]
    public class TloadingLoading4Proto : IExtensible {
        
        private int _id;
        
        private string _appearPosition = string.Empty;
        
        private string _intoScene = string.Empty;
        
        private string _usePicture = string.Empty;
        
        private readonly List<int> _usePictureIndex = new List<int>();
        
        private readonly List<int> _promptTextId = new List<int>();
        
        private int _intervalTime;
        
        private string _loadingFxList = string.Empty;
        
        private long _added_time_long;
        
        private long _lastupdated_time_long;
        
        private int _del_flag;
        private IExtension extensionObject;
        
        /// <summary>
        /// id is required, so it is written even when 0. ZigZag maps -1000 to 1999, which takes two
        /// varint bytes, where plain int32 encoding of a negative number takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A non-required field whose value equals its DefaultValue attribute, here the empty
        /// string, is left out when serializing. The field initializer makes an absent value read
        /// back as empty rather than null.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(2, IsRequired=false, Name=@"appearPosition", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string appearPosition {
            get {
                return this._appearPosition;
            }
            set {
                this._appearPosition = value;
            }
        }
        
        /// <summary>
        /// Tag 6 is declared before tag 3; the tag number, not the declaration order, is what names
        /// the field.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(6, IsRequired=false, Name=@"intoScene", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string intoScene {
            get {
                return this._intoScene;
            }
            set {
                this._intoScene = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(3, IsRequired=false, Name=@"usePicture", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string usePicture {
            get {
                return this._usePicture;
            }
            set {
                this._usePicture = value;
            }
        }
        
        /// <summary>
        /// Get-only list backed by a readonly field: protobuf-net adds elements to the existing
        /// instance when reading, so the list object is never replaced.
        /// </summary>
        [ProtoMember(8, Name=@"usePictureIndex", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> usePictureIndex {
            get {
                return this._usePictureIndex;
            }
        }
        
        /// <summary>
        /// Repeated ZigZag integers at tag 4; an empty list writes nothing for this tag.
        /// </summary>
        [ProtoMember(4, Name=@"promptTextId", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> promptTextId {
            get {
                return this._promptTextId;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [ProtoMember(5, IsRequired=false, Name=@"intervalTime", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int intervalTime {
            get {
                return this._intervalTime;
            }
            set {
                this._intervalTime = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [ProtoMember(7, IsRequired=false, Name=@"loadingFxList", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string loadingFxList {
            get {
                return this._loadingFxList;
            }
            set {
                this._loadingFxList = value;
            }
        }
        
        /// <summary>
        /// The bookkeeping fields use tags 189–191, separate from the data fields at tags 1–8.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        [ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long added_time_long {
            get {
                return this._added_time_long;
            }
            set {
                this._added_time_long = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        [ProtoMember(190, IsRequired=false, Name=@"lastupdated_time_long", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long lastupdated_time_long {
            get {
                return this._lastupdated_time_long;
            }
            set {
                this._lastupdated_time_long = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [ProtoMember(191, IsRequired=false, Name=@"del_flag", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int del_flag {
            get {
                return this._del_flag;
            }
            set {
                this._del_flag = value;
            }
        }
        /// <summary>
        /// Explicit IExtensible implementation; Extensible.GetExtensionObject creates
        /// extensionObject on demand only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// loading数组对象
    /// </summary>
    [Serializable, ProtoContract(Name="TloadingLoading4ProtoArray")]
    public class TloadingLoading4ProtoArray : IExtensible {
        
        /// <summary>
        /// The array carries two timestamps, lastUpdateTime at tag 1 and lastUpdatedTime at tag 8.
        /// The helper's saveProtobufBytes zeroes the first one before writing.
        /// </summary>
        private long _lastUpdateTime;
        
        private readonly List<TloadingLoading4Proto> _tloadingLoadingItems = new List<TloadingLoading4Proto>();
        
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        [ProtoMember(1, IsRequired=false, Name=@"lastUpdateTime", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long lastUpdateTime {
            get {
                return this._lastUpdateTime;
            }
            set {
                this._lastUpdateTime = value;
            }
        }
        
        /// <summary>
        /// Rows form a repeated message field at tag 2; the list instance is fixed and filled in
        /// place during deserialization.
        /// </summary>
        [ProtoMember(2, Name=@"tloadingLoadingItems", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<TloadingLoading4Proto> tloadingLoadingItems {
            get {
                return this._tloadingLoadingItems;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        [ProtoMember(8, IsRequired=false, Name=@"lastUpdatedTime", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public long lastUpdatedTime {
            get {
                return this._lastUpdatedTime;
            }
            set {
                this._lastUpdatedTime = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Loading数组对象分页
    /// </summary>
    [Serializable, ProtoContract(Name="TloadingLoading4ProtoDataPage")]
    public class TloadingLoading4ProtoDataPage : IExtensible {
        
        private TloadingLoading4ProtoArray _tloadingLoadingArray;
        
        private int _totalCount;
        
        private int _pageSize;
        
        private int _pageNo;
        private IExtension extensionObject;
        
        /// <summary>
        /// All four paging fields are required, so each one is always written, including a pageNo
        /// or totalCount of 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name=@"tloadingLoadingArray", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public TloadingLoading4ProtoArray tloadingLoadingArray {
            get {
                return this._tloadingLoadingArray;
            }
            set {
                this._tloadingLoadingArray = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name=@"totalCount", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int totalCount {
            get {
                return this._totalCount;
            }
            set {
                this._totalCount = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name=@"pageSize", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int pageSize {
            get {
                return this._pageSize;
            }
            set {
                this._pageSize = value;
            }
        }
        
        [ProtoMember(4, IsRequired=true, Name=@"pageNo", DataFormat=global::ProtoBuf.DataFormat.ZigZag)]
        public int pageNo {
            get {
                return this._pageNo;
            }
            set {
                this._pageNo = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
