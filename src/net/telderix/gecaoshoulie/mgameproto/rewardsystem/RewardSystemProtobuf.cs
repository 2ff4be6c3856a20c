/*
 * Declares the protobuf-net message contracts for a reward system, exchanged as request and
 * response pairs. RewardSystemInfo aggregates the state: lists of OnlineRewardInfo and
 * LevelRewardInfo, optional PhysicalPowerInfo and EnergyCubeInfo sub-messages, two int lists and
 * some time values. Three of the responses return it whole. Every response nests its matching
 * request type under tag 199, and six of the eight requests have no members at all. Find-back data
 * moves through FindBackRewardSystemInfo, which appears in FindBackRewardSystemInfoArray and in
 * the fetch request and response.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{

  /// <summary>
  /// A plain value message whose three members are optional scalars written as varints. Each is
  /// skipped on the wire when it equals zero, so a freshly constructed instance encodes to no
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PhysicalPowerInfo")]
  public class PhysicalPowerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this constructor when reading. Every class in this
    /// file has the same empty parameterless constructor.
    /// </summary>
    public PhysicalPowerInfo() {}
    
    private int _physicalPowerCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"physicalPowerCount")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int physicalPowerCount
    {
      get { return _physicalPowerCount; }
      set { _physicalPowerCount = value; }
    }
  
    /// <summary>
    /// isReceived is an int, not a bool, and the setter accepts any integer. Because zero is the
    /// default and is not written, an explicit zero and an absent field read back the same.
    /// </summary>
    private int _isReceived = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isReceived")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isReceived
    {
      get { return _isReceived; }
      set { _isReceived = value; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Tag 12 leaves 3 through 11 unused in this message. EnergyCubeInfo and RewardSystemInfo also
    /// put lastUpdatedTime at tag 12, but each message numbers its fields independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastUpdatedTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Backing store for fields whose tags this contract does not declare.
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true, so data from a
    /// sender with extra fields is kept and written out again with this instance. Every message
    /// class in this file repeats this field and method pair.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds five optional scalars, two ints and three longs, all varint-encoded. Under that encoding
  /// a negative value takes ten bytes, while zero is not written at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyCubeInfo")]
  public class EnergyCubeInfo : global::ProtoBuf.IExtensible
  {
    public EnergyCubeInfo() {}
    
    private int _energyCubePoint = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"energyCubePoint")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energyCubePoint
    {
      get { return _energyCubePoint; }
      set { _energyCubePoint = value; }
    }
  
    private long _lastEnergyCubePointCalcTimeLong = default(long);
    /// <summary>
    /// Despite the Long suffix, this is an ordinary varint int64 under tag 2, encoded exactly like
    /// the other long fields here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastEnergyCubePointCalcTimeLong")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastEnergyCubePointCalcTimeLong
    {
      get { return _lastEnergyCubePointCalcTimeLong; }
      set { _lastEnergyCubePointCalcTimeLong = value; }
    }
  
    private int _buyCubeCount = default(int);
    /// <summary>
    /// buyCubeCount and lastBuyCubeTime are separate fields that the class does not tie together.
    /// Any relation between them is kept by the code that sets them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"buyCubeCount")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCubeCount
    {
      get { return _buyCubeCount; }
      set { _buyCubeCount = value; }
    }
  
    private long _lastBuyCubeTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastBuyCubeTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastBuyCubeTime
    {
      get { return _lastBuyCubeTime; }
      set { _lastBuyCubeTime = value; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Only tag 12 appears in the binary encoding. The Name string and the property name can change
    /// without affecting encoded data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastUpdatedTime")]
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
  /// Aggregate state carried by three response messages. Its tags run 1 to 7, then 9 and 12, so no
  /// member here takes 8, 10 or 11. Any field arriving under those numbers is kept in
  /// extensionObject rather than dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemInfo")]
  public class RewardSystemInfo : global::ProtoBuf.IExtensible
  {
    public RewardSystemInfo() {}
      
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.OnlineRewardInfo> _onlineRewards = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.OnlineRewardInfo>();
    /// <summary>
    /// Each OnlineRewardInfo is written as a length-prefixed sub-message under tag 1, in list
    /// order, and read back in that same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"onlineRewards")]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.OnlineRewardInfo> onlineRewards
    {
      get { return _onlineRewards; }
    }
  
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.LevelRewardInfo> _levelRewards = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.LevelRewardInfo>();
    /// <summary>
    /// Like onlineRewards, this list is readonly and never null, so callers add to it directly. A
    /// deserialized LevelRewardInfo missing some fields keeps zero for those members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"levelRewards")]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.LevelRewardInfo> levelRewards
    {
      get { return _levelRewards; }
    }
  
    private global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.PhysicalPowerInfo _physicalPower = null;
    /// <summary>
    /// A null value is not written, and a message without tag 3 leaves this property null after
    /// reading, so readers must check it before use. A non-null but empty PhysicalPowerInfo is
    /// still written as a zero-length sub-message, so its presence survives a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"physicalPower")]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.PhysicalPowerInfo physicalPower
    {
      get { return _physicalPower; }
      set { _physicalPower = value; }
    }
  
    private global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.EnergyCubeInfo _EnergyCubeInfo = null;
    /// <summary>
    /// The property name differs from the wire Name energyCubeInfo only in case. The binary
    /// encoding uses tag 4 alone, so the Name string matters only for schema-level names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"energyCubeInfo")]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.EnergyCubeInfo EnergyCubeInfo
    {
      get { return _EnergyCubeInfo; }
      set { _EnergyCubeInfo = value; }
    }
  
    private long _todayOnlineTime = default(long);
    /// <summary>
    /// Stored as a varint int64 under tag 5. Zero is omitted, so after a round trip an unset value
    /// and an explicit zero look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"todayOnlineTime")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long todayOnlineTime
    {
      get { return _todayOnlineTime; }
      set { _todayOnlineTime = value; }
    }
    
    private readonly global::System.Collections.Generic.List<int> _pickUpedLevelRewards = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This int list is separate from the isReceived flag on each LevelRewardInfo. Serialization
    /// does not relate the two, so any agreement between them is kept by the code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"pickUpedLevelRewards")]
    public global::System.Collections.Generic.List<int> pickUpedLevelRewards
    {
      get { return _pickUpedLevelRewards; }
    }
    
    private readonly global::System.Collections.Generic.List<int> _pickUpedOnlineRewards = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Same shape as pickUpedLevelRewards, under tag 7. Neither list is packed, so each element
    /// costs its own key plus its varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"pickUpedOnlineRewards")]
    public global::System.Collections.Generic.List<int> pickUpedOnlineRewards
    {
      get { return _pickUpedOnlineRewards; }
    }
  
    private int _date = default(int);
    /// <summary>
    /// Tag 9 follows tag 7 with no member at 8. Protocol buffer readers accept fields in any order,
    /// so the gaps and ordering have no effect on decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"date")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int date
    {
      get { return _date; }
      set { _date = value; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Again tag 12, matching lastUpdatedTime in PhysicalPowerInfo and EnergyCubeInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastUpdatedTime")]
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
  /// One entry of RewardSystemInfo.onlineRewards, made of four optional ints, each skipped on the
  /// wire when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineRewardInfo")]
  public class OnlineRewardInfo : global::ProtoBuf.IExtensible
  {
    public OnlineRewardInfo() {}
    
    private int _time = default(int);
    /// <summary>
    /// time is an int, unlike the long time fields elsewhere in this file, so it holds values only
    /// up to 2147483647.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"time")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
  
    private int _isReceived = default(int);
    /// <summary>
    /// An int flag, as in PhysicalPowerInfo: any integer can be stored, and zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isReceived")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isReceived
    {
      get { return _isReceived; }
      set { _isReceived = value; }
    }
  
    private int _date = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"date")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int date
    {
      get { return _date; }
      set { _date = value; }
    }
  
    private int _giftPackId = default(int);
    /// <summary>
    /// Shares the name and tag 4 with LevelRewardInfo.giftPackId, but the two sit in separate
    /// messages and are decoded independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"giftPackId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftPackId
    {
      get { return _giftPackId; }
      set { _giftPackId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags here start at 2, and no member uses tag 1. A tag-1 field in incoming data maps to no
  /// property and lands in extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelRewardInfo")]
  public class LevelRewardInfo : global::ProtoBuf.IExtensible
  {
    public LevelRewardInfo() {}

    private int _level = default(int);
    /// <summary>
    /// level is an optional int, so a level of zero is not written and reads back as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"level")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
  
    private int _isReceived = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isReceived")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isReceived
    {
      get { return _isReceived; }
      set { _isReceived = value; }
    }
  
    private int _giftPackId = default(int);
    /// <summary>
    /// Optional int at tag 4. As with the other scalars, zero and absent are indistinguishable
    /// after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"giftPackId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftPackId
    {
      get { return _giftPackId; }
      set { _giftPackId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a list of FindBackRewardSystemInfo with two ints and a timestamp. lastUpdatedTime sits
  /// at tag 2, between the list at 1 and isProcessed at 3, although it is declared last.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindBackRewardSystemInfoArray")]
  public class FindBackRewardSystemInfoArray : global::ProtoBuf.IExtensible
  {
    public FindBackRewardSystemInfoArray() {}
    
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> _availableFindBackInfo = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo>();
    /// <summary>
    /// No DataFormat is given, so protobuf-net uses Default, which writes each message element
    /// length-prefixed. That matches the explicit Default on the other message lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"availableFindBackInfo")]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> availableFindBackInfo
    {
      get { return _availableFindBackInfo; }
    }
  
    private int _isProcessed = default(int);
    /// <summary>
    /// isProcessed is an int flag, and zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isProcessed")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isProcessed
    {
      get { return _isProcessed; }
      set { _isProcessed = value; }
    }
  
    private int _dayStamp = default(int);
    /// <summary>
    /// dayStamp is a plain int at tag 4 with no range checks in the setter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"dayStamp")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayStamp
    {
      get { return _dayStamp; }
      set { _dayStamp = value; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Declared last, but tag 2 fixes this field's wire identity. Renumbering it to follow
    /// declaration order would break existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"lastUpdatedTime")]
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
  /// Used in three places in this file: FindBackRewardSystemInfoArray and the
  /// multipleAvailableReward lists of both the fetch request and its response. A change to its tags
  /// affects all three.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindBackRewardSystemInfo")]
  public class FindBackRewardSystemInfo : global::ProtoBuf.IExtensible
  {
    public FindBackRewardSystemInfo() {}
    
    private int _rewardType = default(int);
    /// <summary>
    /// rewardType and rewardId are independent optional ints. Zero for either is omitted on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rewardType")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardType
    {
      get { return _rewardType; }
      set { _rewardType = value; }
    }
  
    private int _rewardId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rewardId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
  
    private int _leftFetchtingTime = default(int);
    /// <summary>
    /// The property name and the wire Name share the same spelling. The binary format is keyed by
    /// tag 3, so renaming the property alone leaves encoded data readable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"leftFetchtingTime")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftFetchtingTime
    {
      get { return _leftFetchtingTime; }
      set { _leftFetchtingTime = value; }
    }
  
    private int _todayAvailableTime = default(int);
    /// <summary>
    /// Stored as a plain int that the class does not compare with leftFetchtingTime. Any relation
    /// between the two counts is maintained outside these accessors.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"todayAvailableTime")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int todayAvailableTime
    {
      get { return _todayAvailableTime; }
      set { _todayAvailableTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty request with no members, so it encodes to zero bytes unless extension data was
  /// captured on an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemFetchUpProtoBufRequest")]
  public class RewardSystemFetchUpProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemFetchUpProtoBufRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemFetchUpProtoBufResponse")]
  public class RewardSystemFetchUpProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemFetchUpProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemFetchUpProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// Every response in this file puts its request-typed member at tag 199, so each response can
    /// nest the request message it pairs with. A null value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemFetchUpProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Another memberless request, whose body is empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemGetFightValueRewardInfoProtoBufRequest")]
  public class RewardSystemGetFightValueRewardInfoProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetFightValueRewardInfoProtoBufRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemGetFightValueRewardInfoProtoBufResponse")]
  public class RewardSystemGetFightValueRewardInfoProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetFightValueRewardInfoProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.FightValueRewardInfoArray _rewardArray = null;
    /// <summary>
    /// An optional sub-message at tag 1 that is null when the reply does not carry it. Readers need
    /// to check it before dereferencing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.FightValueRewardInfoArray rewardArray
    {
      get { return _rewardArray; }
      set { _rewardArray = value; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetFightValueRewardInfoProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// The request-typed member at tag 199, following the same pattern as every other response
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetFightValueRewardInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Memberless request. The matching response returns the full RewardSystemInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardSystemGetRewardSystemInfoProtoBufRequest")]
  public class RewardSystemGetRewardSystemInfoProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetRewardSystemInfoProtoBufRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardSystemGetRewardSystemInfoProtoBufResponse")]
  public class RewardSystemGetRewardSystemInfoProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetRewardSystemInfoProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo _rewardSystem = null;
    /// <summary>
    /// Same RewardSystemInfo at tag 1 as in the online-reward and buy-energy-cube responses, so one
    /// reader can handle all three payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewardSystem")]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo rewardSystem
    {
      get { return _rewardSystem; }
      set { _rewardSystem = value; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetRewardSystemInfoProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetRewardSystemInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardSystemGetOnlineRewardProtoBufRequest")]
  public class RewardSystemGetOnlineRewardProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetOnlineRewardProtoBufRequest() {}
    
    private int _onlineGiftId = default(int);
    /// <summary>
    /// Besides the find-back fetch, this is the only request with a member. An onlineGiftId of zero
    /// is not written, so a request for id zero cannot be told apart from one with no id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"onlineGiftId")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onlineGiftId
    {
      get { return _onlineGiftId; }
      set { _onlineGiftId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardSystemGetOnlineRewardProtoBufResponse")]
  public class RewardSystemGetOnlineRewardProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetOnlineRewardProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo _rewardSystem = null;
    /// <summary>
    /// Returns the whole RewardSystemInfo rather than a single reward. A null value here means tag
    /// 1 was absent from the reply.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewardSystem")]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo rewardSystem
    {
      get { return _rewardSystem; }
      set { _rewardSystem = value; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetOnlineRewardProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// Tag 199 holds the paired request, including its onlineGiftId when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetOnlineRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Memberless request whose body is empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardSystemBuyEnergyCubeProtoBufRequest")]
  public class RewardSystemBuyEnergyCubeProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemBuyEnergyCubeProtoBufRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardSystemBuyEnergyCubeProtoBufResponse")]
  public class RewardSystemBuyEnergyCubeProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemBuyEnergyCubeProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo _rewardSystem = null;
    /// <summary>
    /// Again the full RewardSystemInfo at tag 1. Its EnergyCubeInfo member is itself optional and
    /// may still be null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rewardSystem")]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo rewardSystem
    {
      get { return _rewardSystem; }
      set { _rewardSystem = value; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemBuyEnergyCubeProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// The request-typed member at tag 199 pairs this reply with
    /// RewardSystemBuyEnergyCubeProtoBufRequest.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemBuyEnergyCubeProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Memberless request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemGetMonthSignInfoProtoBufRequest")]
  public class RewardSystemGetMonthSignInfoProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetMonthSignInfoProtoBufRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RewardSystemGetMonthSignInfoProtoBufResponse")]
  public class RewardSystemGetMonthSignInfoProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetMonthSignInfoProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetMonthSignInfoProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// This is the response's only member, so on the wire the message holds at most this nested
    /// request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetMonthSignInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemFetchFindBackRewardProtoBufRequest")]
  public class RewardSystemFetchFindBackRewardProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemFetchFindBackRewardProtoBufRequest() {}
    
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> _multipleAvailableReward = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo>();
    /// <summary>
    /// An unpacked list of length-prefixed FindBackRewardSystemInfo entries at tag 1. An empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"multipleAvailableReward")]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> multipleAvailableReward
    {
      get { return _multipleAvailableReward; }
    }
  
    private int _isUpper = default(int);
    /// <summary>
    /// isUpper is an int flag at tag 2, so zero and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"isUpper")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isUpper
    {
      get { return _isUpper; }
      set { _isUpper = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemFetchFindBackRewardProtoBufResponse")]
  public class RewardSystemFetchFindBackRewardProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemFetchFindBackRewardProtoBufResponse() {}
    
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> _multipleAvailableReward = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo>();
    /// <summary>
    /// The response list uses tag 2 while the identically named request list uses tag 1. Although
    /// both hold the same element type, the two messages are not wire-compatible with each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"multipleAvailableReward")]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo> multipleAvailableReward
    {
      get { return _multipleAvailableReward; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemFetchFindBackRewardProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// The nested request at tag 199 carries its own multipleAvailableReward list, so a reply can
    /// contain two lists of the same element type under different tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemFetchFindBackRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemGetAvailableFindBackRewardsProtoBufRequest")]
  public class RewardSystemGetAvailableFindBackRewardsProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetAvailableFindBackRewardsProtoBufRequest() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The request is memberless. The response returns a list of a different element type from the
  /// other find-back messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardSystemGetAvailableFindBackRewardsProtoBufResponse")]
  public class RewardSystemGetAvailableFindBackRewardsProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RewardSystemGetAvailableFindBackRewardsProtoBufResponse() {}
    
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo4Client> _availableReward = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo4Client>();
    /// <summary>
    /// The elements are FindBackRewardSystemInfo4Client, not FindBackRewardSystemInfo, so this list
    /// cannot be moved directly into the fetch messages' lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"availableReward")]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.rewardsystem.FindBackRewardSystemInfo4Client> availableReward
    {
      get { return _availableReward; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetAvailableFindBackRewardsProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// Tag 199 holds the paired request, which encodes to an empty sub-message when it has no
    /// extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemGetAvailableFindBackRewardsProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
