/*
 * Protobuf-net message contracts for a start-up activity. StartUpRewardInfo carries a player's
 * points, several reward id lists, date lists and diamond totals, with a list of
 * StartUpShoppingRecord entries nested under tag 26. StartUpTypeStatus and StartUpRecordStatus
 * each pair an id with a hint string. None of the classes holds logic: each property reads or
 * writes one backing field or exposes one list, and protobuf-net uses the ProtoMember tags to map
 * them to wire fields. Each class also keeps an IExtension slot so that fields it does not declare
 * survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
    /// <summary>
    /// The wire tags are scattered (1 to 5, 16, 19, 21, 23, 24, 26 to 28, 30, 40, 41). Protobuf-net
    /// identifies each field only by its tag, so declaration order does not matter, but renumbering
    /// or reusing any tag breaks compatibility with whatever peer encodes this message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StartUpRewardInfo")]
    public class StartUpRewardInfo : IExtensible
    {
        /// <summary>
        /// Backing fields for the scalar properties below; each property only copies its value in
        /// or out, with no validation or range check.
        /// </summary>
        private int _activitySeq;
        /// <summary>
        /// Starts as an empty string, matching the DefaultValue on the property, so a message that
        /// never carried field 19 reads as "" rather than null.
        /// </summary>
        private string _activityName = string.Empty;
        private long _lastStartTime;
        private int _startUpPoints;
        private long _lastUpdatedTime;
        private long _dayStamp;
        private long _lastLoginTime;
        private long _totalStartUpDiamondConsumption;
        private long _totalStartUpDiamondCharge;

        public StartUpRewardInfo()
        {
        }

        /// <summary>
        /// Written as a plain varint under tag 16. With TwosComplement, a negative value takes the
        /// full ten-byte varint form instead of a zigzag one. A value of 0 equals the DefaultValue
        /// and is not written.
        /// </summary>
        [ProtoMember(16, DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0)]
        public int activitySeq
        {
            get { return _activitySeq; }
            set { _activitySeq = value; }
        }

        [ProtoMember(19, DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
        public string activityName
        {
            get { return _activityName; }
            set { _activityName = value; }
        }

        [DefaultValue(0), ProtoMember(27, DataFormat = DataFormat.TwosComplement)]
        public long lastStartTime
        {
            get { return _lastStartTime; }
            set { _lastStartTime = value; }
        }

        /// <summary>
        /// The Name only affects schema output and diagnostics; tag 1 is what goes on the wire.
        /// Since 0 is skipped when writing, a reader sees 0 whether the points were zero or absent.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, Name = @"startUpPoints", DataFormat = DataFormat.TwosComplement)]
        public int startUpPoints
        {
            get { return _startUpPoints; }
            set { _startUpPoints = value; }
        }

        /// <summary>
        /// Get-only list: protobuf-net adds decoded entries to this instance instead of assigning a
        /// new one. Callers can append to it but never replace it, and merging into an existing
        /// object appends to the entries already there.
        /// </summary>
        private readonly List<int> _availableRewards = new List<int>();
        /// <summary>
        /// Packed: all ids go into one length-delimited field 2 instead of one tagged field per
        /// element. An empty list writes nothing and decodes back as an empty list.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> availableRewards
        {
            get { return _availableRewards; }
        }

        private readonly List<int> _fetchedRewards = new List<int>();
        [ProtoMember(3, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> fetchedRewards
        {
            get { return _fetchedRewards; }
        }

        private readonly List<int> _fetchedPointsRewards = new List<int>();
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> fetchedPointsRewards
        {
            get { return _fetchedPointsRewards; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0L)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private readonly List<int> _openDays = new List<int>();
        [ProtoMember(21, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> openDays
        {
            get { return _openDays; }
        }

        /// <summary>
        /// Timestamps are kept as long and packed the same way as the int lists, each element a
        /// varint inside one length-delimited field.
        /// </summary>
        private readonly List<long> _startDates = new List<long>();
        [ProtoMember(23, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<long> startDates
        {
            get { return _startDates; }
        }

        private readonly List<long> _endDays = new List<long>();
        [ProtoMember(24, DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<long> endDays
        {
            get { return _endDays; }
        }

        /// <summary>
        /// Lists of nested messages are not packed, so each StartUpShoppingRecord is written as its
        /// own length-delimited field 26, in list order.
        /// </summary>
        private readonly List<StartUpShoppingRecord> _shoppingRecords = new List<StartUpShoppingRecord>();
        [ProtoMember(26, DataFormat = DataFormat.Default)]
        public List<StartUpShoppingRecord> shoppingRecords
        {
            get { return _shoppingRecords; }
        }

        /// <summary>
        /// DataFormat.Default for a long is the same varint encoding as the TwosComplement used on
        /// neighbouring fields, so the mixed settings do not change the bytes.
        /// </summary>
        [DefaultValue(0L), ProtoMember(28, DataFormat = DataFormat.Default, Name = @"dayStamp", IsRequired = false)]
        public long dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }

        [DefaultValue(0L), ProtoMember(30, DataFormat = DataFormat.Default, IsRequired = false)]
        public long lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }

        /// <summary>
        /// The two diamond totals sit at tags 40 and 41, apart from the other fields. Like every
        /// long here, they are stored as given, with no overflow or sign check.
        /// </summary>
        [DefaultValue(0L), ProtoMember(40, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
        public long totalStartUpDiamondConsumption
        {
            get { return _totalStartUpDiamondConsumption; }
            set { _totalStartUpDiamondConsumption = value; }
        }

        [DefaultValue(0L), ProtoMember(41, DataFormat = DataFormat.TwosComplement, IsRequired = false)]
        public long totalStartUpDiamondCharge
        {
            get { return _totalStartUpDiamondCharge; }
            set { _totalStartUpDiamondCharge = value; }
        }

        /// <summary>
        /// Holds wire fields this class does not declare. Extensible.GetExtensionObject creates the
        /// slot only when createIfMissing is true, which lets unknown fields round-trip through a
        /// read and a write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One purchase entry nested in StartUpRewardInfo.shoppingRecords. Tags 17, 18 and 20 are its
    /// only wire fields, and any of them equal to 0 is left off the wire because of the
    /// DefaultValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StartUpShoppingRecord")]
    public class StartUpShoppingRecord : IExtensible
    {
        private int _configId;
        private int _itemId;
        private int _buyCount;

        public StartUpShoppingRecord()
        {
        }

        [ProtoMember(17, DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0)]
        public int configId
        {
            get { return _configId; }
            set { _configId = value; }
        }

        [ProtoMember(18, DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [ProtoMember(20, DataFormat = DataFormat.TwosComplement)]
        [DefaultValueAttribute(0)]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// StartUpTypeStatus and StartUpRecordStatus have the same shape: an int id at tag 1 and a hint
    /// string at tag 16. They differ only in the id's name, so the bytes of one decode as the
    /// other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StartUpTypeStatus")]
    public class StartUpTypeStatus : IExtensible
    {
        private int _typeId;
        private string _showHint = string.Empty;

        public StartUpTypeStatus()
        {
        }

        [DefaultValue(0), ProtoMember(1, Name = @"typeId", DataFormat = DataFormat.TwosComplement)]
        public int typeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        /// <summary>
        /// An empty hint equals the DefaultValue and is omitted when written. A null hint is also
        /// left off the wire and reads back as "".
        /// </summary>
        [ProtoMember(16, DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
        public string showHint
        {
            get { return _showHint; }
            set { _showHint = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"StartUpRecordStatus")]
    public class StartUpRecordStatus : IExtensible
    {
        private int _itemId;
        private string _showHint = string.Empty;

        public StartUpRecordStatus()
        {
        }

        [DefaultValue(0), ProtoMember(1, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [ProtoMember(16, DataFormat = DataFormat.Default, IsRequired = false), DefaultValue("")]
        public string showHint
        {
            get { return _showHint; }
            set { _showHint = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
