/*
 * Defines the protobuf-net message contracts for a reward system. They cover find-back reward data
 * sent to the client, monthly sign-in state, fight-value reward tiers, and request/response pairs
 * for picking up accumulated and fight-value rewards. Each class pairs private fields with
 * properties tagged by ProtoMember numbers, and those numbers, not property names, identify fields
 * on the wire. Repeated fields are getter-only lists that the serializer fills in place. Each
 * response echoes its request under tag 199. Every class implements IExtensible, so fields with
 * tags it does not declare are kept in a lazily created extension object and written back out on
 * reserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	/// <summary>
	/// Carries a single FindBackRewardSystemInfo, a list of them, a description, and two parallel
	/// groups of reward id list, cost and cost type: a plain group (tags 4, 8, 9) and an upper
	/// group (tags 6, 5, 7).
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="FindBackRewardSystemInfo4Client")]
  [Serializable]
  public class FindBackRewardSystemInfo4Client : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Null until assigned; with a null default, protobuf-net omits the field when serializing, so
    /// a receiver sees null whenever the sender never set it.
    /// </summary>
    private FindBackRewardSystemInfo _rewardConfig;
    /// <summary>
    /// Tag numbers must stay stable and unique within the class; renaming the property is
    /// wire-compatible, but renumbering breaks exchange with any peer using the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rewardConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FindBackRewardSystemInfo))]
    public FindBackRewardSystemInfo rewardConfig
    {
      get { return _rewardConfig; }
      set { _rewardConfig = value; }
    }
    /// <summary>
    /// Readonly with no setter, so protobuf-net adds decoded elements to this existing list;
    /// merging into an already populated instance appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FindBackRewardSystemInfo> _multipleRewardConfig = new global::System.Collections.Generic.List<FindBackRewardSystemInfo>();
    [global::ProtoBuf.ProtoMember(2, Name="multipleRewardConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FindBackRewardSystemInfo> multipleRewardConfig
    {
      get { return _multipleRewardConfig; }
    }
    

    /// <summary>
    /// Starts as empty string to match DefaultValue(""), so an empty description is not written and
    /// comes back as empty, not null.
    /// </summary>
    private string _rewardDiscription = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="rewardDiscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardDiscription
    {
      get { return _rewardDiscription; }
      set { _rewardDiscription = value; }
    }
    /// <summary>
    /// TwosComplement is plain varint encoding, which is compact for small non-negative ids; a
    /// negative long such as -1 always takes 10 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _rewardList = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// No IsPacked setting, so each element is written with its own tag and length-free varint
    /// rather than as one packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name="rewardList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> rewardList
    {
      get { return _rewardList; }
    }
    

    /// <summary>
    /// With DefaultValue 0, a zero cost is not written, so on receipt an explicit 0 and an absent
    /// value look the same.
    /// </summary>
    private int _upperRewardFindBackCost;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="upperRewardFindBackCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upperRewardFindBackCost
    {
      get { return _upperRewardFindBackCost; }
      set { _upperRewardFindBackCost = value; }
    }
    private readonly global::System.Collections.Generic.List<long> _upperRewardList = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(6, Name="upperRewardList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> upperRewardList
    {
      get { return _upperRewardList; }
    }
    

    /// <summary>
    /// An int code with no range check here; any value, including negatives, is accepted and passed
    /// through.
    /// </summary>
    private int _upperRewardFindBackCostType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="upperRewardFindBackCostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upperRewardFindBackCostType
    {
      get { return _upperRewardFindBackCostType; }
      set { _upperRewardFindBackCostType = value; }
    }
    private int _rewardFindBackCost;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="rewardFindBackCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardFindBackCost
    {
      get { return _rewardFindBackCost; }
      set { _rewardFindBackCost = value; }
    }
    private int _rewardFindBackCostType;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="rewardFindBackCostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardFindBackCostType
    {
      get { return _rewardFindBackCostType; }
      set { _rewardFindBackCostType = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, which protobuf-net
    /// does when it meets an undeclared tag during deserialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference; it
    /// delegates creation and reuse of the extension object to protobuf-net.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// Monthly sign-in state. Tags are non-contiguous (1–4, 12, 50, 100–102); declaration order
	/// does not affect the wire, but any new field must pick a number not already used here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="MonthSignInfo")]
  [Serializable]
  public class MonthSignInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// No range is enforced; values outside 1–12 are stored and serialized unchanged.
    /// </summary>
    private int _month;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int month
    {
      get { return _month; }
      set { _month = value; }
    }
    private int _signDays;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="signDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int signDays
    {
      get { return _signDays; }
      set { _signDays = value; }
    }
    private int _fetchUpTimes;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="fetchUpTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fetchUpTimes
    {
      get { return _fetchUpTimes; }
      set { _fetchUpTimes = value; }
    }
    /// <summary>
    /// Stored independently of fetchUpTimes; nothing in this class keeps the two consistent, so the
    /// sender must set both.
    /// </summary>
    private int _remainFetchUpTimes;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="remainFetchUpTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainFetchUpTimes
    {
      get { return _remainFetchUpTimes; }
      set { _remainFetchUpTimes = value; }
    }
    /// <summary>
    /// A repeated list of IntIntMapEntry records from the common namespace rather than a
    /// dictionary, so duplicate entries are neither merged nor rejected here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _accumulatedReward = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    [global::ProtoBuf.ProtoMember(50, Name="accumulatedReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> accumulatedReward
    {
      get { return _accumulatedReward; }
    }
    

    /// <summary>
    /// An int rather than a bool, so any integer is accepted; 0 is the default and is omitted on
    /// the wire.
    /// </summary>
    private int _isSignToday;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name="isSignToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isSignToday
    {
      get { return _isSignToday; }
      set { _isSignToday = value; }
    }
    /// <summary>
    /// The unit and epoch of this timestamp are not fixed by this class; 0 means unset and is not
    /// written.
    /// </summary>
    private long _lastSignTime;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name="lastSignTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSignTime
    {
      get { return _lastSignTime; }
      set { _lastSignTime = value; }
    }
    /// <summary>
    /// Serialized as repeated unpacked varints under tag 102; order is kept and duplicates are
    /// allowed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpedRewards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(102,
						Name="pickUpedRewards",
						DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpedRewards
    {
      get { return _pickUpedRewards; }
    }
    

    /// <summary>
    /// Tag 12 is declared last but numbered between the low tags and tag 50; protobuf-net writes
    /// fields in tag order, so this one is emitted before accumulatedReward.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// Groups the fight-value reward entries with an update time and a list of picked-up values;
	/// RewardSystemPickUpFightValueRewardProtoBufResponse returns it as rewardArray.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="FightValueRewardInfoArray")]
  [Serializable]
  public class FightValueRewardInfoArray : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Each FightValueRewardInfo element is written as its own length-prefixed nested message under
    /// tag 1; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FightValueRewardInfo> _fightValueRewards = new global::System.Collections.Generic.List<FightValueRewardInfo>();
    [global::ProtoBuf.ProtoMember(1,
						Name="fightValueRewards",
						DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FightValueRewardInfo> fightValueRewards
    {
      get { return _fightValueRewards; }
    }
    

    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Kept separately from the per-entry isReceived flags; this class does not check that the two
    /// agree.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpedRewards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3,Name="pickUpedRewards",
						DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpedRewards
    {
      get { return _pickUpedRewards; }
    }
    

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// One fight-value reward entry: an int value plus an int received flag, both defaulting to 0
	/// and omitted when 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="FightValueRewardInfo")]
  [Serializable]
  public class FightValueRewardInfo : global::ProtoBuf.IExtensible
  {

    private int _fightValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }
    private int _isReceived;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="isReceived", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isReceived
    {
      get { return _isReceived; }
      set { _isReceived = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// Request naming one day by int; a rewardDay of 0 is not written, so the server cannot tell 0
	/// from an absent field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="RewardSystemPickUpAccumulatedRewardProtoBufRequest")]
  [Serializable]
  public class RewardSystemPickUpAccumulatedRewardProtoBufRequest : global::ProtoBuf.IExtensible
  {

    private int _rewardDay;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rewardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardDay
    {
      get { return _rewardDay; }
      set { _rewardDay = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// Holds only the echoed request under tag 199 and no other payload field, so any result beyond
	/// that would have to arrive in extension data.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="RewardSystemPickUpAccumulatedRewardProtoBufResponse")]
  [Serializable]
  public class RewardSystemPickUpAccumulatedRewardProtoBufResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Tag 199 is also used for orgReqObj in the fight-value response, which keeps the echo slot at
    /// the same number across response types.
    /// </summary>
    private RewardSystemPickUpAccumulatedRewardProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RewardSystemPickUpAccumulatedRewardProtoBufRequest))]
    public RewardSystemPickUpAccumulatedRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// Request naming one fight value; like rewardDay, a value of 0 is omitted on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="RewardSystemPickUpFightValueRewardProtoBufRequest")]
  [Serializable]
  public class RewardSystemPickUpFightValueRewardProtoBufRequest : global::ProtoBuf.IExtensible
  {

    private int _rewardFightValue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rewardFightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardFightValue
    {
      get { return _rewardFightValue; }
      set { _rewardFightValue = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	
	/// <summary>
	/// Returns the updated FightValueRewardInfoArray under tag 1 together with the echoed request
	/// under tag 199.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="RewardSystemPickUpFightValueRewardProtoBufResponse")]
  [Serializable]
  public class RewardSystemPickUpFightValueRewardProtoBufResponse : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Null unless the sender assigns it, in which case nothing is written for tag 1 and the
    /// receiver gets null.
    /// </summary>
    private FightValueRewardInfoArray _rewardArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(FightValueRewardInfoArray))]
    public FightValueRewardInfoArray rewardArray
    {
      get { return _rewardArray; }
      set { _rewardArray = value; }
    }
    private RewardSystemPickUpFightValueRewardProtoBufRequest _orgReqObj;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RewardSystemPickUpFightValueRewardProtoBufRequest))]
    public RewardSystemPickUpFightValueRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
