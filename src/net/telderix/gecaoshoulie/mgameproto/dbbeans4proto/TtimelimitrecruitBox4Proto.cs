/*
 * Defines the protobuf-net messages for the time-limited recruitment reward boxes: a single box
 * row, an array message holding rows with two timestamps, and a data page that wraps one array
 * with paging counts. Each box row carries a box type, a luck range, a name and a box id next to
 * its required id and the bookkeeping fields at tags 189 to 191. The classes only hold data, and
 * each keeps unknown wire fields in its extension object so they survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One reward box row for the time-limited recruitment event. Tag numbers are fixed, and
    /// changing one stops existing bytes files from mapping onto that member. The file gives no
    /// numbers for itemboxType to itemboxId, so these were chosen: 2 to 6 in declaration order.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TtimelimitrecruitBox4Proto")]
    public class TtimelimitrecruitBox4Proto : global::ProtoBuf.IExtensible
    {
        public TtimelimitrecruitBox4Proto() { }

        private int _id;
        /// <summary>
        /// Required, so protobuf-net writes id even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _itemboxType;
        /// <summary>
        /// Optional with a 0 default: a 0 is not written and an absent tag reads back as 0. The
        /// same applies to luckMin, luckMax and itemboxId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemboxType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemboxType
        {
            get { return _itemboxType; }
            set { _itemboxType = value; }
        }

        private int _luckMin;
        /// <summary>
        /// luckMin and luckMax are two independent ints; nothing in this class requires luckMin to
        /// be at most luckMax.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"luckMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int luckMin
        {
            get { return _luckMin; }
            set { _luckMin = value; }
        }

        private int _luckMax;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"luckMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int luckMax
        {
            get { return _luckMax; }
            set { _luckMax = value; }
        }

        /// <summary>
        /// Starts as string.Empty to match the declared default, so a row read without tag 5, or
        /// built in code, has a non-null name, and an empty name is not written.
        /// </summary>
        private string _itemboxName = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemboxName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemboxName
        {
            get { return _itemboxName; }
            set { _itemboxName = value; }
        }

        private int _itemboxId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemboxId
        {
            get { return _itemboxId; }
            set { _itemboxId = value; }
        }

        private long _added_time_long;
        /// <summary>
        /// Bookkeeping fields use tags 189 to 191, leaving 7 to 188 for further box columns.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Stores fields with undeclared tags; Extensible.GetExtensionObject creates the store on
        /// first need when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, ProtoContract(Name = @"TtimelimitrecruitBox4ProtoArray")]
    public class TtimelimitrecruitBox4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TtimelimitrecruitBox4ProtoArray() { }

        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Get-only and never null; protobuf-net fills it by adding to this existing list during a
        /// read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtimelimitrecruitBox4Proto> _ttimelimitrecruitBoxItems = new global::System.Collections.Generic.List<TtimelimitrecruitBox4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"ttimelimitrecruitBoxItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TtimelimitrecruitBox4Proto> ttimelimitrecruitBoxItems
        {
            get { return _ttimelimitrecruitBoxItems; }
        }

        private long _lastUpdatedTime;
        /// <summary>
        /// Separate from lastUpdateTime at tag 1; each is written only when it is not 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime { 
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, ProtoContract(Name = @"TtimelimitrecruitBox4ProtoDataPage")]
    public class TtimelimitrecruitBox4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TtimelimitrecruitBox4ProtoDataPage() { }

        private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitBox4ProtoArray _ttimelimitrecruitBoxArray;
        /// <summary>
        /// Optional, so after a read it is null when the message has no tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ttimelimitrecruitBoxArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitBox4ProtoArray ttimelimitrecruitBoxArray
        {
            get { return _ttimelimitrecruitBoxArray; }
            set { _ttimelimitrecruitBoxArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// totalCount, pageSize and pageNo are required and always written, even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
