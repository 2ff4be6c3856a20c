/*
 * Defines protobuf-net message contracts for per-player activity state and reward requests. The
 * state messages cover shopping rewards, daily charge rewards, diamond spending, a growth fund,
 * month and permanent cards, and charge and consume rebates. Each class only holds data:
 * protobuf-net creates it, fills it and writes it by tag number. Scalars equal to their declared
 * default are left off the wire, and lists are exposed without setters, so the serializer appends
 * into them. Three envelope classes pair an int type with an opaque byte array that nothing here
 * interprets. Every class keeps an extension object, so fields it does not declare survive a
 * read-then-write round trip.
 */
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  /// <summary>
  /// Per-player shopping-reward state: fetched reward ids, per-item purchase records and
  /// timestamps. The ProtoContract Name and the tag numbers define the wire format; renaming the C#
  /// class or properties leaves bytes unchanged, but changing a tag or Name breaks compatibility
  /// with data already written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShoppingRewardInfoArray")]
  public class ShoppingRewardInfoArray : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net builds instances through this public parameterless constructor when
    /// deserializing, so it must stay available and argument-free.
    /// </summary>
    public ShoppingRewardInfoArray() {}
    
    /// <summary>
    /// Declared first but carries tag 7. protobuf-net writes members in ascending tag order, so
    /// declaration order never affects the bytes. Because DefaultValue is 0, a value of 0 is not
    /// written, and a reader leaves the field at 0. Zero and absent are therefore indistinguishable
    /// to a receiver.
    /// </summary>
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// TwosComplement makes this a plain varint, so size depends on magnitude. For example, 300
    /// takes two bytes after the tag, and any negative value takes ten. The time unit is not fixed
    /// by this class.
    /// </summary>
    private long _lastStartTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastStartTime {
      get { return _lastStartTime; }
      set { _lastStartTime = value; }
    }
    /// <summary>
    /// Same default-skip rule as the other scalars: a period of 0 is never sent and reads back as
    /// 0.
    /// </summary>
    private int _period = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int period {
      get { return _period; }
      set { _period = value; }
    }
    /// <summary>
    /// The property has no setter, so protobuf-net adds decoded values into this existing list.
    /// Deserializing into an instance that already holds items appends to it instead of replacing
    /// it, and duplicate ids are kept. Packed encoding writes [1,2,3] as tag byte 0x0A, length 3,
    /// then 01 02 03, which is 5 bytes. Unpacked, the same list would take 6 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> fetchedRewardId {
      get { return _fetchedRewardId; }
    }
  
    /// <summary>
    /// Each ShoppingRecord is written as a length-delimited sub-message under tag 4, one per
    /// element, in list order. Nothing here prevents two records from sharing an itemId.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ShoppingRecord> _shoppingRecord = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ShoppingRecord>();
    [global::ProtoBuf.ProtoMember(4, Name=@"shoppingRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.ShoppingRecord> shoppingRecord {
      get { return _shoppingRecord; }
    }
  
    /// <summary>
    /// Uses tag 2, which comes right after fetchedRewardId in wire order despite its place in the
    /// source.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds fields read with tags this class does not declare. Extensible.GetExtensionObject
    /// creates it on demand when createIfMissing is true, so an instance with no unknown fields
    /// never allocates one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: callers reach it only through an IExtensible reference,
    /// and protobuf-net uses it to store and replay unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One purchase tally per item, used as the element type of
  /// ShoppingRewardInfoArray.shoppingRecord.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShoppingRecord")]
  public class ShoppingRecord : global::ProtoBuf.IExtensible {
    public ShoppingRecord() {}
    
    /// <summary>
    /// A record with itemId 0 and totalBoughtCount 0 writes no field bytes at all. Inside the
    /// parent list it still appears as a tag and a zero length, 2 bytes, and it counts as an
    /// element when read back.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// Stored as a signed int with no range check, so any int value, including negatives,
    /// round-trips unchanged.
    /// </summary>
    private int _totalBoughtCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"totalBoughtCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalBoughtCount {
      get { return _totalBoughtCount; }
      set { _totalBoughtCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Daily-charge reward state. It reuses ShoppingRewardInfoArray's tags 1, 2, 3, 6 and 7 with the
  /// same types, but tag 4 here is a list of ints rather than sub-messages. Bytes from one type
  /// therefore do not decode correctly as the other at tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyChargeRewardInfoArray")]
  public class DailyChargeRewardInfoArray : global::ProtoBuf.IExtensible {
    public DailyChargeRewardInfoArray() {}
    
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private long _lastStartTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastStartTime {
      get { return _lastStartTime; }
      set { _lastStartTime = value; }
    }
    private int _period = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int period {
      get { return _period; }
      set { _period = value; }
    }
    /// <summary>
    /// Packed like the shopping variant, so a reader sees one length-delimited block under tag 1
    /// instead of one tag per value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> fetchedRewardId {
      get { return _fetchedRewardId; }
    }
  
    /// <summary>
    /// Unlike fetchedRewardId, this list is not packed, so each element carries its own tag. [5,6]
    /// is written as 0x20 05 0x20 06. Adding Packed would change the emitted bytes; standard
    /// protobuf readers accept either form for repeated scalars. As with every list here, reading
    /// into a non-empty instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fetchedCommonRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"fetchedCommonRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fetchedCommonRewardId {
      get { return _fetchedCommonRewardId; }
    }
  
    /// <summary>
    /// Tag 2, the same number as in the other reward-state messages.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Stores fields with tags this class does not declare, so they are written back out on
    /// re-serialization rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Diamond spending history: a list of amounts plus the time of the last update.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiamondsConsumption")]
  public class DiamondsConsumption : global::ProtoBuf.IExtensible {
    public DiamondsConsumption() {}

    /// <summary>
    /// Packed signed 64-bit varints. Each entry costs one to ten bytes depending on magnitude, and
    /// order is preserved. This class gives no meaning to an entry's index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _consumedDiamonds = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"consumedDiamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<long> consumedDiamonds {
      get { return _consumedDiamonds; }
    }
  
    /// <summary>
    /// A value of 0 is omitted on write and reads back as 0.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Growth-fund state: purchase and completion flags, reward definitions and the ids already
  /// picked up.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrowFundInfo")]
  public class GrowFundInfo : global::ProtoBuf.IExtensible {
    public GrowFundInfo() {}
    
    /// <summary>
    /// Kept as an int rather than a bool, and only the default 0 is given special treatment: it is
    /// not written. Any other value is sent as-is.
    /// </summary>
    private int _isBuyed = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isBuyed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isBuyed {
      get { return _isBuyed; }
      set { _isBuyed = value; }
    }
    /// <summary>
    /// Independent of isBuyed; the class does not enforce any relation between the two flags.
    /// </summary>
    private int _isFinished = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isFinished {
      get { return _isFinished; }
      set { _isFinished = value; }
    }
    /// <summary>
    /// A list of GiftPackInfo sub-messages from the backpack contracts under tag 3. protobuf-net
    /// must be able to resolve GiftPackInfo as a contract for this member to serialize. Elements
    /// append on deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.backpack.GiftPackInfo> _reward = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.backpack.GiftPackInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.backpack.GiftPackInfo> reward {
      get { return _reward; }
    }

    /// <summary>
    /// lastUpdatedTime uses tag 10 here, not the 2 used in the other reward-state messages.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Unpacked, so each id is written with its own tag-11 header. Nothing here deduplicates ids or
    /// checks them against reward.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpedRewards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"pickUpedRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpedRewards {
      get { return _pickUpedRewards; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Month-card and permanent-card state: ownership flags, purchase and end times, day counters,
  /// and a pick-up flag and time for each claimable reward.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCardInfo")]
  public class MonthCardInfo : global::ProtoBuf.IExtensible {
    public MonthCardInfo() {}
    
    /// <summary>
    /// Stored separately from isPermanentCard; both can be nonzero at once, since no code here
    /// relates them.
    /// </summary>
    private int _isMonthCard = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isMonthCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isMonthCard {
      get { return _isMonthCard; }
      set { _isMonthCard = value; }
    }
    private int _isPermanentCard = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isPermanentCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPermanentCard {
      get { return _isPermanentCard; }
      set { _isPermanentCard = value; }
    }
    /// <summary>
    /// Buy time, day count, end time and left-day count are separate stored values. Nothing here
    /// derives one from another, so whoever fills this message must keep them consistent.
    /// </summary>
    private long _monthCardBuyTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monthCardBuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long monthCardBuyTime {
      get { return _monthCardBuyTime; }
      set { _monthCardBuyTime = value; }
    }
    private int _monthCardDay = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monthCardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monthCardDay {
      get { return _monthCardDay; }
      set { _monthCardDay = value; }
    }
    /// <summary>
    /// Each pick-up flag has a matching last-pick-up time further down. The pairs are stored
    /// independently and are not checked against each other.
    /// </summary>
    private int _isPickUpedMonthCard = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isPickUpedMonthCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickUpedMonthCard {
      get { return _isPickUpedMonthCard; }
      set { _isPickUpedMonthCard = value; }
    }
    private long _lastPickUpedMonthCardTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastPickUpedMonthCardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastPickUpedMonthCardTime {
      get { return _lastPickUpedMonthCardTime; }
      set { _lastPickUpedMonthCardTime = value; }
    }
    private int _isPickUpedPermanentCard = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isPickUpedPermanentCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickUpedPermanentCard {
      get { return _isPickUpedPermanentCard; }
      set { _isPickUpedPermanentCard = value; }
    }
    private long _lastPickUpedPermanentCardTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastPickUpedPermanentCardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastPickUpedPermanentCardTime {
      get { return _lastPickUpedPermanentCardTime; }
      set { _lastPickUpedPermanentCardTime = value; }
    }
    /// <summary>
    /// Tag 9. The matching time field uses tag 11 because tag 10 already belongs to
    /// lastUpdatedTime.
    /// </summary>
    private int _isPickUpedDoubleReward = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isPickUpedDoubleReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickUpedDoubleReward {
      get { return _isPickUpedDoubleReward; }
      set { _isPickUpedDoubleReward = value; }
    }
    /// <summary>
    /// Declared before lastUpdatedTime but written after it, since protobuf-net emits tag 10 before
    /// tag 11.
    /// </summary>
    private long _lastPickUpedDoubleRewardTime = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastPickUpedDoubleRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastPickUpedDoubleRewardTime {
      get { return _lastPickUpedDoubleRewardTime; }
      set { _lastPickUpedDoubleRewardTime = value; }
    }
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// End time of the month card, with tag 12. Like the other longs, 0 is not sent.
    /// </summary>
    private long _monthCardEndTime = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"monthCardEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long monthCardEndTime {
      get { return _monthCardEndTime; }
      set { _monthCardEndTime = value; }
    }
    /// <summary>
    /// Unlike monthCardEndTime, this is a stored number, not something computed from the current
    /// time here.
    /// </summary>
    private int _monthCardLeftDay = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"monthCardLeftDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monthCardLeftDay {
      get { return _monthCardLeftDay; }
      set { _monthCardLeftDay = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Client-facing activity descriptor. It holds display text and images, a time window, and an
  /// opaque per-activity payload selected alongside the int type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitiesInfo4Client")]
  public class ActivitiesInfo4Client : global::ProtoBuf.IExtensible {
    public ActivitiesInfo4Client() {}
    
    /// <summary>
    /// Default is null, so a null payload is not written. A reader then leaves null when the field
    /// is absent but produces a zero-length array when the field is present and empty. Callers must
    /// handle both.
    /// </summary>
    private byte[] _activityObjectByte = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityObjectByte", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((byte[]) null)]
    public byte[] activityObjectByte {
      get { return _activityObjectByte; }
      set { _activityObjectByte = value; }
    }
    /// <summary>
    /// Plain int sent beside activityObjectByte. This class never checks that the bytes match the
    /// type.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// String default "": an empty string is not written, and a message without tag 3 reads back as
    /// "" rather than null. A null assigned here is also skipped on write, so it reads back as "".
    /// </summary>
    private string _activityName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityName {
      get { return _activityName; }
      set { _activityName = value; }
    }
    /// <summary>
    /// Tag 7 even though it is declared before activityIcon (tag 4). Only the tags matter on the
    /// wire.
    /// </summary>
    private string _activityDescription = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activityDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityDescription {
      get { return _activityDescription; }
      set { _activityDescription = value; }
    }
    private string _activityIcon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityIcon {
      get { return _activityIcon; }
      set { _activityIcon = value; }
    }
    /// <summary>
    /// startTime and endTime are independent longs. Nothing here checks that endTime is not earlier
    /// than startTime, or what units they use.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Int flag; 0 is omitted on the wire, and other values are sent as given.
    /// </summary>
    private int _isHot = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isHot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isHot {
      get { return _isHot; }
      set { _isHot = value; }
    }
    private string _backgroundImg = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"backgroundImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string backgroundImg {
      get { return _backgroundImg; }
      set { _backgroundImg = value; }
    }
    /// <summary>
    /// Same value name as activitySeq in the reward-state messages, but tag 10 here instead of 7.
    /// </summary>
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reward-fetch request envelope: an activity id, an int type, and an opaque content payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitiesFetchRewardContentInfo")]
  public class ActivitiesFetchRewardContentInfo : global::ProtoBuf.IExtensible {
    public ActivitiesFetchRewardContentInfo() {}
    
    /// <summary>
    /// Declared first with tag 3; an activityId of 0 is not written.
    /// </summary>
    private int _activityId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Null by default and not written when null. A fetch object such as ChargeRewardFetchObject
    /// can be serialized into these bytes, but this class never encodes or decodes them itself.
    /// </summary>
    private byte[] _rewardFetchingContentObject = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardFetchingContentObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((byte[]) null)]
    public byte[] rewardFetchingContentObject {
      get { return _rewardFetchingContentObject; }
      set { _rewardFetchingContentObject = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reward-fetch response envelope: an activity type and an opaque response payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitiesFetchRewardResponseInfo")]
  public class ActivitiesFetchRewardResponseInfo : global::ProtoBuf.IExtensible {
    public ActivitiesFetchRewardResponseInfo() {}
    
    private int _activityType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }
    /// <summary>
    /// Same null-versus-empty rule as the other byte arrays: absent gives null, present but empty
    /// gives a zero-length array.
    /// </summary>
    private byte[] _responseObject = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"responseObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((byte[]) null)]
    public byte[] responseObject {
      get { return _responseObject; }
      set { _responseObject = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Charge-rebate state: ids already received, the configuration rows offered, and the accumulated
  /// charge total.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChargeRewardInfoArrayV2")]
  public class ChargeRewardInfoArrayV2 : global::ProtoBuf.IExtensible {
    public ChargeRewardInfoArrayV2() {}
    
    /// <summary>
    /// The capitalised name is also the wire Name. protobuf-net matches fields by tag, not name, so
    /// renaming the property keeps compatibility.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ReceivedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ReceivedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> ReceivedRewardId {
      get { return _ReceivedRewardId; }
    }
  
    /// <summary>
    /// Each row is a ToperateactivityRechargerebate4Proto sub-message under tag 2, appended in wire
    /// order. This class does not link rows to ReceivedRewardId.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityRechargerebate4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityRechargerebate4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityRechargerebate4Proto> configArray {
      get { return _configArray; }
    }
  
    /// <summary>
    /// A signed int, so a total above 2,147,483,647 cannot be held here. A total of 0 is not
    /// written.
    /// </summary>
    private int _totalChargeSum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalChargeSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalChargeSum {
      get { return _totalChargeSum; }
      set { _totalChargeSum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request payload naming a single charge reward. With targetRewardId 0 the message serializes to
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChargeRewardFetchObject")]
  public class ChargeRewardFetchObject : global::ProtoBuf.IExtensible {
    public ChargeRewardFetchObject() {}
    
    /// <summary>
    /// Tag 1, sent as a varint. The same id gives the same bytes as ConsumeRewardFetchObject, so
    /// decoding with the wrong class still succeeds.
    /// </summary>
    private int _targetRewardId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetRewardId {
      get { return _targetRewardId; }
      set { _targetRewardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Consume-rebate counterpart of ChargeRewardInfoArrayV2, with the same tag layout but
  /// ToperateactivityConsumerrebate4Proto rows and a consume total.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeRewardInfoArrayV2")]
  public class ConsumeRewardInfoArrayV2 : global::ProtoBuf.IExtensible {
    public ConsumeRewardInfoArrayV2() {}
    
    /// <summary>
    /// Packed, like the charge variant; reading into an existing instance appends ids instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ReceivedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ReceivedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> ReceivedRewardId {
      get { return _ReceivedRewardId; }
    }
  
    /// <summary>
    /// Rows are sub-messages under tag 2, kept in wire order. Nothing here checks them against the
    /// received ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityConsumerrebate4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityConsumerrebate4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityConsumerrebate4Proto> configArray {
      get { return _configArray; }
    }
  
    /// <summary>
    /// int range limits the total to 2,147,483,647, and 0 is omitted on write.
    /// </summary>
    private int _totalConsumeSum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalConsumeSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalConsumeSum {
      get { return _totalConsumeSum; }
      set { _totalConsumeSum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request payload naming one consume reward. Its layout matches ChargeRewardFetchObject exactly,
  /// so only the receiver's choice of class tells the two apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeRewardFetchObject")]
  public class ConsumeRewardFetchObject : global::ProtoBuf.IExtensible {
    public ConsumeRewardFetchObject() {}
    
    /// <summary>
    /// A targetRewardId of 0 is not written, so that request arrives as an empty message and reads
    /// back as 0.
    /// </summary>
    private int _targetRewardId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetRewardId {
      get { return _targetRewardId; }
      set { _targetRewardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
