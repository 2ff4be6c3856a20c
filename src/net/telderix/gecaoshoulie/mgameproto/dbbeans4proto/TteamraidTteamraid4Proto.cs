/*
 * Declares protobuf-net contracts for one table of team-raid rows: a row message keyed by unionId,
 * an array message that wraps an ordered list of rows with two timestamps, and a page message that
 * nests one array with paging counts. The attributes alone set the wire format. Each ProtoMember
 * number becomes the field's tag, TwosComplement ints travel as plain varints, and optional
 * members equal to their DefaultValue are left off the wire. Every contract also holds an
 * extension object, so fields this code does not know survive a read followed by a rewrite.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// One message per table row. The helper in this folder looks rows up by unionId and treats the
  /// row with unionId -1000 as the fallback for ids it cannot find.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TteamraidTteamraid4Proto")]
  public class TteamraidTteamraid4Proto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net calls this parameterless constructor when it creates instances during
    /// deserialization, so field initializers such as string.Empty run before any wire values are
    /// applied.
    /// </summary>
    public TteamraidTteamraid4Proto() {}
    
    private int _unionId;
    /// <summary>
    /// IsRequired writes unionId even when it is 0. TwosComplement encodes it as a plain varint, so
    /// 1000 takes 2 bytes while a negative key such as -1000 is sign-extended to 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId {
      get { return _unionId; }
      set { _unionId = value; }
    }
    /// <summary>
    /// Optional int with a DefaultValue of 0. protobuf-net skips it when it is 0, and a reader that
    /// finds it absent keeps this initializer, so 0 round-trips unchanged without costing any
    /// bytes.
    /// </summary>
    private int _copyTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copyTypeId {
      get { return _copyTypeId; }
      set { _copyTypeId = value; }
    }
    /// <summary>
    /// String members start as string.Empty rather than null. An empty or null value is not
    /// written, so after a round trip either one reads back as an empty string.
    /// </summary>
    private string _copyTypeName = string.Empty;
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"copyTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string copyTypeName {
      get { return _copyTypeName; }
      set { _copyTypeName = value; }
    }
    /// <summary>
    /// Like every optional int here, a value of 0 is indistinguishable on the wire from "not set";
    /// readers of the bytes see the initializer value in both cases.
    /// </summary>
    private int _unlockLevel = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlockLevel {
      get { return _unlockLevel; }
      set { _unlockLevel = value; }
    }
    private int _requiredPlayerLevel = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"requiredPlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requiredPlayerLevel {
      get { return _requiredPlayerLevel; }
      set { _requiredPlayerLevel = value; }
    }
    /// <summary>
    /// The member keeps the spelling abilityRequst in both the property and the wire Name, and the
    /// helper's clone method copies it under the same name.
    /// </summary>
    private int _abilityRequst = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"abilityRequst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int abilityRequst {
      get { return _abilityRequst; }
      set { _abilityRequst = value; }
    }
    private int _challengeTimes = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"challengeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeTimes {
      get { return _challengeTimes; }
      set { _challengeTimes = value; }
    }
    /// <summary>
    /// subCopyId is a plain int carried as set; no code in this class ties it to copyTypeId or
    /// checks either value.
    /// </summary>
    private int _subCopyId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"subCopyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subCopyId {
      get { return _subCopyId; }
      set { _subCopyId = value; }
    }
    private string _subCopyName = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"subCopyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subCopyName {
      get { return _subCopyName; }
      set { _subCopyName = value; }
    }
    /// <summary>
    /// Carried as a plain int with the same omit-when-zero rule; this class does not interpret its
    /// values.
    /// </summary>
    private int _functionOpen = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"functionOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int functionOpen {
      get { return _functionOpen; }
      set { _functionOpen = value; }
    }
    private string _subCopyImage = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"subCopyImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subCopyImage {
      get { return _subCopyImage; }
      set { _subCopyImage = value; }
    }
    private int _subCopyAttribute = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"subCopyAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subCopyAttribute {
      get { return _subCopyAttribute; }
      set { _subCopyAttribute = value; }
    }
    private int _requiredLevelId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"requiredLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requiredLevelId {
      get { return _requiredLevelId; }
      set { _requiredLevelId = value; }
    }
    private int _teamDungeonRecovery = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"teamDungeonRecovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamDungeonRecovery {
      get { return _teamDungeonRecovery; }
      set { _teamDungeonRecovery = value; }
    }
    private int _mapId = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId {
      get { return _mapId; }
      set { _mapId = value; }
    }
    private int _battleTime = default(int);
    /// <summary>
    /// From field 16 onward each tag takes two bytes instead of one, because protobuf keys above 15
    /// no longer fit in a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleTime {
      get { return _battleTime; }
      set { _battleTime = value; }
    }
    private int _bestRewardLowerLimit = default(int);
    /// <summary>
    /// The lower and upper limits for both reward groups are independent ints; this class keeps
    /// them exactly as assigned and does not compare or order them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"bestRewardLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bestRewardLowerLimit {
      get { return _bestRewardLowerLimit; }
      set { _bestRewardLowerLimit = value; }
    }
    private int _bestRewardUpperLimit = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bestRewardUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bestRewardUpperLimit {
      get { return _bestRewardUpperLimit; }
      set { _bestRewardUpperLimit = value; }
    }
    private int _bestRewardId = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"bestRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bestRewardId {
      get { return _bestRewardId; }
      set { _bestRewardId = value; }
    }
    private string _dropShow = string.Empty;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"dropShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dropShow {
      get { return _dropShow; }
      set { _dropShow = value; }
    }
    /// <summary>
    /// Like the other ints, a negative value here would be written as a 10-byte varint because
    /// TwosComplement does not zigzag-encode.
    /// </summary>
    private int _rewardBufferType = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"rewardBufferType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardBufferType {
      get { return _rewardBufferType; }
      set { _rewardBufferType = value; }
    }
    private int _generalRewardLowerLimit = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"generalRewardLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int generalRewardLowerLimit {
      get { return _generalRewardLowerLimit; }
      set { _generalRewardLowerLimit = value; }
    }
    private int _generalRewardUpperLimit = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"generalRewardUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int generalRewardUpperLimit {
      get { return _generalRewardUpperLimit; }
      set { _generalRewardUpperLimit = value; }
    }
    private int _generalRewardId = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"generalRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int generalRewardId {
      get { return _generalRewardId; }
      set { _generalRewardId = value; }
    }
    private int _teamBrushTime = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"teamBrushTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamBrushTime {
      get { return _teamBrushTime; }
      set { _teamBrushTime = value; }
    }
    private int _teamNumberChangeTime = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"teamNumberChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamNumberChangeTime {
      get { return _teamNumberChangeTime; }
      set { _teamNumberChangeTime = value; }
    }
    /// <summary>
    /// An int carried unchanged; any scaling or range for this value lies outside this class.
    /// </summary>
    private int _monsterHatredProbability = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"monsterHatredProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterHatredProbability {
      get { return _monsterHatredProbability; }
      set { _monsterHatredProbability = value; }
    }
    private int _teamListMaxNumber = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"teamListMaxNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamListMaxNumber {
      get { return _teamListMaxNumber; }
      set { _teamListMaxNumber = value; }
    }
    /// <summary>
    /// The bookkeeping members jump to field numbers 189 through 191, so numbers 29 through 188 are
    /// unused by this contract and can be added without clashing with an existing tag. Longs use
    /// 64-bit varints.
    /// </summary>
    private long _added_time_long = default(long);
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// del_flag defaults to 0 and is omitted from the wire at that value, so only a nonzero flag
    /// costs bytes.
    /// </summary>
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that match no member here, so that reserializing the object
    /// writes them back. protobuf-net creates it lazily, only when a caller passes createIfMissing
    /// as true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Wraps the whole table as one message. The helper caches one instance of it and writes it to,
  /// or reads it from, the ProtoBufBytes file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TteamraidTteamraid4ProtoArray")]
  public class TteamraidTteamraid4ProtoArray : global::ProtoBuf.IExtensible {
    public TteamraidTteamraid4ProtoArray() {}
    
    /// <summary>
    /// saveProtobufBytes in the helper sets this to 0 before writing, so the saved file carries no
    /// value for field 1.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// The list is readonly and exposed only through a getter, so protobuf-net appends decoded rows
    /// to this existing instance. Callers change its contents and never swap the list itself. Each
    /// row is a separate length-prefixed field 2 entry. Wire order is preserved, and the helper's
    /// first-match lookups depend on that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TteamraidTteamraid4Proto> _tteamraidTteamraidItems = new global::System.Collections.Generic.List<TteamraidTteamraid4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tteamraidTteamraidItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TteamraidTteamraid4Proto> tteamraidTteamraidItems {
      get { return _tteamraidTteamraidItems; }
    }
  
    /// <summary>
    /// This is a second timestamp on field 8, separate from lastUpdateTime on field 1. Field
    /// numbers 3 through 7 are unused in this contract.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// One page of results: a nested array plus the paging counts that describe where it sits in the
  /// full result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TteamraidTteamraid4ProtoDataPage")]
  public class TteamraidTteamraid4ProtoDataPage : global::ProtoBuf.IExtensible {
    public TteamraidTteamraid4ProtoDataPage() {}
    
    /// <summary>
    /// The nested array starts as null and is not written while null. A reader that gets no field 1
    /// leaves it null, so callers check it before reaching for its items.
    /// </summary>
    private TteamraidTteamraid4ProtoArray _tteamraidTteamraidArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tteamraidTteamraidArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TteamraidTteamraid4ProtoArray tteamraidTteamraidArray {
      get { return _tteamraidTteamraidArray; }
      set { _tteamraidTteamraidArray = value; }
    }
    /// <summary>
    /// All three counts are required, so they are written even when 0; an empty first page still
    /// sends totalCount 0, pageSize and pageNo explicitly.
    /// </summary>
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    /// <summary>
    /// Each contract keeps its own extension store; unknown fields on a page are kept apart from
    /// those on its nested array.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
