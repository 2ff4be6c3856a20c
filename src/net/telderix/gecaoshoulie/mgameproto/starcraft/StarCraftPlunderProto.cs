/*
 * Defines request and response message pairs for several operations. Each is a plain data class
 * that protobuf-net reads and writes by the tag numbers in its ProtoMember attributes. Scalars sit
 * in private fields behind get/set properties. Repeated fields are read-only lists created with
 * the object, so deserializing adds entries to the existing list instead of replacing it. Every
 * response nests an instance of its matching request type at tag 199, and every class keeps an
 * extension object where protobuf-net stores fields whose tags no property claims. The classes
 * hold no logic, so call order does not matter; only the tag numbers must stay in step with the
 * peer.
 */
namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
  /// <summary>
  /// Both fields of this request are optional int32 values. With neither set and no extension data,
  /// it serializes to zero bytes and reads back as two zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderChangePlayerProtoBufRequest")]
  public class StarCraftPlunderChangePlayerProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when deserializing, so
    /// removing it or giving it parameters would break reading.
    /// </summary>
    public StarCraftPlunderChangePlayerProtoBufRequest() {}
    
    /// <summary>
    /// Starts at 0, which equals the DefaultValue below. protobuf-net omits a value equal to that
    /// default, so 0 never goes on the wire, and a reader that sees no tag 1 keeps 0.
    /// </summary>
    private int _enemyZoneId = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint. The value 300 takes two bytes (0xAC 0x02)
    /// after the one-byte key 0x08, but any negative value is sign-extended to 64 bits and takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemyZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemyZoneId
    {
      get { return _enemyZoneId; }
      set { _enemyZoneId = value; }
    }
    /// <summary>
    /// Tag 2 follows the same rules as tag 1. Renumbering either tag would make old and new peers
    /// read each other's values into the wrong property, or drop them.
    /// </summary>
    private int _enemyPlayerId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemyPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enemyPlayerId
    {
      get { return _enemyPlayerId; }
      set { _enemyPlayerId = value; }
    }
    /// <summary>
    /// Buffer for unknown-tag data read from the wire, kept so it is written back out when this
    /// object is serialized again. It stays null until protobuf-net asks for it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible. The helper
    /// takes the field by ref so it can allocate the buffer and store it on first request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response with a list of player entries at tag 1, a single entry at tag 2 and the nested
  /// request at tag 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderChangePlayerProtoBufResponse")]
  public class StarCraftPlunderChangePlayerProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderChangePlayerProtoBufResponse() {}
    
    /// <summary>
    /// Readonly and created with the object, so the property never returns null. protobuf-net
    /// appends each decoded tag-1 entry here, so deserializing into an instance that already has
    /// entries keeps the old ones and adds the new.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> _canPlunderPlayers = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity>();
    /// <summary>
    /// No IsRequired or DefaultValue is needed because an empty list writes nothing. Each element
    /// is written as its own length-prefixed tag-1 record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"canPlunderPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> canPlunderPlayers
    {
      get { return _canPlunderPlayers; }
    }
  
    /// <summary>
    /// Null by default, and null is skipped on write. A message without tag 2 leaves it null, so
    /// readers must check before dereferencing.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity _changePlayer = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"changePlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity changePlayer
    {
      get { return _changePlayer; }
      set { _changePlayer = value; }
    }
    /// <summary>
    /// Tag 199 sits far above the other tags, so its key needs two varint bytes: (199 &lt;&lt; 3) |
    /// 2 = 1594, encoded as 0xBA 0x0C. Holding a request object here nests the whole request
    /// message inside the response.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderChangePlayerProtoBufRequest _orgReqObj = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderChangePlayerProtoBufRequest);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderChangePlayerProtoBufRequest))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderChangePlayerProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with a time, a code string, a list of int pairs, two ints and a nested report. No
  /// property uses tag 3, so a tag-3 field from a peer is kept in the extension object instead of
  /// being dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderFightReportProtoBufRequest")]
  public class StarCraftPlunderFightReportProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderFightReportProtoBufRequest() {}
    
    private int _fightTime = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightTime
    {
      get { return _fightTime; }
      set { _fightTime = value; }
    }
    /// <summary>
    /// Initialized to string.Empty to match DefaultValue(""), so an unset code is omitted on write
    /// and reads back as empty rather than null.
    /// </summary>
    private string _validateCode = string.Empty;
    /// <summary>
    /// The string goes on the wire length-prefixed under key (2 &lt;&lt; 3) | 2 = 0x12, followed by
    /// its UTF-8 byte count and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"validateCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string validateCode
    {
      get { return _validateCode; }
      set { _validateCode = value; }
    }
    /// <summary>
    /// Holds repeated IntIntMapEntry records rather than a dictionary. Entries keep wire order, and
    /// duplicate keys stay as separate entries because the list does no key checks.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _attackMechaIdHPMap = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    /// <summary>
    /// Tag 4 is a list, so every entry is written as a separate length-prefixed record under the
    /// same key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"attackMechaIdHPMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> attackMechaIdHPMap
    {
      get { return _attackMechaIdHPMap; }
    }
  
    /// <summary>
    /// Tags 5 and 6 carry properties with the same names as tags 2 and 3 of the start-fight
    /// request. Code copying one message into the other must map by property, not by tag.
    /// </summary>
    private int _plunderZoneId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plunderZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderZoneId
    {
      get { return _plunderZoneId; }
      set { _plunderZoneId = value; }
    }
    private int _plunderPlayerId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"plunderPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderPlayerId
    {
      get { return _plunderPlayerId; }
      set { _plunderPlayerId = value; }
    }
    /// <summary>
    /// Nested message written length-prefixed under tag 7. Null is skipped, so a receiver must
    /// allow it to be absent.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = default(global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport))]
    public global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
    {
      get { return _commFightReport; }
      set { _commFightReport = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Fields here start at tag 2, so no property holds tag 1. A tag-1 field from a peer is stored in
  /// the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderFightReportProtoBufResponse")]
  public class StarCraftPlunderFightReportProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderFightReportProtoBufResponse() {}
    
    /// <summary>
    /// A plain int with 0 as the unwritten default, so a receiver cannot tell an explicit 0 from a
    /// missing field. The same holds for tags 3 and 4 below.
    /// </summary>
    private int _fightStatus = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightStatus
    {
      get { return _fightStatus; }
      set { _fightStatus = value; }
    }
    private int _getRutilatedQuartz = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"getRutilatedQuartz", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getRutilatedQuartz
    {
      get { return _getRutilatedQuartz; }
      set { _getRutilatedQuartz = value; }
    }
    private int _getRank = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"getRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getRank
    {
      get { return _getRank; }
      set { _getRank = value; }
    }
    /// <summary>
    /// Nests the full fight-report request, including its list and nested report, so this response
    /// grows with the size of the request it carries.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderFightReportProtoBufRequest _orgReqObj = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderFightReportProtoBufRequest);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderFightReportProtoBufRequest))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderFightReportProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single-int request. When the int is 0 the serialized message is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderSearchPlayerProtoBufRequest")]
  public class StarCraftPlunderSearchPlayerProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderSearchPlayerProtoBufRequest() {}
    
    /// <summary>
    /// Declared as int, not bool, and any value passes through unchanged. As with the other
    /// TwosComplement ints, negatives cost ten bytes on the wire.
    /// </summary>
    private int _isSearch = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isSearch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isSearch
    {
      get { return _isSearch; }
      set { _isSearch = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response with two lists of different element types, a nested record, an int and the nested
  /// request. Nothing ties the two list lengths together, so code must not assume the lists line up
  /// by index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderSearchPlayerProtoBufResponse")]
  public class StarCraftPlunderSearchPlayerProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderSearchPlayerProtoBufResponse() {}
    
    /// <summary>
    /// Same readonly-list pattern as in the change-player response: never null, and filled by
    /// appending during reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> _canPlunderPlayers = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity>();
    [global::ProtoBuf.ProtoMember(1, Name=@"canPlunderPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> canPlunderPlayers
    {
      get { return _canPlunderPlayers; }
    }
  
    /// <summary>
    /// A second list at tag 2 holding a different element type. It is read and written
    /// independently of the tag-1 list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> _plunderPlayer4Clients = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client>();
    [global::ProtoBuf.ProtoMember(2, Name=@"plunderPlayer4Clients", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> plunderPlayer4Clients
    {
      get { return _plunderPlayer4Clients; }
    }
  
    /// <summary>
    /// Null unless set or read from tag 3. A message without it leaves the property null.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo _myDailyInfo = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myDailyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo myDailyInfo
    {
      get { return _myDailyInfo; }
      set { _myDailyInfo = value; }
    }
    /// <summary>
    /// An int with 0 as the default, so 0 is omitted and indistinguishable from absent.
    /// </summary>
    private int _matchNewPlunderPlayers = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"matchNewPlunderPlayers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int matchNewPlunderPlayers
    {
      get { return _matchNewPlunderPlayers; }
      set { _matchNewPlunderPlayers = value; }
    }
    /// <summary>
    /// Tag 199 again, nesting the search request. Its two-byte key is the same 0xBA 0x0C as in the
    /// other responses.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderSearchPlayerProtoBufRequest _orgReqObj = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderSearchPlayerProtoBufRequest);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderSearchPlayerProtoBufRequest))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderSearchPlayerProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with a list of int ids at tag 1 and two optional ints at tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderStartFightProtoBufRequest")]
  public class StarCraftPlunderStartFightProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderStartFightProtoBufRequest() {}
    
    /// <summary>
    /// Not marked IsPacked, so ids {5, 7} are written as 08 05 08 07, with a one-byte key before
    /// every value. An empty list writes nothing, and duplicate ids are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaIds
    {
      get { return _mechaIds; }
    }
  
    /// <summary>
    /// Tags 2 and 3 here hold properties that reappear under tags 7 and 8 in the response and tags
    /// 5 and 6 in the fight-report request.
    /// </summary>
    private int _plunderZoneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plunderZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderZoneId
    {
      get { return _plunderZoneId; }
      set { _plunderZoneId = value; }
    }
    private int _plunderPlayerId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"plunderPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderPlayerId
    {
      get { return _plunderPlayerId; }
      set { _plunderPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response whose tags start at 2. It carries two int lists, three ints, a code string, a nested
  /// fight-data message and the nested request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderStartFightProtoBufResponse")]
  public class StarCraftPlunderStartFightProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderStartFightProtoBufResponse() {}
    
    /// <summary>
    /// Written unpacked like mechaIds in the request: each element gets its own key, 0x10 for this
    /// tag-2 list and 0x20 for the tag-4 list below.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _attackMechaIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"attackMechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attackMechaIds
    {
      get { return _attackMechaIds; }
    }
  
    /// <summary>
    /// Optional int, so a map id of 0 is never written and a reader cannot tell it from a missing
    /// field.
    /// </summary>
    private int _mapId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId
    {
      get { return _mapId; }
      set { _mapId = value; }
    }
    /// <summary>
    /// A separate list from attackMechaIds. The two may differ in length, and neither is checked
    /// against the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _defenceMechaIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"defenceMechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> defenceMechaIds
    {
      get { return _defenceMechaIds; }
    }
  
    /// <summary>
    /// Tag 5 here, while the same-named property in the fight-report request uses tag 1.
    /// </summary>
    private int _fightTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightTime
    {
      get { return _fightTime; }
      set { _fightTime = value; }
    }
    /// <summary>
    /// Same empty-string default as the request's code, but under tag 6, whose length-delimited key
    /// is (6 &lt;&lt; 3) | 2 = 0x32.
    /// </summary>
    private string _validateCode = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"validateCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string validateCode
    {
      get { return _validateCode; }
      set { _validateCode = value; }
    }
    /// <summary>
    /// Tags 7 and 8 hold properties named like tags 2 and 3 of the request; the property names
    /// match but the tags do not.
    /// </summary>
    private int _plunderZoneId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"plunderZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderZoneId
    {
      get { return _plunderZoneId; }
      set { _plunderZoneId = value; }
    }
    private int _plunderPlayerId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"plunderPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderPlayerId
    {
      get { return _plunderPlayerId; }
      set { _plunderPlayerId = value; }
    }
    /// <summary>
    /// Nested message under tag 9, null by default and skipped when null.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData = default(global::net.telderix.gecaoshoulie.mgameproto.common.EnterFightData);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.EnterFightData))]
    public global::net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
    {
      get { return _enterFightData; }
      set { _enterFightData = value; }
    }
    /// <summary>
    /// Nests the start-fight request, including its id list, so the response repeats every id the
    /// request held.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderStartFightProtoBufRequest _orgReqObj = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderStartFightProtoBufRequest);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderStartFightProtoBufRequest))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderStartFightProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with just the two optional ints at tags 1 and 2. Zero values are omitted, so a default
  /// instance serializes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderViewPlayerProtoBufRequest")]
  public class StarCraftPlunderViewPlayerProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderViewPlayerProtoBufRequest() {}
    
    /// <summary>
    /// Default 0 is omitted on write. A reader that sees neither tag gets zeros for both
    /// properties.
    /// </summary>
    private int _plunderZoneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plunderZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderZoneId
    {
      get { return _plunderZoneId; }
      set { _plunderZoneId = value; }
    }
    private int _plunderPlayerId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"plunderPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plunderPlayerId
    {
      get { return _plunderPlayerId; }
      set { _plunderPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response with one nested node at tag 1 and the nested request at 199. Both stay null until set
  /// or read from the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftPlunderViewPlayerProtoBufResponse")]
  public class StarCraftPlunderViewPlayerProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public StarCraftPlunderViewPlayerProtoBufResponse() {}
    
    /// <summary>
    /// Null unless tag 1 is present. A response without it leaves readers with null, not an empty
    /// node.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client _resNode = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client resNode
    {
      get { return _resNode; }
      set { _resNode = value; }
    }
    /// <summary>
    /// Tag 199 with the two-byte key 0xBA 0x0C, matching every other response here.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderViewPlayerProtoBufRequest _orgReqObj = default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderViewPlayerProtoBufRequest);
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderViewPlayerProtoBufRequest))]
    public global::net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlunderViewPlayerProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Unknown tags read into this response, such as any below 199 other than 1, are kept here and
    /// written back out on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
