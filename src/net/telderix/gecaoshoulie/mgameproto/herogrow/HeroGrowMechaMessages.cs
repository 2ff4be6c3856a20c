/*
 * Defines protobuf-net message contracts for mecha growth operations: experience level-up, star
 * level-up, resonance, an activation push and giving up training. It also defines a player
 * summary, currency balances and daily purchase counters. The types only hold data: each property
 * reads and writes a private backing field, and no method computes anything. Each of the five
 * response types carries a MechaInfo and, under tag 199, the request object it answers, so a
 * decoded reply can be matched to its request. ConsumptionGoodsInfo nests MoneyInfo entries,
 * BuyMoneyTimesDayInfo nests BuyMoneyTimes entries, and every type keeps its own store for
 * undeclared fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
  /// <summary>
  /// Reply to the give-up-train request. Of its two properties, only orgReqObj carries a
  /// ProtoMember tag, so it is the only one protobuf-net maps to the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowGiveUpTrainPropertiesProtoBufResponse")]
  public class HeroGrowGiveUpTrainPropertiesProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public HeroGrowGiveUpTrainPropertiesProtoBufResponse() {}
    

    /// <summary>
    /// Starts null and nothing in this class creates a MechaInfo, so readers must null-check it
    /// before use.
    /// </summary>
    private MechaInfo _mechaInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaInfo mechaInfo
    {
      get { return _mechaInfo; }
      set { _mechaInfo = value; }
    }

    /// <summary>
    /// Echo of the request this reply answers, encoded as a length-delimited sub-message. Its field
    /// key is 199&lt;&lt;3|2 = 1594, which needs two varint bytes, 0xBA 0x0C, because it exceeds
    /// 127. When left null, protobuf-net writes nothing for it.
    /// </summary>
    private HeroGrowGiveUpTrainPropertiesProtoBufRequest _orgReqObj = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HeroGrowGiveUpTrainPropertiesProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    /// <summary>
    /// Holds fields read from the wire that this class does not declare, so they survive a decode
    /// followed by a re-encode. It stays null until the library asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which creates the store in the field on first
    /// use when createIfMissing is true and may otherwise return null. Every type below repeats
    /// this pair unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so an instance encodes to zero bytes unless its extension store holds
  /// unknown fields. Its only use here is as the type of the activation push response's orgReqObj.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaActivatePushProtoBufRequest")]
  public class HeroGrowMechaActivatePushProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaActivatePushProtoBufRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaActivatePushProtoBufResponse")]
  public class HeroGrowMechaActivatePushProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaActivatePushProtoBufResponse() {}
    

    /// <summary>
    /// Tag 3, a nested message. A null value is skipped when encoding, and a missing field leaves
    /// it null after decoding.
    /// </summary>
    private MechaInfo _mechaInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaInfo mechaInfo
    {
      get { return _mechaInfo; }
      set { _mechaInfo = value; }
    }

    /// <summary>
    /// Tag 2, a varint in TwosComplement form. Example: a value of 1 encodes as key byte 0x10
    /// (2&lt;&lt;3|0) followed by 0x01. A value of 0 equals the DefaultValue and is not written, so
    /// a reader cannot tell an explicit 0 from an absent field. A negative int is sign-extended to
    /// 64 bits and costs ten bytes.
    /// </summary>
    private int _isNewlyActivate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isNewlyActivate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isNewlyActivate
    {
      get { return _isNewlyActivate; }
      set { _isNewlyActivate = value; }
    }

    /// <summary>
    /// Uses the same tag 199 echo as the other responses. Because the request type is empty, the
    /// echo carries only extension data.
    /// </summary>
    private HeroGrowMechaActivatePushProtoBufRequest _orgReqObj = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HeroGrowMechaActivatePushProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request to raise a mecha's level by spending items. Only mechaId has a tag (1). itemId,
  /// itemCount and opType hold 0 until set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaExpLevelUpProtoBufRequest")]
  public class HeroGrowMechaExpLevelUpProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaExpLevelUpProtoBufRequest() {}
    

    /// <summary>
    /// Tag 1 varint. A mechaId of 0 matches the default and is left out when encoding, so decoding
    /// a message with no field 1 yields 0.
    /// </summary>
    private int _mechaId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    private int _itemId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }

    /// <summary>
    /// No check here that itemCount is positive or that itemId is nonzero. Any int, including a
    /// negative one, is stored as given.
    /// </summary>
    private int _itemCount = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }

    private int _opType = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opType
    {
      get { return _opType; }
      set { _opType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the experience level-up request, carrying the updated mecha, the items spent and the
  /// original request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaExpLevelUpProtoBufResponse")]
  public class HeroGrowMechaExpLevelUpProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaExpLevelUpProtoBufResponse() {}
    

    /// <summary>
    /// Null until set; nothing here fills it from usedItem or from the request.
    /// </summary>
    private MechaInfo _mechaInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaInfo mechaInfo
    {
      get { return _mechaInfo; }
      set { _mechaInfo = value; }
    }

    /// <summary>
    /// Pairs of ints from the common namespace. The list is created with the object and its field
    /// is readonly, so there is no setter. Callers add to or clear the existing list, and any code
    /// holding the reference sees those changes. Nothing here stops two entries from sharing a key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _usedItem = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> usedItem
    {
      get { return _usedItem; }
    }

    /// <summary>
    /// Tag 199 echo of the level-up request, encoded as a sub-message the same way as in the
    /// give-up reply.
    /// </summary>
    private HeroGrowMechaExpLevelUpProtoBufRequest _orgReqObj = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HeroGrowMechaExpLevelUpProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request identifying a mecha by its tagged id (1) plus two sequence numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaResonateProtoBufRequest")]
  public class HeroGrowMechaResonateProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaResonateProtoBufRequest() {}
    

    /// <summary>
    /// Tag 1 varint; a value of 0 is the default and is omitted.
    /// </summary>
    private int _mechaId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    /// <summary>
    /// resonanceSeq and conditionSeq are independent ints. Nothing in this class relates one to the
    /// other or bounds their range.
    /// </summary>
    private int _resonanceSeq = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resonanceSeq
    {
      get { return _resonanceSeq; }
      set { _resonanceSeq = value; }
    }

    private int _conditionSeq = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionSeq
    {
      get { return _conditionSeq; }
      set { _conditionSeq = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the resonance request. It repeats the request's two sequence numbers next to the
  /// updated mecha and the echo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaResonateProtoBufResponse")]
  public class HeroGrowMechaResonateProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaResonateProtoBufResponse() {}
    

    /// <summary>
    /// Tag 3 nested message, matching the tag the activation push reply uses for its MechaInfo.
    /// Tags are scoped per message, so equal numbers in different classes never clash.
    /// </summary>
    private MechaInfo _mechaInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaInfo mechaInfo
    {
      get { return _mechaInfo; }
      set { _mechaInfo = value; }
    }

    /// <summary>
    /// Holds the same pair as the request's fields, but as separate storage. Setting one object's
    /// value does not change the other's.
    /// </summary>
    private int _resonanceSeq = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resonanceSeq
    {
      get { return _resonanceSeq; }
      set { _resonanceSeq = value; }
    }

    private int _conditionSeq = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionSeq
    {
      get { return _conditionSeq; }
      set { _conditionSeq = value; }
    }

    /// <summary>
    /// Tag 199 echo of the resonance request; null means not written.
    /// </summary>
    private HeroGrowMechaResonateProtoBufRequest _orgReqObj = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HeroGrowMechaResonateProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request to move a mecha between two star levels.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaStarLevelUpProtoBufRequest")]
  public class HeroGrowMechaStarLevelUpProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaStarLevelUpProtoBufRequest() {}
    

    /// <summary>
    /// Tag 1 varint, omitted when 0.
    /// </summary>
    private int _mechaId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    /// <summary>
    /// fromStarLevel and toStarLevel are plain ints. Nothing here requires toStarLevel to exceed
    /// fromStarLevel or limits the gap between them.
    /// </summary>
    private int _fromStarLevel = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fromStarLevel
    {
      get { return _fromStarLevel; }
      set { _fromStarLevel = value; }
    }

    private int _toStarLevel = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toStarLevel
    {
      get { return _toStarLevel; }
      set { _toStarLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the star level-up request, carrying the mecha after the change and a list of
  /// attribute entries alongside the echo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HeroGrowMechaStarLevelUpProtoBufResponse")]
  public class HeroGrowMechaStarLevelUpProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public HeroGrowMechaStarLevelUpProtoBufResponse() {}
    

    /// <summary>
    /// Tag 3 nested message; null is skipped on encode.
    /// </summary>
    private MechaInfo _mechaInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaInfo mechaInfo
    {
      get { return _mechaInfo; }
      set { _mechaInfo = value; }
    }

    /// <summary>
    /// Uses the same MechaAttributeInfo element type as MechaLeaderInfo.attrInfos. The readonly
    /// field keeps one list per object, so fill or clear it in place rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _oldAttrInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> oldAttrInfos
    {
      get { return _oldAttrInfos; }
    }

    /// <summary>
    /// Tag 199 echo of the star level-up request.
    /// </summary>
    private HeroGrowMechaStarLevelUpProtoBufRequest _orgReqObj = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public HeroGrowMechaStarLevelUpProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Summary of a player and their mecha: identity, fight values, levels, attribute, equipment-slot
  /// and resonance lists, VIP data, group and title. The declared tags are 1, 4, 5, 8, 26 and 27. A
  /// decoded field with any other tag is kept in the extension store instead of reaching a
  /// property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MechaLeaderInfo")]
  public class MechaLeaderInfo : global::ProtoBuf.IExtensible
  {
    public MechaLeaderInfo() {}
    

    private int _playerId = default(int);
    // The file gives no number for playerId, so this one was chosen: 27, the next after the
    // highest tag below 189 (palyerTotalFightValue 26).
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, matching its DefaultValue. An empty nickName is
    /// therefore not written, and decoding without field 1 leaves it empty.
    /// </summary>
    private string _nickName = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickName
    {
      get { return _nickName; }
      set { _nickName = value; }
    }

    private string _leaderAvatarUrl = "";
    [global::System.ComponentModel.DefaultValue("")]
    public string leaderAvatarUrl
    {
      get { return _leaderAvatarUrl; }
      set { _leaderAvatarUrl = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue both use -1, not 0. Change them together, or a fresh object
    /// would hold a value different from its declared default.
    /// </summary>
    private int _sex = -1;
    [global::System.ComponentModel.DefaultValue(-1)]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }

    private long _regTime = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long regTime
    {
      get { return _regTime; }
      set { _regTime = value; }
    }

    /// <summary>
    /// Tag 4, a 64-bit varint. Values from 0 to 127 take one byte after the key byte 0x20
    /// (4&lt;&lt;3|0).
    /// </summary>
    private long _fightValue = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }

    /// <summary>
    /// Tag 26 gives key 26&lt;&lt;3|0 = 208, which needs two varint bytes, 0xD0 0x01, since only
    /// tags 1 to 15 fit a one-byte key. The property name is spelled as shown, and the same
    /// spelling is the contract name on the wire.
    /// </summary>
    private long _palyerTotalFightValue = default(long);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"palyerTotalFightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long palyerTotalFightValue
    {
      get { return _palyerTotalFightValue; }
      set { _palyerTotalFightValue = value; }
    }

    /// <summary>
    /// Tag 5 varint. level and playLevel are separate values; only level is tagged.
    /// </summary>
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private int _playLevel = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playLevel
    {
      get { return _playLevel; }
      set { _playLevel = value; }
    }

    /// <summary>
    /// The three lists below are each created once with the object and exposed without a setter. A
    /// copy of one list must be made explicitly if the caller needs a snapshot.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrInfos
    {
      get { return _attrInfos; }
    }

    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo> _equipSlots = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo>();
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo> equipSlots
    {
      get { return _equipSlots; }
    }

    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.EquipResonanceInfo> _equipResonances = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.EquipResonanceInfo>();
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.equip.EquipResonanceInfo> equipResonances
    {
      get { return _equipResonances; }
    }

    private int _mainMechaId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainMechaId
    {
      get { return _mainMechaId; }
      set { _mainMechaId = value; }
    }

    /// <summary>
    /// Null until set; nothing in this class creates a PlayerVipInfo.
    /// </summary>
    private PlayerVipInfo _vipInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerVipInfo vipInfo
    {
      get { return _vipInfo; }
      set { _vipInfo = value; }
    }

    private int _armyGroupId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupId
    {
      get { return _armyGroupId; }
      set { _armyGroupId = value; }
    }

    private int _titleId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Balances of currencies and points as 64-bit counts. Two of the counts are paired with a
  /// last-calculation time, and a generic moneyItems list holds further entries. Only goldCount
  /// (tag 5) and lastUpdatedTime (tag 8) carry tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ConsumptionGoodsInfo")]
  public class ConsumptionGoodsInfo : global::ProtoBuf.IExtensible
  {
    public ConsumptionGoodsInfo() {}
    

    /// <summary>
    /// actionPoint and skillPoint each have a matching last...CalcTimeLong field. This class stores
    /// each pair as given and derives neither value from the other.
    /// </summary>
    private long _actionPoint = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long actionPoint
    {
      get { return _actionPoint; }
      set { _actionPoint = value; }
    }

    private long _lastActionPointCalcTimeLong = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastActionPointCalcTimeLong
    {
      get { return _lastActionPointCalcTimeLong; }
      set { _lastActionPointCalcTimeLong = value; }
    }

    private long _skillPoint = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long skillPoint
    {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }

    private long _lastSkillPointCalcTimeLong = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSkillPointCalcTimeLong
    {
      get { return _lastSkillPointCalcTimeLong; }
      set { _lastSkillPointCalcTimeLong = value; }
    }

    /// <summary>
    /// Tag 5, a 64-bit varint. A count of 100 encodes as key byte 0x28 (5&lt;&lt;3|0) followed by
    /// 0x64, and a count of 0 is omitted.
    /// </summary>
    private long _goldCount = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long goldCount
    {
      get { return _goldCount; }
      set { _goldCount = value; }
    }

    private long _diamondCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long diamondCount
    {
      get { return _diamondCount; }
      set { _diamondCount = value; }
    }

    private long _arenaGoldCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long arenaGoldCount
    {
      get { return _arenaGoldCount; }
      set { _arenaGoldCount = value; }
    }

    private long _imbigbossGoldCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long imbigbossGoldCount
    {
      get { return _imbigbossGoldCount; }
      set { _imbigbossGoldCount = value; }
    }

    private long _ghostPointCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ghostPointCount
    {
      get { return _ghostPointCount; }
      set { _ghostPointCount = value; }
    }

    private long _legionContributionCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long legionContributionCount
    {
      get { return _legionContributionCount; }
      set { _legionContributionCount = value; }
    }

    private long _legionMoney = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long legionMoney
    {
      get { return _legionMoney; }
      set { _legionMoney = value; }
    }

    private long _playerExpCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerExpCount
    {
      get { return _playerExpCount; }
      set { _playerExpCount = value; }
    }

    private long _rutilatedQuartz = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rutilatedQuartz
    {
      get { return _rutilatedQuartz; }
      set { _rutilatedQuartz = value; }
    }

    private long _expeditionPoint = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expeditionPoint
    {
      get { return _expeditionPoint; }
      set { _expeditionPoint = value; }
    }

    private long _totalDiamondConsumption = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalDiamondConsumption
    {
      get { return _totalDiamondConsumption; }
      set { _totalDiamondConsumption = value; }
    }

    private long _playerVipExpCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerVipExpCount
    {
      get { return _playerVipExpCount; }
      set { _playerVipExpCount = value; }
    }

    /// <summary>
    /// Each MoneyInfo holds a moneyType with a count and a calc time. The list does not reject two
    /// entries with the same moneyType, so code reading it decides which entry wins.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MoneyInfo> _moneyItems = new global::System.Collections.Generic.List<MoneyInfo>();
    public global::System.Collections.Generic.List<MoneyInfo> moneyItems
    {
      get { return _moneyItems; }
    }

    /// <summary>
    /// Tag 8 is the same number MechaLeaderInfo uses for its lastUpdatedTime; the two do not
    /// interact because tags are per message.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// One currency entry: an int type, a 64-bit count and a last-calculation time, all defaulting to
  /// 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MoneyInfo")]
  public class MoneyInfo : global::ProtoBuf.IExtensible
  {
    public MoneyInfo() {}
    

    private int _moneyType = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }

    private long _moneyCount = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moneyCount
    {
      get { return _moneyCount; }
      set { _moneyCount = value; }
    }

    /// <summary>
    /// Stored as a long with no unit fixed here. Code comparing it with other time values must use
    /// the same scale.
    /// </summary>
    private long _lastCalcTimeLong = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastCalcTimeLong
    {
      get { return _lastCalcTimeLong; }
      set { _lastCalcTimeLong = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-day purchase counters: a list of BuyMoneyTimes entries, a dayStamp (tag 2) and a
  /// lastUpdatedTime (tag 99).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BuyMoneyTimesDayInfo")]
  public class BuyMoneyTimesDayInfo : global::ProtoBuf.IExtensible
  {
    public BuyMoneyTimesDayInfo() {}
    

    /// <summary>
    /// Readonly list created with the object. Clearing it is the only way to empty it, since the
    /// property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BuyMoneyTimes> _buyMoneyTimesList = new global::System.Collections.Generic.List<BuyMoneyTimes>();
    public global::System.Collections.Generic.List<BuyMoneyTimes> buyMoneyTimesList
    {
      get { return _buyMoneyTimesList; }
    }

    /// <summary>
    /// Tag 2 varint int; a dayStamp of 0 is the default and is not written.
    /// </summary>
    private int _dayStamp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayStamp
    {
      get { return _dayStamp; }
      set { _dayStamp = value; }
    }

    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Tag 99 gives key 99&lt;&lt;3|0 = 792, encoded in two varint bytes, 0x98 0x06.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Purchase count for one money type, with a list of int values and a calc time.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BuyMoneyTimes")]
  public class BuyMoneyTimes : global::ProtoBuf.IExtensible
  {
    public BuyMoneyTimes() {}
    

    private int _moneyType = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }

    /// <summary>
    /// buyTimes is a plain int with no upper bound here. Incrementing past int.MaxValue wraps to a
    /// negative value in unchecked code.
    /// </summary>
    private int _buyTimes = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyTimes
    {
      get { return _buyTimes; }
      set { _buyTimes = value; }
    }

    /// <summary>
    /// The list of ints accepts duplicates and keeps insertion order. A membership test is a linear
    /// Contains scan.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pickUpedReward = new global::System.Collections.Generic.List<int>();
    public global::System.Collections.Generic.List<int> pickUpedReward
    {
      get { return _pickUpedReward; }
    }

    /// <summary>
    /// Defaults to 0, which callers see until the field is set.
    /// </summary>
    private long _lastCalcTimeLong = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastCalcTimeLong
    {
      get { return _lastCalcTimeLong; }
      set { _lastCalcTimeLong = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
