/*
 * Defines protobuf-net message contracts for several activity features: invest reward, invite
 * code, discounts gift bag, group buy, one-armed bandit, fight value reward and level reward. Most
 * features split their data into a state message (lastUpdatedTime, activitySeq and bought or
 * fetched records) and a wrapper that adds a configArray of row objects and nests the state
 * message as a sub-message. Six features also have a small FetchObject message with at most two
 * scalar fields. None of the classes has logic of its own. protobuf-net reads and writes them only
 * through the ProtoMember field numbers, adds decoded elements to the getter-only lists in place,
 * and assigns the other properties through their setters.
 */
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  /// <summary>
  /// Unlike the other features, this message carries both the config rows and the per-player state,
  /// with no nested sub-message. The Name given to ProtoContract is used only for schema naming.
  /// The wire carries field numbers, not names, so renaming the C# class or a property leaves the
  /// bytes unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvestRewardActivity")]
  public class InvestRewardActivity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates the instance through this parameterless constructor and then assigns
    /// each field it reads from the wire. Fields absent from the input keep the initial values set
    /// below.
    /// </summary>
    public InvestRewardActivity() {}
    
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Field 1 is a varint. Because IsRequired is false and DefaultValue is 0, protobuf-net skips
    /// the field when the value is 0, and a reader that finds no field 1 leaves 0 in place. So 0
    /// and "never set" cannot be told apart. The unit of the value is not fixed anywhere in this
    /// code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private int _activitySeq = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, 5 costs one byte and 300 costs
    /// two, but any negative value is sign-extended and always takes ten bytes plus the tag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// The list is readonly and exposed through a getter only, so protobuf-net appends decoded rows
    /// to this existing instance instead of replacing it. Deserializing into an object that already
    /// holds rows adds the new rows after the old ones. To reuse an object, clear the list first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TinvestrewardInvestreward4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TinvestrewardInvestreward4Proto>();
    /// <summary>
    /// Field 3 is a repeated embedded message, and each row is written as its own length-prefixed
    /// element in list order. An empty list writes nothing and reads back as an empty list, never
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TinvestrewardInvestreward4Proto> configArray
    {
      get { return _configArray; }
    }
  
    /// <summary>
    /// isBuyed is an int, not a bool, so any int value survives a round trip unchanged. Only 0 is
    /// left off the wire.
    /// </summary>
    private int _isBuyed = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isBuyed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isBuyed
    {
      get { return _isBuyed; }
      set { _isBuyed = value; }
    }
    private int _isPickUpedMecha = default(int);
    /// <summary>
    /// Field 5 follows the same rule as isBuyed: 0 is omitted, and a missing field reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"isPickUpedMecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickUpedMecha
    {
      get { return _isPickUpedMecha; }
      set { _isPickUpedMecha = value; }
    }
    /// <summary>
    /// A List keeps wire order and allows duplicates. Nothing in this class removes a repeated id,
    /// and checking membership with Contains scans the whole list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpedReward = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked is set, so each element is written with its own tag. For example, the ids [1, 2,
    /// 3] cost three tag bytes plus three value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"pickUpedReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpedReward
    {
      get { return _pickUpedReward; }
    }
  
    /// <summary>
    /// Holds wire fields whose numbers are not declared in this class. It stays null until the
    /// first such field is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation used by protobuf-net. When it reads an unknown field it
    /// calls this with createIfMissing true, and Extensible allocates storage on first need. With
    /// false, the current value is returned and may be null. Stored unknown fields are written back
    /// on serialization, so fields added by a peer with a wider schema pass through this class
    /// intact.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries two scalar ints. When both are 0, the serialized message is zero bytes long, and
  /// reading those bytes gives the same all-zero object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"InvestRewardActivityFetchObject")]
  public class InvestRewardActivityFetchObject : global::ProtoBuf.IExtensible
  {
    public InvestRewardActivityFetchObject() {}
    
    private int _type = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _pickUpFightValue = default(int);
    /// <summary>
    /// Field 2 is a 32-bit varint. A value outside int range cannot be stored in this property.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pickUpFightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pickUpFightValue
    {
      get { return _pickUpFightValue; }
      set { _pickUpFightValue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Collects two reward-id lists, a list of int-to-long entries, masterId and lastUpdatedTime in
  /// one message. There is no config wrapper and no matching fetch message in this namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"InviteCodeInfo")]
  public class InviteCodeInfo : global::ProtoBuf.IExtensible
  {
    public InviteCodeInfo() {}
    
    private int _masterId = default(int);
    /// <summary>
    /// masterId follows the default-omission rule: 0 is not written, and a missing field reads back
    /// as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"masterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int masterId
    {
      get { return _masterId; }
      set { _masterId = value; }
    }
    /// <summary>
    /// availableRewardId and fetchedRewardId are independent lists. Nothing here keeps them
    /// disjoint, so an id can appear in both, or appear twice in one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _availableRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"availableRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> availableRewardId
    {
      get { return _availableRewardId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fetchedRewardId
    {
      get { return _fetchedRewardId; }
    }
  
    /// <summary>
    /// itemList is declared before lastUpdatedTime but carries field 5, while lastUpdatedTime is
    /// field 4. Only the numbers decide which wire field fills which property, so the order of
    /// declarations in the source has no effect on decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _itemList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
    /// <summary>
    /// Each IntLongMapEntry is written as a separate repeated element. Because this is a list
    /// rather than a dictionary, duplicate keys are kept in wire order, and finding a key means a
    /// linear scan.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> itemList
    {
      get { return _itemList; }
    }
  
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  /// <summary>
  /// Declares fields 1, 3 and 4, with no 2. A field 2 that arrives on the wire is not dropped; it
  /// is kept in extensionObject and written back out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DiscountsGiftBagInfo")]
  public class DiscountsGiftBagInfo : global::ProtoBuf.IExtensible
  {
    public DiscountsGiftBagInfo() {}
    
    /// <summary>
    /// Each bought record is an IntIntMapEntry pair held in a list. Keys are not checked for
    /// uniqueness, so callers that treat this as a map must decide what to do when a key appears
    /// twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _boughtRecord = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"boughtRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> boughtRecord
    {
      get { return _boughtRecord; }
    }
  
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps the DiscountsGiftBagInfo state together with config rows. Its fields start at number 3,
  /// and any fields 1 or 2 received go to extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DiscountsGiftBagInfoV2")]
  public class DiscountsGiftBagInfoV2 : global::ProtoBuf.IExtensible
  {
    public DiscountsGiftBagInfoV2() {}
    
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TdiscountsgiftbagTdiscountsgiftbag4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TdiscountsgiftbagTdiscountsgiftbag4Proto>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TdiscountsgiftbagTdiscountsgiftbag4Proto> configArray
    {
      get { return _configArray; }
    }
  
    /// <summary>
    /// Starts as null. If field 4 is absent from the input, it stays null, so check for null before
    /// reading boughtInfo.boughtRecord. When present, the nested message brings its own
    /// lastUpdatedTime and activitySeq, separate from anything in this wrapper.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.activity.DiscountsGiftBagInfo _boughtInfo = null;
    /// <summary>
    /// With DefaultValue(null), a null sub-message writes nothing. An empty but non-null
    /// DiscountsGiftBagInfo is still written as a zero-length field 4 and reads back as a non-null
    /// object, so null and empty stay distinct across a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"boughtInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.activity.DiscountsGiftBagInfo boughtInfo
    {
      get { return _boughtInfo; }
      set { _boughtInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a single slot number. Slot 0 is the default and is not written, so a message selecting
  /// slot 0 is empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DiscountsGiftBagActivityFetchObject")]
  public class DiscountsGiftBagActivityFetchObject : global::ProtoBuf.IExtensible
  {
    public DiscountsGiftBagActivityFetchObject() {}
    
    private int _slot = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One element of GroupBuyActivityInfo.groupBuyItem: a type value paired with a buyCount, both
  /// int varints with 0 omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupBuyItem")]
  public class GroupBuyItem : global::ProtoBuf.IExtensible
  {
    public GroupBuyItem() {}
    
    private int _type = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _buyCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupBuyActivityInfo")]
  public class GroupBuyActivityInfo : global::ProtoBuf.IExtensible
  {
    public GroupBuyActivityInfo() {}
    
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Several GroupBuyItem entries may share the same type. This class neither merges nor rejects
    /// them, and their order follows the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.GroupBuyItem> _groupBuyItem = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.GroupBuyItem>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"groupBuyItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.activity.GroupBuyItem> groupBuyItem
    {
      get { return _groupBuyItem; }
    }
  
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4Proto>();
    /// <summary>
    /// Here configArray uses field 4, while the other wrappers in this namespace use 3. Field
    /// numbers are scoped to each message, so this mismatch does not affect decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TgrouponGroupon4Proto> configArray
    {
      get { return _configArray; }
    }
  
    /// <summary>
    /// The nested player state is null until field 5 is read. It has its own lastUpdatedTime and
    /// activitySeq, which are set separately from the outer fields of the same name; nothing here
    /// keeps the two pairs equal. GroupBuyPlayerInfo is declared below, which C# allows.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.activity.GroupBuyPlayerInfo _groupBuyPlayerInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"groupBuyPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.activity.GroupBuyPlayerInfo groupBuyPlayerInfo
    {
      get { return _groupBuyPlayerInfo; }
      set { _groupBuyPlayerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-player group-buy state: a list of picked-up ids, rechargeNum, lastUpdatedTime and
  /// activitySeq. It is used as the sub-message in GroupBuyActivityInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupBuyPlayerInfo")]
  public class GroupBuyPlayerInfo : global::ProtoBuf.IExtensible
  {
    public GroupBuyPlayerInfo() {}
    
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Picked-up ids are kept in wire order, and duplicates are not removed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpedId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"pickUpedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpedId
    {
      get { return _pickUpedId; }
    }
  
    private int _rechargeNum = default(int);
    /// <summary>
    /// rechargeNum is a 32-bit varint field with 0 omitted. A negative value would take ten bytes
    /// on the wire under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rechargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rechargeNum
    {
      get { return _rechargeNum; }
      set { _rechargeNum = value; }
    }
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single rewardId. A rewardId of 0 is not written, so it reads back the same as an
  /// empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GroupBuyActivityFetchObject")]
  public class GroupBuyActivityFetchObject : global::ProtoBuf.IExtensible
  {
    public GroupBuyActivityFetchObject() {}
    
    private int _rewardId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// boughtRecord here is a single int, whereas DiscountsGiftBagInfo.boughtRecord is a list of
  /// pairs. The names match but the types and wire shapes differ, so code written for one cannot be
  /// reused for the other. Field numbers are again 1, 3 and 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OneArmedBanditInfo")]
  public class OneArmedBanditInfo : global::ProtoBuf.IExtensible
  {
    public OneArmedBanditInfo() {}
    
    private int _boughtRecord = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"boughtRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boughtRecord
    {
      get { return _boughtRecord; }
      set { _boughtRecord = value; }
    }
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as DiscountsGiftBagInfoV2: config rows in field 3 and the nested
  /// OneArmedBanditInfo state in field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OneArmedBanditInfoV2")]
  public class OneArmedBanditInfoV2 : global::ProtoBuf.IExtensible
  {
    public OneArmedBanditInfoV2() {}
    
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4Proto>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4Proto> configArray
    {
      get { return _configArray; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.activity.OneArmedBanditInfo _boughtInfo = null;
    /// <summary>
    /// Null unless field 4 is present in the input, so check for null before reading
    /// boughtInfo.boughtRecord.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"boughtInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.activity.OneArmedBanditInfo boughtInfo
    {
      get { return _boughtInfo; }
      set { _boughtInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields. It serializes to zero bytes unless extensionObject holds fields received
  /// earlier, and any fields that arrive are kept only there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OneArmedBanditActivityFetchObject")]
  public class OneArmedBanditActivityFetchObject : global::ProtoBuf.IExtensible
  {
    public OneArmedBanditActivityFetchObject() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// fetchedRecord is a repeated int list in field 1, with lastUpdatedTime and activitySeq in
  /// fields 3 and 4. Ids may repeat, and their order follows the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FightValueRewardInfo")]
  public class FightValueRewardInfo : global::ProtoBuf.IExtensible
  {
    public FightValueRewardInfo() {}
    
    private readonly global::System.Collections.Generic.List<int> _fetchedRecord = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"fetchedRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fetchedRecord
    {
      get { return _fetchedRecord; }
    }
  
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FightValueRewardInfoV2")]
  public class FightValueRewardInfoV2 : global::ProtoBuf.IExtensible
  {
    public FightValueRewardInfoV2() {}
    
    /// <summary>
    /// Config rows are decoded into this readonly list in place, so reading into a reused instance
    /// appends to the rows already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankFightvaluereward4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankFightvaluereward4Proto>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankFightvaluereward4Proto> configArray
    {
      get { return _configArray; }
    }
  
    /// <summary>
    /// The property is named fetchedRecord but holds a whole FightValueRewardInfo, which has its
    /// own fetchedRecord list. The ids are therefore reached as
    /// wrapper.fetchedRecord.fetchedRecord, after checking the outer value for null.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.activity.FightValueRewardInfo _fetchedRecord = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"fetchedRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.activity.FightValueRewardInfo fetchedRecord
    {
      get { return _fetchedRecord; }
      set { _fetchedRecord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FightValueRewardActivityFetchObject")]
  public class FightValueRewardActivityFetchObject : global::ProtoBuf.IExtensible
  {
    public FightValueRewardActivityFetchObject() {}
    
    private int _targetRewardId = default(int);
    /// <summary>
    /// targetRewardId is an int varint. A value of 0 is omitted, and a missing field reads back as
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetRewardId
    {
      get { return _targetRewardId; }
      set { _targetRewardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same field numbers and wire types as FightValueRewardInfo. Bytes written from one
  /// class decode into the other without error, because only numbers and wire types travel on the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LevelRewardInfo")]
  public class LevelRewardInfo : global::ProtoBuf.IExtensible
  {
    public LevelRewardInfo() {}
    
    private readonly global::System.Collections.Generic.List<int> _fetchedRecord = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"fetchedRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fetchedRecord
    {
      get { return _fetchedRecord; }
    }
  
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private int _activitySeq = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mirrors FightValueRewardInfoV2: config rows in field 3 and the nested LevelRewardInfo state in
  /// field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LevelRewardInfoV2")]
  public class LevelRewardInfoV2 : global::ProtoBuf.IExtensible
  {
    public LevelRewardInfoV2() {}
    
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelreward4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelreward4Proto>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"configArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelreward4Proto> configArray
    {
      get { return _configArray; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.activity.LevelRewardInfo _fetchedRecord = null;
    /// <summary>
    /// Null when field 4 is absent. The fetched ids sit one level down, in
    /// fetchedRecord.fetchedRecord.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"fetchedRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.activity.LevelRewardInfo fetchedRecord
    {
      get { return _fetchedRecord; }
      set { _fetchedRecord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single field 1 as FightValueRewardActivityFetchObject, so the two messages are identical
  /// on the wire. 0 is omitted as in the other fetch messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LevelRewardActivityFetchObject")]
  public class LevelRewardActivityFetchObject : global::ProtoBuf.IExtensible
  {
    public LevelRewardActivityFetchObject() {}
    
    private int _targetRewardId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetRewardId
    {
      get { return _targetRewardId; }
      set { _targetRewardId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
