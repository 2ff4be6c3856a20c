/*
 * Wire contracts for cross-server war messages, serialized with protobuf-net: a rank-list
 * response, give-up-capture and is-open request/response pairs, and record types for a season, a
 * resource point, a player's war state, a capture team, a player display card and a defence log
 * entry. Responses carry an error object on tag 1 and a copy of the request on tag 199. The
 * records nest: ResourceInfo and CrossServerWarDefenceLog embed a CrossServerWarShowInfo, and both
 * CrossServerWarPlayerInfo and CrossServerWarShowInfo hold lists of TeamCaptureInfo. The types
 * hold no logic beyond property accessors, so properties can be set in any order before
 * serializing.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar {
  /// <summary>
  /// Reply to a rank query: the ranked entries, the caller's own entry kept apart from the list, an
  /// error object and the request that produced it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarGetRankInfoProtoBufResponse")]
  public class CrossServerWarGetRankInfoProtoBufResponse : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    /// <summary>
    /// The list is created once and is readonly, so it is never null. protobuf-net fills it by
    /// appending during deserialization, so deserializing into an instance that already holds
    /// entries adds to them. To replace the contents, clear it first. An empty list writes nothing,
    /// and the receiver gets an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossServerWarRankInfo> _rankList = new global::System.Collections.Generic.List<CrossServerWarRankInfo>();
    /// <summary>
    /// Starts as null and stays null when tag 3 is absent on the wire, so readers must null-check
    /// before using it.
    /// </summary>
    private CrossServerWarRankInfo _selfRank = null;
    private CrossServerWarGetRankInfoProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarGetRankInfoProtoBufResponse() {}
    
    /// <summary>
    /// DefaultValue(null) means a null error object is simply not written. A response without an
    /// error therefore reads back with errInfo null, and that null is the only sign that no error
    /// object was sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    /// <summary>
    /// No setter, so callers add to the returned list. Each element goes out as its own
    /// length-prefixed sub-message under key byte 0x12 (tag 2 shifted left 3, wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossServerWarRankInfo> rankList {
      get { return _rankList; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CrossServerWarRankInfo selfRank {
      get { return _selfRank; }
      set { _selfRank = value; }
    }

    /// <summary>
    /// Tag 199 lies above 15, so its key needs two bytes: 199 &lt;&lt; 3 | 2 = 1594, written as the
    /// varint 0xBA 0x0C. This tag carries the echoed request and is used the same way on all three
    /// response types here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CrossServerWarGetRankInfoProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the backing store
    /// on first use only when createIfMissing is true, and otherwise returns whatever exists,
    /// possibly null. Fields read from the wire that this class does not declare are kept in that
    /// store and written back on serialize, so relaying the message keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Request to give up a capture, carrying only an error object and the team number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarGiveUpCaptureProtoBufRequest")]
  public class CrossServerWarGiveUpCaptureProtoBufRequest : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    /// <summary>
    /// 0 is both the field initializer and the declared DefaultValue, so a team number of 0 is
    /// never written and cannot be told apart from a missing field on the receiving side.
    /// </summary>
    private int _teamNo = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarGiveUpCaptureProtoBufRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    /// <summary>
    /// Tag 3 with tag 2 left undeclared; anything a peer sends under tag 2 lands in the extension
    /// store. TwosComplement is a plain varint: teamNo = 2 encodes as 0x18 0x02. There is no
    /// zigzag, so any negative value takes the full 10 varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int teamNo {
      get { return _teamNo; }
      set { _teamNo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply to the give-up request; it has no result field, only the error object and the echoed
  /// request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarGiveUpCaptureProtoBufResponse")]
  public class CrossServerWarGiveUpCaptureProtoBufResponse : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    private CrossServerWarGiveUpCaptureProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarGiveUpCaptureProtoBufResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CrossServerWarGiveUpCaptureProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Is-open query with no payload field; with errInfo left null an instance serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarIsOpenProtoBufRequest")]
  public class CrossServerWarIsOpenProtoBufRequest : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarIsOpenProtoBufRequest() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarIsOpenProtoBufResponse")]
  public class CrossServerWarIsOpenProtoBufResponse : global::ProtoBuf.IExtensible {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    /// <summary>
    /// Kept as int rather than bool, so the receiver compares numbers. 0 matches the default and is
    /// omitted from the wire.
    /// </summary>
    private int _isOpen = default(int);
    private CrossServerWarIsOpenProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarIsOpenProtoBufResponse() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    /// <summary>
    /// Key byte for tag 2, varint wire type, is 0x10, so isOpen = 1 encodes as 0x10 0x01, while
    /// isOpen = 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int isOpen {
      get { return _isOpen; }
      set { _isOpen = value; }
    }

    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CrossServerWarIsOpenProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Season record: a season id and several long time values. The code fixes no unit or epoch for
  /// the times; both sides must agree on them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarSeasonInfo")]
  public class CrossServerWarSeasonInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// lastUpdatedTime sits on tag 1 here and in ResourceInfo and CrossServerWarPlayerInfo, but tag
    /// numbers are per message, so the shared tag does not link these fields.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    private long _startDate = default(long);
    private long _endDate = default(long);
    private int _seasonId = default(int);
    private long _canPickUpRewardTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarSeasonInfo() {}
    
    /// <summary>
    /// Longs use the same unsigned-style varint: 1,000,000 needs 20 bits and so takes 3 varint
    /// bytes plus a 1-byte key. A negative time would take 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long startDate {
      get { return _startDate; }
      set { _startDate = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long endDate {
      get { return _endDate; }
      set { _endDate = value; }
    }

    /// <summary>
    /// seasonId is an int on tag 4 here but sits on tag 2 in CrossServerWarPlayerInfo; code mapping
    /// between the two must go by property name, not tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"canPickUpRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long canPickUpRewardTime {
      get { return _canPickUpRewardTime; }
      set { _canPickUpRewardTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Record for one resource point: ids and type codes, capture time, the capturing player's
  /// display card, that player's team number and a fighting marker held as an int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceInfo")]
  public class ResourceInfo : global::ProtoBuf.IExtensible {
    private long _lastUpdatedTime = default(long);
    private int _resourceId = default(int);
    private int _areaType = default(int);
    private int _specialType = default(int);
    private long _captureTime = default(long);
    /// <summary>
    /// Null when nobody's display card is attached. When set, the whole CrossServerWarShowInfo,
    /// including its own teamCaptureInfo list, is written as one length-prefixed sub-message, so
    /// the record's size grows with that list.
    /// </summary>
    private CrossServerWarShowInfo _capturePlayerShowInfo = null;
    private int _playerTeamNo = default(int);
    /// <summary>
    /// isFighting is an int; 0 is omitted, so a receiver reading 0 cannot tell it from a field that
    /// was never set.
    /// </summary>
    private int _isFighting = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public ResourceInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId {
      get { return _resourceId; }
      set { _resourceId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int areaType {
      get { return _areaType; }
      set { _areaType = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"specialType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int specialType {
      get { return _specialType; }
      set { _specialType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"captureTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long captureTime {
      get { return _captureTime; }
      set { _captureTime = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"capturePlayerShowInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CrossServerWarShowInfo capturePlayerShowInfo {
      get { return _capturePlayerShowInfo; }
      set { _capturePlayerShowInfo = value; }
    }

    /// <summary>
    /// playerTeamNo has the same name and int type as teamNo in the give-up request, but nothing in
    /// these classes connects the two values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerTeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int playerTeamNo {
      get { return _playerTeamNo; }
      set { _playerTeamNo = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int isFighting {
      get { return _isFighting; }
      set { _isFighting = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One player's war state for a season: identity, point totals, capture teams, defence history,
  /// enemy cards, rank, reward markers, counters and a list of mecha ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarPlayerInfo")]
  public class CrossServerWarPlayerInfo : global::ProtoBuf.IExtensible {
    private long _lastUpdatedTime = default(long);
    private int _seasonId = default(int);
    private int _playerId = default(int);
    private int _zoneId = default(int);
    private int _getPoint = default(int);
    private int _lostPoint = default(int);
    /// <summary>
    /// The four collection fields are readonly and created at construction, so none is null.
    /// Deserialization appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TeamCaptureInfo> _teamCaptureInfo = new global::System.Collections.Generic.List<TeamCaptureInfo>();
    private long _specialActiveTime = default(long);
    /// <summary>
    /// Each CrossServerWarDefenceLog element embeds a full CrossServerWarShowInfo, so long defence
    /// histories make this message large.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossServerWarDefenceLog> _defenceLog = new global::System.Collections.Generic.List<CrossServerWarDefenceLog>();
    private readonly global::System.Collections.Generic.List<CrossServerWarShowInfo> _enemy = new global::System.Collections.Generic.List<CrossServerWarShowInfo>();
    private int _rank = default(int);
    private int _isPickedPointReward = default(int);
    private int _isPickedRankReward = default(int);
    private int _specialOutPutTimes = default(int);
    private int _specialCombinationId = default(int);
    private int _pveTimes = default(int);
    private int _activityId = default(int);
    /// <summary>
    /// Repeated int with no IsPacked flag, so each element is written with its own key. Tag 19
    /// gives the key 19 &lt;&lt; 3 = 152, a two-byte varint 0x98 0x01, so [5, 7] encodes as 98 01
    /// 05 98 01 07, six bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pveMechaId = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarPlayerInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"getPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int getPoint {
      get { return _getPoint; }
      set { _getPoint = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lostPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int lostPoint {
      get { return _lostPoint; }
      set { _lostPoint = value; }
    }

    /// <summary>
    /// Same element type as CrossServerWarShowInfo.teamCaptureInfo but on tag 7 rather than 6.
    /// Because the property has no setter, copying between the two means adding elements, which
    /// shares the TeamCaptureInfo instances unless they are cloned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"teamCaptureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeamCaptureInfo> teamCaptureInfo {
      get { return _teamCaptureInfo; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"specialActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long specialActiveTime {
      get { return _specialActiveTime; }
      set { _specialActiveTime = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"defenceLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossServerWarDefenceLog> defenceLog {
      get { return _defenceLog; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossServerWarShowInfo> enemy {
      get { return _enemy; }
    }

    /// <summary>
    /// Tags jump from 10 to 12; tag 11 is not declared on this class, so a value a peer sends on 11
    /// goes to the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// The two isPicked fields are ints, not bools; only a non-zero value is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isPickedPointReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickedPointReward {
      get { return _isPickedPointReward; }
      set { _isPickedPointReward = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"isPickedRankReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickedRankReward {
      get { return _isPickedRankReward; }
      set { _isPickedRankReward = value; }
    }

    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte (0x78). From tag 16 on, keys take two
    /// bytes; specialCombinationId's key is 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"specialOutPutTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int specialOutPutTimes {
      get { return _specialOutPutTimes; }
      set { _specialOutPutTimes = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"specialCombinationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int specialCombinationId {
      get { return _specialCombinationId; }
      set { _specialCombinationId = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pveTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pveTimes {
      get { return _pveTimes; }
      set { _pveTimes = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityId {
      get { return _activityId; }
      set { _activityId = value; }
    }

    [global::ProtoBuf.ProtoMember(19, Name=@"pveMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pveMechaId {
      get { return _pveMechaId; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One capture team: a list of mecha ids, a list of full MechaInfo records and a resource id. No
  /// code here ties the two lists' lengths or order together.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamCaptureInfo")]
  public class TeamCaptureInfo : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// MechaInfo comes from the herogrow contracts; its layout is defined there, and each entry is
    /// written as a length-prefixed sub-message under tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechaInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
    private int _resourceId = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public TeamCaptureInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaId {
      get { return _mechaId; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechaInfo {
      get { return _mechaInfo; }
    }

    /// <summary>
    /// Named like ResourceInfo.resourceId, but no code in these classes checks that the two match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int resourceId {
      get { return _resourceId; }
      set { _resourceId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Display card for a player, embedded in ResourceInfo, CrossServerWarDefenceLog and the enemy
  /// list of CrossServerWarPlayerInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarShowInfo")]
  public class CrossServerWarShowInfo : global::ProtoBuf.IExtensible {
    private int _playerId = default(int);
    private int _zoneId = default(int);
    /// <summary>
    /// Strings start as "" rather than null, so a freshly built or deserialized card never returns
    /// a null name unless a caller assigns one.
    /// </summary>
    private string _playerName = "";
    private int _mainMechaId = default(int);
    private int _playerLevel = default(int);
    private readonly global::System.Collections.Generic.List<TeamCaptureInfo> _teamCaptureInfo = new global::System.Collections.Generic.List<TeamCaptureInfo>();
    private long _specialActiveTime = default(long);
    private int _rank = default(int);
    private int _getPoint = default(int);
    private int _specialCombinationId = default(int);
    private string _zoneName = "";
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarShowInfo() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    /// <summary>
    /// DefaultValue("") makes an empty name skip the wire, and a null value is not written either.
    /// In both cases the receiver reads the initializer's "". Non-empty names go out as UTF-8 with
    /// a length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mainMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int mainMechaId {
      get { return _mainMechaId; }
      set { _mainMechaId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }

    /// <summary>
    /// Readonly list on tag 6, filled by appending during deserialization like the other
    /// collections.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"teamCaptureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeamCaptureInfo> teamCaptureInfo {
      get { return _teamCaptureInfo; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"specialActiveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long specialActiveTime {
      get { return _specialActiveTime; }
      set { _specialActiveTime = value; }
    }

    /// <summary>
    /// rank and getPoint repeat fields of CrossServerWarPlayerInfo on different tags (8 and 9 here,
    /// 12 and 5 there). Copying between the two types has to be done field by field in code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"getPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int getPoint {
      get { return _getPoint; }
      set { _getPoint = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"specialCombinationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int specialCombinationId {
      get { return _specialCombinationId; }
      set { _specialCombinationId = value; }
    }

    /// <summary>
    /// zoneName travels as text beside the numeric zoneId, so a card can be shown without looking
    /// the zone up.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string zoneName {
      get { return _zoneName; }
      set { _zoneName = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One entry of a player's defence history: when it happened, an outcome marker, the challenger's
  /// display card, the team involved and points lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossServerWarDefenceLog")]
  public class CrossServerWarDefenceLog : global::ProtoBuf.IExtensible {
    private long _captureTime = default(long);
    /// <summary>
    /// Stored as a long, though used as a marker; 0 is omitted on the wire like every zero-default
    /// number here.
    /// </summary>
    private long _defenceSuccess = default(long);
    /// <summary>
    /// Null until a challenger card is attached; readers must check before reading the challenger's
    /// name or zone.
    /// </summary>
    private CrossServerWarShowInfo _challengePlayerShowInfo = null;
    private int _playerTeamNo = default(int);
    private int _lostPoint = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    public CrossServerWarDefenceLog() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"captureTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long captureTime {
      get { return _captureTime; }
      set { _captureTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defenceSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long defenceSuccess {
      get { return _defenceSuccess; }
      set { _defenceSuccess = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challengePlayerShowInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public CrossServerWarShowInfo challengePlayerShowInfo {
      get { return _challengePlayerShowInfo; }
      set { _challengePlayerShowInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerTeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int playerTeamNo {
      get { return _playerTeamNo; }
      set { _playerTeamNo = value; }
    }

    /// <summary>
    /// Shares its name with CrossServerWarPlayerInfo.lostPoint, but no code in these classes adds
    /// log entries into that total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lostPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int lostPoint {
      get { return _lostPoint; }
      set { _lostPoint = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
