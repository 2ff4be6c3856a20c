/*
 * Defines the protobuf-net message contracts for server-pushed change notifications. Each class
 * only holds data: its properties are bound to numbered protobuf fields, and the serialized bytes
 * are what the other side reads. Scalar, string and single-message properties are optional fields
 * that protobuf-net skips when they equal their declared default. List properties are repeated
 * fields exposed as read-only references that get filled in place during deserialization. Each
 * class keeps its own extension store, so fields with tags it does not declare survive a
 * read-and-rewrite. The classes share no state and need no call order beyond construct, fill and
 * serialize.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common {
  /// <summary>
  /// This Name is the message name used in protobuf schemas. Bytes on the wire are decoded by the
  /// field tags below, not by this name or the C# class name. Renaming the class therefore leaves
  /// the wire format as it is, while renumbering any ProtoMember breaks compatibility with peers
  /// built against the old numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyRedPointInfoChanged")]
  [global::System.Serializable]
  public class DataNotifyRedPointInfoChanged : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net uses the parameterless constructor to create an instance before it assigns
    /// decoded fields. Removing it, or giving every constructor parameters, would stop this type
    /// from being deserialized. The same holds for each class below.
    /// </summary>
    public DataNotifyRedPointInfoChanged() {}
    
    /// <summary>
    /// A null backing field means the sub-message is absent. It is also the declared default, so
    /// serializing a fresh instance writes no bytes for field 1.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.common.RedPointInfo _redPointInfo = null;
    /// <summary>
    /// Field 1 is length-delimited, with key byte 0x0A followed by a length and the nested
    /// RedPointInfo bytes. If the same field appears twice in one payload, protobuf merge rules
    /// combine the two sub-messages into one rather than keeping only the last.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"redPointInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::net.telderix.gecaoshoulie.mgameproto.common.RedPointInfo redPointInfo
    {
      get { return _redPointInfo; }
      set { _redPointInfo = value; }
    }
    /// <summary>
    /// Holds any fields read under tags this class does not declare. It stays null until the
    /// library, or a caller, asks for it with createIfMissing set, so an instance without unknown
    /// data carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. The field is passed by ref so the library can create the extension
    /// object and store it in this instance on first need. With createIfMissing false, the call
    /// returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional DroppedPack message as field 1, following the same rule as the class
  /// above: null means nothing is written and a receiver sees null.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyDelayedDroppedPackChanged")]
  [global::System.Serializable]
  public class DataNotifyDelayedDroppedPackChanged : global::ProtoBuf.IExtensible {
    public DataNotifyDelayedDroppedPackChanged() {}
    
    private global::net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _droppedPack = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"droppedPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack droppedPack
    {
      get { return _droppedPack; }
      set { _droppedPack = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single text field. Strings are written as length-delimited UTF-8 under key byte
  /// 0x0A.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyKickOfflineChanged")]
  [global::System.Serializable]
  public class DataNotifyKickOfflineChanged : global::ProtoBuf.IExtensible {
    public DataNotifyKickOfflineChanged() {}
    
    /// <summary>
    /// The backing field starts as an empty string rather than null. Because the declared default
    /// is also "", an empty message is never written, so a receiver cannot tell an explicitly empty
    /// text from one that was not sent.
    /// </summary>
    private string _message = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional DebugConfig message as field 1. The type name has no global:: prefix, so
  /// it is resolved starting from the enclosing namespace.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyDebugSetConfigChanged")]
  [global::System.Serializable]
  public class DataNotifyDebugSetConfigChanged : global::ProtoBuf.IExtensible {
    public DataNotifyDebugSetConfigChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.DebugConfig _debugConfig = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"debugConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.DebugConfig debugConfig
    {
      get { return _debugConfig; }
      set { _debugConfig = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two independent optional strings, tags 1 and 2. Either can be sent without the other, and each
  /// reads as "" when absent or when sent empty.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyDebugUploadLogChanged")]
  [global::System.Serializable]
  public class DataNotifyDebugUploadLogChanged : global::ProtoBuf.IExtensible {
    public DataNotifyDebugUploadLogChanged() {}
    
    /// <summary>
    /// Example: if startSuffix is "" and endSuffix is non-empty, only field 2 is written, under key
    /// 0x12 followed by the length and the text.
    /// </summary>
    private string _startSuffix = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"startSuffix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string startSuffix
    {
      get { return _startSuffix; }
      set { _startSuffix = value; }
    }
    private string _endSuffix = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endSuffix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string endSuffix
    {
      get { return _endSuffix; }
      set { _endSuffix = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Members are declared in tag order 3, 1, 2, 4. The number in each ProtoMember, not the
  /// declaration order, identifies the field on the wire, so reordering these properties changes
  /// nothing for peers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyTeamInfoChangeChanged")]
  [global::System.Serializable]
  public class DataNotifyTeamInfoChangeChanged : global::ProtoBuf.IExtensible {
    public DataNotifyTeamInfoChangeChanged() {}
    
    private long _infoSeq = default(long);
    /// <summary>
    /// Worked example: an infoSeq of 0 equals the declared default and is not written at all. An
    /// infoSeq of 300 is written as key 0x18 (tag 3, varint) followed by the varint bytes 0xAC
    /// 0x02. Under TwosComplement, a negative value takes the full ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"infoSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long infoSeq
    {
      get { return _infoSeq; }
      set { _infoSeq = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo _teamInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo teamInfo
    {
      get { return _teamInfo; }
      set { _teamInfo = value; }
    }
    /// <summary>
    /// EnterFightData is named without a namespace, so it binds to whichever EnterFightData type is
    /// visible from this namespace. It is field 2, and null means it is not sent.
    /// </summary>
    private EnterFightData _enterFightData = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EnterFightData enterFightData
    {
      get { return _enterFightData; }
      set { _enterFightData = value; }
    }
    private int _isNoticeCaptain = default(int);
    /// <summary>
    /// The field is an int, not a bool. Zero is the default and is omitted, so only a nonzero value
    /// ever reaches the wire. For example, 1 encodes as 0x20 0x01, and -1 as 0x20 followed by ten
    /// varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isNoticeCaptain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isNoticeCaptain
    {
      get { return _isNoticeCaptain; }
      set { _isNoticeCaptain = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six optional fields, tags 1 to 6 in declaration order. One long and three ints are plain
  /// varints, so a zero in any of them cannot be told apart from the field being absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyTeamInvitationChanged")]
  [global::System.Serializable]
  public class DataNotifyTeamInvitationChanged : global::ProtoBuf.IExtensible {
    public DataNotifyTeamInvitationChanged() {}
    
    /// <summary>
    /// For example, an invitationSendId of 0 is skipped, and a receiver reading an empty payload
    /// gets 0 here as well.
    /// </summary>
    private long _invitationSendId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitationSendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long invitationSendId
    {
      get { return _invitationSendId; }
      set { _invitationSendId = value; }
    }
    /// <summary>
    /// The string defaults to "", following the same rule as the other strings: an empty value is
    /// not written and reads back as "".
    /// </summary>
    private string _authorize = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authorize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authorize
    {
      get { return _authorize; }
      set { _authorize = value; }
    }
    /// <summary>
    /// A nested TeamInfo4ClientV2 message under tag 3. Null means it is not sent, and a receiver
    /// must handle it being null.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo4ClientV2 _invitationSenderInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invitationSenderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo4ClientV2 invitationSenderInfo
    {
      get { return _invitationSenderInfo; }
      set { _invitationSenderInfo = value; }
    }
    private int _invitationSource = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invitationSource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int invitationSource
    {
      get { return _invitationSource; }
      set { _invitationSource = value; }
    }
    private int _raidUnionId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"raidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raidUnionId
    {
      get { return _raidUnionId; }
      set { _raidUnionId = value; }
    }
    private int _zoneId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags are declared out of order, 2 then 1. Field 1 holds the nested TeamInfo4ClientV2 message
  /// and field 2 the string, which matters when matching this class against a schema written in tag
  /// order.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyTeamApplyChanged")]
  [global::System.Serializable]
  public class DataNotifyTeamApplyChanged : global::ProtoBuf.IExtensible {
    public DataNotifyTeamApplyChanged() {}
    
    private string _playerAuthorize = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerAuthorize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerAuthorize
    {
      get { return _playerAuthorize; }
      set { _playerAuthorize = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo4ClientV2 _applyInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"applyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo4ClientV2 applyInfo
    {
      get { return _applyInfo; }
      set { _applyInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The only declared field uses tag 3, and tags 1 and 2 are not declared. If a payload carries
  /// those tags, their data goes into the extension store instead of being lost.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyTeamInfoBroadcastChanged")]
  [global::System.Serializable]
  public class DataNotifyTeamInfoBroadcastChanged : global::ProtoBuf.IExtensible {
    public DataNotifyTeamInfoBroadcastChanged() {}
    
    /// <summary>
    /// The list is created once with the object and has no setter. protobuf-net adds decoded
    /// entries to this same list, so a receiver sees an empty list, never null, when nothing was
    /// sent. Each TeamInfo is written as its own field-3 entry in list order, and duplicates are
    /// kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo> _availableTeamInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"availableTeamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo> availableTeamInfo {
      get { return _availableTeamInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a single optional int under tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyStarCraftBuyPlunderNumChanged")]
  [global::System.Serializable]
  public class DataNotifyStarCraftBuyPlunderNumChanged : global::ProtoBuf.IExtensible {
    public DataNotifyStarCraftBuyPlunderNumChanged() {}
    
    private int _leftPlunderNum = default(int);
    /// <summary>
    /// Example: 0 is the default and is not sent, so a receiver cannot tell an explicit 0 from a
    /// missing field. A value of 5 encodes as 0x08 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leftPlunderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leftPlunderNum
    {
      get { return _leftPlunderNum; }
      set { _leftPlunderNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a single optional int under tag 1, with the same default-zero omission as the class
  /// above.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyTeamInfoRaidUnionIdBroadcastChanged")]
  [global::System.Serializable]
  public class DataNotifyTeamInfoRaidUnionIdBroadcastChanged : global::ProtoBuf.IExtensible {
    public DataNotifyTeamInfoRaidUnionIdBroadcastChanged() {}
    
    private int _newRaidUnionId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newRaidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newRaidUnionId
    {
      get { return _newRaidUnionId; }
      set { _newRaidUnionId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two optional ints, tags 1 and 2. Each is written only when it is nonzero, so a message
  /// carrying only armyGroupLevel is valid on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyGroupLevelChangeChanged")]
  [global::System.Serializable]
  public class DataNotifyGroupLevelChangeChanged : global::ProtoBuf.IExtensible {
    public DataNotifyGroupLevelChangeChanged() {}
    
    private int _armyGroupId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupId
    {
      get { return _armyGroupId; }
      set { _armyGroupId = value; }
    }
    private int _armyGroupLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armyGroupLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupLevel
    {
      get { return _armyGroupLevel; }
      set { _armyGroupLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds four repeated fields (tags 1 to 4) followed by one optional int (tag 5).
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyUserPveInfoChanged")]
  [global::System.Serializable]
  public class DataNotifyUserPveInfoChanged : global::ProtoBuf.IExtensible {
    public DataNotifyUserPveInfoChanged() {}
    
    /// <summary>
    /// A read-only list filled in place during deserialization. If a second payload is merged into
    /// the same instance, its entries are appended after the existing ones rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.PVEChapterInfo> _chapterList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.PVEChapterInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"chapterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.pve.PVEChapterInfo> chapterList {
      get { return _chapterList; }
    }
  
    /// <summary>
    /// Map-like data is sent as a list of IntIntMapEntry messages rather than as a dictionary. This
    /// class therefore keeps entries in the order received and does not reject repeated keys, so
    /// any lookup by key is left to the code that reads the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _maxOpenChapters = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    [global::ProtoBuf.ProtoMember(2, Name=@"maxOpenChapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> maxOpenChapters {
      get { return _maxOpenChapters; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The field is not marked packed, so each id is written with its own key: [5, 7] becomes 0x18
    /// 0x05 0x18 0x07. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaIds {
      get { return _mechaIds; }
    }
  
    /// <summary>
    /// Same entry-list shape as maxOpenChapters, but under tag 4. The two lists are told apart only
    /// by their tag numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _maxOpenedLevels = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    [global::ProtoBuf.ProtoMember(4, Name=@"maxOpenedLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> maxOpenedLevels {
      get { return _maxOpenedLevels; }
    }
  
    private int _chapterType = default(int);
    /// <summary>
    /// An optional int under tag 5 that is omitted when 0. For example, a value of 2 encodes as
    /// 0x28 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterType
    {
      get { return _chapterType; }
      set { _chapterType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares tags 1, 2, 3 and 6, leaving 4 and 5 undeclared. Data sent under tags 4 or 5 lands in
  /// the extension store rather than in any property.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyUserMechaInfoChanged")]
  [global::System.Serializable]
  public class DataNotifyUserMechaInfoChanged : global::ProtoBuf.IExtensible {
    public DataNotifyUserMechaInfoChanged() {}
    
    /// <summary>
    /// mechas and initMechas hold the same element type under tags 1 and 6. Only the tag separates
    /// them on the wire, so swapping the two numbers would swap which list receives which data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechas {
      get { return _mechas; }
    }
  
    /// <summary>
    /// A single optional MechaLeaderInfo under tag 2. It may be null even when the lists around it
    /// are filled.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaLeaderInfo _leaderInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaLeaderInfo leaderInfo
    {
      get { return _leaderInfo; }
      set { _leaderInfo = value; }
    }
    /// <summary>
    /// A repeated message field under tag 3. Each element is written as its own length-delimited
    /// entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaResonantActivedConditionInfo> _mechaResonantActivedConditions = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaResonantActivedConditionInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"mechaResonantActivedConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaResonantActivedConditionInfo> mechaResonantActivedConditions {
      get { return _mechaResonantActivedConditions; }
    }
  
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _initMechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"initMechas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> initMechas {
      get { return _initMechas; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// records is one FightInfoItem4Notice message under tag 1, not a repeated field. If a payload
  /// repeats tag 1, protobuf merge rules fold the occurrences into a single object.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyArenaRankInfoChanged")]
  [global::System.Serializable]
  public class DataNotifyArenaRankInfoChanged : global::ProtoBuf.IExtensible {
    public DataNotifyArenaRankInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.arena.FightInfoItem4Notice _records = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.arena.FightInfoItem4Notice records
    {
      get { return _records; }
      set { _records = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional PlayerGuideInfo message under tag 1. Null means nothing is written.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyPlayerGuideInfoChanged")]
  [global::System.Serializable]
  public class DataNotifyPlayerGuideInfoChanged : global::ProtoBuf.IExtensible {
    public DataNotifyPlayerGuideInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGuideInfo _playerGuideInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerGuideInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGuideInfo playerGuideInfo
    {
      get { return _playerGuideInfo; }
      set { _playerGuideInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds three repeated fields: a list of Task messages under tag 1, and two int lists under tags
  /// 2 and 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyTaskProgressChanged")]
  [global::System.Serializable]
  public class DataNotifyTaskProgressChanged : global::ProtoBuf.IExtensible {
    public DataNotifyTaskProgressChanged() {}
    
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task> _taskInProgress = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task>();
    /// <summary>
    /// Filled in place on deserialization, so the reference returned here never changes for the
    /// lifetime of the object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"taskInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task> taskInProgress {
      get { return _taskInProgress; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _taskFinished = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked ints: [1, 2] in taskFinished is written as 0x10 0x01 0x10 0x02. Duplicates and
    /// order are kept exactly as in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"taskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> taskFinished {
      get { return _taskFinished; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _fullsetTaskFinished = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Same encoding as taskFinished but under key 0x18. A negative id would cost ten bytes per
    /// element under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"fullsetTaskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fullsetTaskFinished {
      get { return _fullsetTaskFinished; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes three optional single messages (tags 1, 3 and 4) with one repeated field (tag 2). Any of
  /// the three single messages may be null while the list is filled, and the reverse is also
  /// possible.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyTeamRaidAccumulateChanged")]
  [global::System.Serializable]
  public class DataNotifyTeamRaidAccumulateChanged : global::ProtoBuf.IExtensible {
    public DataNotifyTeamRaidAccumulateChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.teamraid.RaidReportV2 _raidReport = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"raidReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.teamraid.RaidReportV2 raidReport
    {
      get { return _raidReport; }
      set { _raidReport = value; }
    }
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.RaidResultV2> _raidResult = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.RaidResultV2>();
    /// <summary>
    /// The repeated RaidResultV2 entries under tag 2. An empty list writes nothing, and a receiver
    /// then sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"raidResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.teamraid.RaidResultV2> raidResult {
      get { return _raidResult; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo _teamInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.teamraid.TeamInfo teamInfo
    {
      get { return _teamInfo; }
      set { _teamInfo = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.teamraid.TeamRaidAccumulateInfo _accumulateResponse = null;
    /// <summary>
    /// Tag 4 holds the TeamRaidAccumulateInfo message and is null when not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accumulateResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.teamraid.TeamRaidAccumulateInfo accumulateResponse
    {
      get { return _accumulateResponse; }
      set { _accumulateResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional PlayerPositionInfo message under tag 1, with the usual null-means-absent
  /// rule.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyPlayerPositionInfoChanged")]
  [global::System.Serializable]
  public class DataNotifyPlayerPositionInfoChanged : global::ProtoBuf.IExtensible {
    public DataNotifyPlayerPositionInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerPositionInfo _playerPositionInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPositionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerPositionInfo playerPositionInfo
    {
      get { return _playerPositionInfo; }
      set { _playerPositionInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional PlayerGameSetting message under tag 1. A null value writes nothing, and a
  /// receiver of an empty payload sees null.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DataNotifyPlayerGameSettingChanged")]
  [global::System.Serializable]
  public class DataNotifyPlayerGameSettingChanged : global::ProtoBuf.IExtensible {
    public DataNotifyPlayerGameSettingChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGameSetting _playerGameSetting = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerGameSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGameSetting playerGameSetting
    {
      get { return _playerGameSetting; }
      set { _playerGameSetting = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
#pragma warning restore 1591, 0612
