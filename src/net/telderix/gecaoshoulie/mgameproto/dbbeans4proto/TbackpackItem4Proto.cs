/*
 * Defines the protobuf-net contracts for backpack item configuration. A row type holds an item's
 * id, text fields, type and quality codes, limits, sale, resolve and purchase values, link strings
 * and bookkeeping fields. An array type wraps a list of rows with two timestamps. Serialization is
 * driven entirely by the ProtoMember tags; declaration order differs from tag order and does not
 * affect the wire. Optional members equal to their DefaultValue are left out of the output, and
 * tags the class does not declare are kept in the extension object.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbackpackItem4Proto")]
    public class TbackpackItem4Proto : IExtensible {
        public TbackpackItem4Proto() { }

        /// <summary>
        /// The only required member of the row, written even when 0; every other member is
        /// optional.
        /// </summary>
        private int _itemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// String fields start as empty, matching DefaultValue(""), so an empty string is not
        /// written and an absent field reads back as empty rather than null.
        /// </summary>
        private string _itemName = string.Empty;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemName {
            get { return _itemName; }
            set { _itemName = value; }
        }

        private string _itemIcon = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemIcon {
            get { return _itemIcon; }
            set { _itemIcon = value; }
        }

        /// <summary>
        /// Tag 27 sits between tags 4 and 5 in the source; only the number counts. From tag 16 up
        /// the key takes two bytes, so this field costs at least three bytes when non-zero.
        /// </summary>
        private int _itemEffectId = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"itemEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemEffectId {
            get { return _itemEffectId; }
            set { _itemEffectId = value; }
        }

        private string _itemDesc = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemDesc {
            get { return _itemDesc; }
            set { _itemDesc = value; }
        }

        /// <summary>
        /// Tags 6 and 9 are declared by no member here, so values arriving under those tags land in
        /// the extension object instead of a property.
        /// </summary>
        private int _mainType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mainType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainType {
            get { return _mainType; }
            set { _mainType = value; }
        }

        private int _itemType = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemType {
            get { return _itemType; }
            set { _itemType = value; }
        }

        private int _itemSubType = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"itemSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemSubType {
            get { return _itemSubType; }
            set { _itemSubType = value; }
        }

        private int _levelLimit = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelLimit {
            get { return _levelLimit; }
            set { _levelLimit = value; }
        }

        private int _quality = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality {
            get { return _quality; }
            set { _quality = value; }
        }

        private int _maxOverCount = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"maxOverCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxOverCount {
            get { return _maxOverCount; }
            set { _maxOverCount = value; }
        }

        private int _saleType = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"saleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int saleType {
            get { return _saleType; }
            set { _saleType = value; }
        }

        /// <summary>
        /// Int fields like this one are skipped at 0; a value of 150 at tag 12 costs one key byte
        /// plus two varint bytes, three in all.
        /// </summary>
        private int _salePrice = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"salePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int salePrice {
            get { return _salePrice; }
            set { _salePrice = value; }
        }

        /// <summary>
        /// resolveType and resolvePrice are separate repeated fields, not packed, so each element
        /// carries its own key; their lengths are not checked against each other.
        /// </summary>
        private readonly List<int> _resolveType = new List<int>();
        [global::ProtoBuf.ProtoMember(19, Name = @"resolveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> resolveType {
            get { return _resolveType; }
        }

        private readonly List<int> _resolvePrice = new List<int>();
        [global::ProtoBuf.ProtoMember(20, Name = @"resolvePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> resolvePrice {
            get { return _resolvePrice; }
        }

        private int _maxBatchUseCount = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"maxBatchUseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxBatchUseCount {
            get { return _maxBatchUseCount; }
            set { _maxBatchUseCount = value; }
        }

        /// <summary>
        /// Strings go on the wire as length-prefixed UTF-8 bytes; an empty value is omitted because
        /// it equals the DefaultValue.
        /// </summary>
        private string _useUrl = string.Empty;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"useUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string useUrl {
            get { return _useUrl; }
            set { _useUrl = value; }
        }

        private string _produceUrl = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"produceUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string produceUrl {
            get { return _produceUrl; }
            set { _produceUrl = value; }
        }

        private string _mixUrl = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"mixUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mixUrl {
            get { return _mixUrl; }
            set { _mixUrl = value; }
        }

        private int _enchantValue = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"enchantValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enchantValue {
            get { return _enchantValue; }
            set { _enchantValue = value; }
        }

        private int _buyMoneyType = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"buyMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyMoneyType {
            get { return _buyMoneyType; }
            set { _buyMoneyType = value; }
        }

        /// <summary>
        /// Any negative int here, such as -1, is written as a ten-byte varint because
        /// TwosComplement sign-extends it to 64 bits.
        /// </summary>
        private int _buyPrice = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"buyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyPrice {
            get { return _buyPrice; }
            set { _buyPrice = value; }
        }

        private int _buyMaxNum = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"buyMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyMaxNum {
            get { return _buyMaxNum; }
            set { _buyMaxNum = value; }
        }

        /// <summary>
        /// Bookkeeping fields use tags 189 to 191 and longs for the two time values; each is
        /// omitted while it holds 0, so a freshly constructed row writes none of them.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// A member of the row, separate from the array's lastUpdatedTime; nothing in this class
        /// keeps the two in step.
        /// </summary>
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Holds data read from the wire under unknown tags so it is written back out; protobuf-net
        /// creates it on demand through GetExtensionObject when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Container for a whole item table; rows go out under tag 2 as nested length-delimited
    /// messages, in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbackpackItem4ProtoArray")]
    public class TbackpackItem4ProtoArray : IExtensible {
        public TbackpackItem4ProtoArray() { }

        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are independent values; setting one
        /// does not touch the other.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Getter-only over a readonly list: deserialization adds rows into this list, and callers
        /// change its contents rather than assign a new list.
        /// </summary>
        private readonly List<TbackpackItem4Proto> _tbackpackItemItems = new List<TbackpackItem4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tbackpackItemItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TbackpackItem4Proto> tbackpackItemItems {
            get { return _tbackpackItemItems; }
        }

        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
