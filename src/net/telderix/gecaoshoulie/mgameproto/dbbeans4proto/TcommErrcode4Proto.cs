/*
 * Declares protobuf-net message contracts for error-code rows. TcommErrcode4Proto is one row keyed
 * by errcode, TcommErrcode4ProtoArray carries a list of rows plus two timestamps, and
 * TcommErrcode4ProtoDataPage wraps one array with paging counts. TcommErrcode4ProtoArrayCsvHelper
 * caches such an array, indexes it by errcode and serializes it to a bytes file, so the
 * ProtoMember tag numbers here fix that file's layout. Each class keeps an extension object, so
 * fields it does not declare survive a read followed by a write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The contract's tag numbers, not the C# property names, identify fields on the wire;
    /// renumbering a member makes existing bytes land in the wrong field or in the extension
    /// object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TcommErrcode4Proto")]
    [Serializable]
    public class TcommErrcode4Proto : global::ProtoBuf.IExtensible
    {

        #region 属性字段
        private System.Int32 _errcode;
        /// <summary>
        /// Required, so errcode is written even when 0. TwosComplement encodes it as a plain
        /// varint, where a negative value such as the -1000 fallback id takes 10 bytes because it
        /// is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"errcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 errcode
        {
            get { return _errcode; }
            set { _errcode = value; }
        }
        private System.String _errcodeMsg = string.Empty;
        /// <summary>
        /// Optional with DefaultValue("") matching the initializer: a value equal to the default is
        /// not written, and a message without tag 2 leaves the field at its initial string.Empty.
        /// The other string fields follow the same pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"errcodeMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public System.String errcodeMsg
        {
            get { return _errcodeMsg; }
            set { _errcodeMsg = value; }
        }
        private System.String _errcodeEnum = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"errcodeEnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public System.String errcodeEnum
        {
            get { return _errcodeEnum; }
            set { _errcodeEnum = value; }
        }
        private System.String _errorcodeDesc = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"errorcodeDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public System.String errorcodeDesc
        {
            get { return _errorcodeDesc; }
            set { _errorcodeDesc = value; }
        }
        private System.String _rtx = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public System.String rtx
        {
            get { return _rtx; }
            set { _rtx = value; }
        }
        private System.Int64 _added_time_long = default(System.Int64);
        /// <summary>
        /// Tags 189 to 191 sit far above the row's own fields. Each needs a two-byte key, since 189
        /// shifted left by 3 is 1512, above the one-byte varint limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private System.Int64 _lastupdated_time_long = default(System.Int64);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private System.Int32 _del_flag = default(System.Int32);
        /// <summary>
        /// A del_flag of 0 equals its default, so it is omitted on write and reads back the same as
        /// one never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int32))]
        public System.Int32 del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        #endregion


        /// <summary>
        /// Created on demand through GetExtensionObject to hold fields met while reading that this
        /// class does not declare, so they are written back on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"TcommErrcode4ProtoArray")]
    [global::System.Serializable]
    public class TcommErrcode4ProtoArray : global::ProtoBuf.IExtensible
    {

        #region 属性字段
        private System.Int64 _lastUpdateTime;
        /// <summary>
        /// This is the field that TcommErrcode4ProtoArrayCsvHelper.saveProtobufBytes sets to 0
        /// before writing; with DefaultValue 0, tag 1 is then left out of the file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Get-only and readonly, so protobuf-net adds deserialized rows to this existing list;
        /// merging into an array that already has rows appends instead of replacing.
        /// </summary>
        private readonly System.Collections.Generic.List<TcommErrcode4Proto> _tcommErrcodeItems = new System.Collections.Generic.List<TcommErrcode4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tcommErrcodeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TcommErrcode4Proto> tcommErrcodeItems
        {
            get { return _tcommErrcodeItems; }
        }

        private System.Int64 _lastUpdatedTime = default(System.Int64);
        /// <summary>
        /// A separate field from lastUpdateTime under tag 8; the save path does not clear it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        #endregion


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All four members are required, so each is written even when 0. Nothing ties totalCount,
    /// pageSize or pageNo to the number of rows in the array.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TcommErrcode4ProtoDataPage")]
    [global::System.Serializable]
    public class TcommErrcode4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        #region 属性字段
        private TcommErrcode4ProtoArray _tcommErrcodeArray;
        /// <summary>
        /// The nested array is encoded as a length-delimited submessage under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tcommErrcodeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TcommErrcode4ProtoArray tcommErrcodeArray
        {
            get { return _tcommErrcodeArray; }
            set { _tcommErrcodeArray = value; }
        }
        private System.Int32 _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private System.Int32 _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private System.Int32 _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        #endregion


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
