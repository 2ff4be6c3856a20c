/*
 * Defines protobuf-net contracts for a copy-reward table. A row type holds an id, lower and upper
 * boss-blood bounds, two reward strings, and three bookkeeping fields at tags 189 to 191. An array
 * message holds a list of rows plus two timestamps. A page message wraps one array with a total
 * count and paging numbers. The array and page use the same tags and layout as the boss-attribute
 * contracts. Each type keeps unrecognised wire fields in its own extension object so they survive
 * a read and re-write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    //TCrossServerWar(跨服争夺战)_Copyreward(副本奖励)
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TcrossserverwarCopyreward4Proto")]
    public class TcrossserverwarCopyreward4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _bossBloodLimitDown;
        private int _bossBloodLimitUp;
        /// <summary>
        /// Both reward strings are initialised to string.Empty, the same value as their
        /// DefaultValue, so a freshly built row and one decoded without these fields agree.
        /// </summary>
        private string _itemReward1 = string.Empty;
        private string _itemReward2 = string.Empty;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Holds fields with undeclared tags, which protobuf-net reads and writes through
        /// GetExtensionObject.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        public TcrossserverwarCopyreward4Proto() {}

        /// <summary>
        /// Required, so id is always written, even when it is 0; TwosComplement is the plain varint
        /// encoding.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = "id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tags 2 and 3 carry the two bounds; each is left off the wire at 0 and reads back as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "bossBloodLimitDown", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bossBloodLimitDown
        {
            get { return _bossBloodLimitDown; }
            set { _bossBloodLimitDown = value; }
        }

        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = "bossBloodLimitUp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bossBloodLimitUp
        {
            get { return _bossBloodLimitUp; }
            set { _bossBloodLimitUp = value; }
        }

        /// <summary>
        /// DataFormat.Default writes a string as length-prefixed UTF-8; a value equal to the
        /// default is omitted.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = "itemReward1", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string itemReward1
        {
            get { return _itemReward1; }
            set { _itemReward1 = value; }
        }

        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = "itemReward2", DataFormat = ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string itemReward2
        {
            get { return _itemReward2; }
            set { _itemReward2 = value; }
        }

        /// <summary>
        /// Tags 189 to 191 each need a two-byte field key. added_time_long uses 189, as in the
        /// boss-attribute row, and all three fields are omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// A plain int; this contract stores whatever value arrives without interpreting it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Lets protobuf-net store and fetch unknown fields; the extension object is created only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TcrossserverwarCopyreward4ProtoArray")]
    public class TcrossserverwarCopyreward4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with a getter only, so deserialization appends decoded rows to this list rather
        /// than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TcrossserverwarCopyreward4Proto> _tcrossserverwarCopyrewardItems = new global::System.Collections.Generic.List<TcrossserverwarCopyreward4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tcrossserverwarCopyrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TcrossserverwarCopyreward4Proto> tcrossserverwarCopyrewardItems
        {
            get { return _tcrossserverwarCopyrewardItems; }
        }
        private long _lastUpdateTime;
        /// <summary>
        /// lastUpdateTime sits at tag 1, ahead of the item list's tag 2, and is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdatedTime;
        /// <summary>
        /// Tag 8, distinct from lastUpdateTime's tag 1; it is also omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TcrossserverwarCopyreward4ProtoDataPage")]
    public class TcrossserverwarCopyreward4ProtoDataPage: global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The page's row payload, null until assigned.
        /// </summary>
        private TcrossserverwarCopyreward4ProtoArray _tcrossserverwarCopyrewardArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tcrossserverwarCopyrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TcrossserverwarCopyreward4ProtoArray tcrossserverwarCopyrewardArray
        {
            get { return _tcrossserverwarCopyrewardArray; }
            set { _tcrossserverwarCopyrewardArray = value; }
        }
        private int _totalCount;
        /// <summary>
        /// totalCount, pageSize and pageNo are required, so each is written even when it is 0.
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
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
