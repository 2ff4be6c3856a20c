/*
 * Defines the wire message that carries a player's ladder state for protobuf-net: a list of step
 * entries, star and daily PK counters, an optional rank sub-message, buff attribute entries, a
 * block of mop-up fields, and the ids of rewards already picked up. Both the mop-up response and
 * the pick-up response in this namespace embed it whole, so a change to a tag here changes both
 * replies. Every scalar is optional with a default of zero, so a zero value is left off the wire
 * and reads back as zero; the receiver can't tell an unsent field from a sent zero.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseLadderInfo")]
  public class BaseLadderInfo : global::ProtoBuf.IExtensible {
    public BaseLadderInfo() {}
    
    /// <summary>
    /// Getter-only and created eagerly, so the list is never null after construction or
    /// deserialization; protobuf-net adds decoded entries to this same instance, so deserializing
    /// into an object that already holds entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LadderStepInfo> _stepInfos = new global::System.Collections.Generic.List<LadderStepInfo>();
    /// <summary>
    /// Tag 1 is what identifies this field on the wire; the property name can change freely, but
    /// the number must match the peer's schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"stepInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LadderStepInfo> stepInfos {
      get { return _stepInfos; }
    }
  
    private int _starCount = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so small positive counts take one or two bytes but any
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starCount {
      get { return _starCount; }
      set { _starCount = value; }
    }
    private int _starLeaving = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starLeaving", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starLeaving {
      get { return _starLeaving; }
      set { _starLeaving = value; }
    }
    private int _starCountToday = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"starCountToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int starCountToday {
      get { return _starCountToday; }
      set { _starCountToday = value; }
    }
    private int _maxReceiveLadder = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxReceiveLadder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxReceiveLadder {
      get { return _maxReceiveLadder; }
      set { _maxReceiveLadder = value; }
    }
    private int _ladderStepId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ladderStepId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladderStepId {
      get { return _ladderStepId; }
      set { _ladderStepId = value; }
    }
    private int _pkCountAtToday = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pkCountAtToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkCountAtToday {
      get { return _pkCountAtToday; }
      set { _pkCountAtToday = value; }
    }
    private int _pkTotalCountAtToday = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pkTotalCountAtToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkTotalCountAtToday {
      get { return _pkTotalCountAtToday; }
      set { _pkTotalCountAtToday = value; }
    }
    /// <summary>
    /// A 64-bit varint; values beyond int range round-trip intact, and nothing in this class
    /// converts or compares it.
    /// </summary>
    private long _lastRestPKCountTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastRestPKCountTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastRestPKCountTime {
      get { return _lastRestPKCountTime; }
      set { _lastRestPKCountTime = value; }
    }
    /// <summary>
    /// Left null by default, and a null reference is not written, so the receiver gets null rather
    /// than an empty PlayerGuardBaseRankInfo and must check before reading crtRankNo or hisRankNo.
    /// </summary>
    private PlayerGuardBaseRankInfo _rankInfo = default(PlayerGuardBaseRankInfo);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerGuardBaseRankInfo))]
    public PlayerGuardBaseRankInfo rankInfo {
      get { return _rankInfo; }
      set { _rankInfo = value; }
    }
    /// <summary>
    /// Repeated MechaAttributeInfo messages under tag 11, each element written as its own
    /// length-delimited entry in list order; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _buffAttrInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
    [global::ProtoBuf.ProtoMember(11, Name=@"buffAttrInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> buffAttrInfos {
      get { return _buffAttrInfos; }
    }
  
    /// <summary>
    /// Tags jump from 11 to 13 here; tag 12 belongs to lastUpdatedTime at the bottom of the class,
    /// and since members are matched by tag, their order in the source has no effect on
    /// compatibility.
    /// </summary>
    private int _mopUpStartId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mopUpStartId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpStartId {
      get { return _mopUpStartId; }
      set { _mopUpStartId = value; }
    }
    private int _mopUpEndId = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"mopUpEndId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpEndId {
      get { return _mopUpEndId; }
      set { _mopUpEndId = value; }
    }
    private int _mopUpStatus = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mopUpStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpStatus {
      get { return _mopUpStatus; }
      set { _mopUpStatus = value; }
    }
    /// <summary>
    /// The start and end times are long while everyStepTime and mopUpLeftTime are int; the class
    /// stores each as given and does no arithmetic between them, so any relation such as end minus
    /// start is left to the code that fills them.
    /// </summary>
    private long _mopUpEndTime = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mopUpEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mopUpEndTime {
      get { return _mopUpEndTime; }
      set { _mopUpEndTime = value; }
    }
    private int _everyStepTime = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"everyStepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int everyStepTime {
      get { return _everyStepTime; }
      set { _everyStepTime = value; }
    }
    private long _mopUpStartTime = default(long);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mopUpStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mopUpStartTime {
      get { return _mopUpStartTime; }
      set { _mopUpStartTime = value; }
    }
    private int _mopUpFinishStep = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mopUpFinishStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpFinishStep {
      get { return _mopUpFinishStep; }
      set { _mopUpFinishStep = value; }
    }
    private int _mopUpLeftTime = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"mopUpLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpLeftTime {
      get { return _mopUpLeftTime; }
      set { _mopUpLeftTime = value; }
    }
    /// <summary>
    /// An int rather than a bool, so any value is carried exactly as sent; only zero is left off
    /// the wire.
    /// </summary>
    private int _isEndNeedReset = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"isEndNeedReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isEndNeedReset {
      get { return _isEndNeedReset; }
      set { _isEndNeedReset = value; }
    }
    /// <summary>
    /// Repeated ints without IsPacked, so protobuf-net writes each id with its own tag; duplicates
    /// are kept in order, since a List does no de-duplication.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpedReward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(22, Name=@"pickUpedReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pickUpedReward {
      get { return _pickUpedReward; }
    }
  
    /// <summary>
    /// Declared out of tag order but keeps tag 12; moving or renaming this property is harmless,
    /// changing the number is not.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class doesn't know, filled by protobuf-net during
    /// deserialization so they can be written back when the object is serialized again; it stays
    /// null until such a field arrives or an extension is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
