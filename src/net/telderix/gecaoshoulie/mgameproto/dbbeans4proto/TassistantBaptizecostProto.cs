/*
 * Declares the protobuf-net contracts for baptize-cost data: one row type, an array wrapper
 * carrying timestamps, and a page wrapper with count and paging numbers. The ProtoMember numbers
 * are the wire tags. Changing one stops existing .bytes files and peers from mapping to that
 * property. Each type implements IExtensible, so protobuf-net keeps fields it does not recognize
 * in extensionObject when reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [ProtoContract(Name = @"TassistantBaptizecost4Proto")]
    [Serializable]
    public class TassistantBaptizecost4Proto : IExtensible
    {
        /// <summary>
        /// Backing fields for the properties below. The serializer reads and writes the properties,
        /// not these fields directly.
        /// </summary>
        private int _id;
        private int _lockNum;
        private int _itemId;
        private int _itemNum;
        private int _currency;
        private int _cost;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private IExtension extensionObject;

        /// <summary>
        /// The only required member of the row. The helper classes index and search rows by it.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// With DefaultValue(0) and IsRequired false, protobuf-net omits the member when its value
        /// is 0. A missing member reads back as 0.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"lockNum", DataFormat = DataFormat.TwosComplement)]
        public int lockNum
        {
            get { return _lockNum; }
            set { _lockNum = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
        public int itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, Name = @"currency", DataFormat = DataFormat.TwosComplement)]
        public int currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(6, IsRequired = false, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        
        /// <summary>
        /// Tags 189 to 191 hold the row's time and delete-flag values, apart from the data tags 1
        /// to 6.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [DefaultValue(0L)]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Explicit implementation: protobuf-net creates the extension store on demand when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = @"TassistantBaptizecost4ProtoArray")]
    [Serializable]
    public class TassistantBaptizecost4ProtoArray : IExtensible
    {
        /// <summary>
        /// readonly and exposed without a setter. Deserializing adds rows to this existing list,
        /// and it is never null.
        /// </summary>
        private readonly List<TassistantBaptizecost4Proto> _tassistantBaptizecostItems = new List<TassistantBaptizecost4Proto>();
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        
        /// <summary>
        /// Tag 2 is a repeated member: each row is encoded as its own nested message.
        /// </summary>
        [ProtoMember(2, Name = @"tassistantBaptizecostItems", DataFormat = DataFormat.Default)]
        public List<TassistantBaptizecost4Proto> tassistantBaptizecostItems
        {
            get { return _tassistantBaptizecostItems; }
        }
        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Tag 8, separate from lastUpdateTime at tag 1. The two are independent values.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One page of rows plus paging numbers. All four members are marked required.
    /// </summary>
    [ProtoContract(Name = @"TassistantBaptizecost4ProtoDataPage")]
    [Serializable]
    public class TassistantBaptizecost4ProtoDataPage : IExtensible
    {
        private TassistantBaptizecost4ProtoArray _tassistantBaptizecostArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        /// <summary>
        /// Marked required: a page written without an array cannot be serialized, and one read
        /// without it fails.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"tassistantBaptizecostArray", DataFormat = DataFormat.Default)]
        public TassistantBaptizecost4ProtoArray tassistantBaptizecostArray
        {
            get { return _tassistantBaptizecostArray; }
            set { _tassistantBaptizecostArray = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
