/*
 * Defines protobuf-net message contracts, one class per notification payload, each holding get/set
 * properties plus an extension store. The serializer reads the ProtoMember tag numbers on the
 * properties. It writes each non-default scalar and each non-null nested message under its tag,
 * and when reading it fills the same properties and keeps any undeclared tag in that class's
 * extensionObject. No class holds logic or shares state with another, and nested message types
 * from other namespaces are encoded by their own contracts. The only order the code needs is that
 * an instance is constructed before its members are set or read.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyTestRewardChanged")]
  public partial class DataNotifyTestRewardChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer uses this parameterless constructor to create an instance before filling it
    /// from the wire. All three ints start at zero, which is also their declared default.
    /// </summary>
    public DataNotifyTestRewardChanged() {}
    
    /// <summary>
    /// Backing field for tag 1. It keeps whatever integer was last set or read, and nothing here
    /// limits its range.
    /// </summary>
    private int _vipExp;
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint. The key byte is (1&lt;&lt;3)|0 = 0x08, and a
    /// value of 300 follows as 0xAC 0x02. A negative value is sign-extended to ten bytes rather
    /// than zigzag-encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipExp
    {
      get { return _vipExp; }
      set { _vipExp = value; }
    }
    private int _diamond;
    /// <summary>
    /// DefaultValue(default(int)) lets the serializer skip this field when it is zero. A reader
    /// therefore cannot tell an explicit zero diamond from an absent one, and both decode to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond
    {
      get { return _diamond; }
      set { _diamond = value; }
    }
    private int _totalCharge;
    /// <summary>
    /// Tag 3 as a varint gives key byte (3&lt;&lt;3)|0 = 0x18. Like the other two ints, a zero
    /// value is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCharge
    {
      get { return _totalCharge; }
      set { _totalCharge = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so serializing the
    /// object again writes them back out. It stays null until such a field arrives or an extension
    /// is requested with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject. That call takes the field by ref so it can
    /// create and store a new extension when createIfMissing is true, and it returns null when
    /// createIfMissing is false and nothing is stored. The method is implemented explicitly, so it
    /// is reachable only through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyRankingSeasonFightReportChanged")]
  public partial class DataNotifyRankingSeasonFightReportChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The two lists are created by their field initializers, so myMechaIdHp and vsMechaIdHp are
    /// never null, even on a freshly constructed or empty-decoded instance.
    /// </summary>
    public DataNotifyRankingSeasonFightReportChanged() {}
    
    /// <summary>
    /// isWin is an int, not a bool, so the wire carries whatever integer the sender set. A zero
    /// value is not written.
    /// </summary>
    private int _isWin;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    private int _rankDelta;
    /// <summary>
    /// rankDelta is signed. Under TwosComplement a delta of -3 costs ten bytes on the wire, while
    /// +3 costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rankDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankDelta
    {
      get { return _rankDelta; }
      set { _rankDelta = value; }
    }
    /// <summary>
    /// The list is readonly and exposed through a getter only, so the serializer fills the existing
    /// list by adding entries. Merging into an instance that already holds entries appends to them
    /// rather than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _myMechaIdHp = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    /// <summary>
    /// Each entry under tag 3 is written as its own length-delimited record with key byte
    /// (3&lt;&lt;3)|2 = 0x1A, and entry order on the wire follows list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"myMechaIdHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> myMechaIdHp
    {
      get { return _myMechaIdHp; }
    }
  
    /// <summary>
    /// Uses the same shape as myMechaIdHp under tag 4 (key byte 0x22). Nothing here ties the two
    /// lists' lengths or ordering together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _vsMechaIdHp = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    [global::ProtoBuf.ProtoMember(4, Name=@"vsMechaIdHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> vsMechaIdHp
    {
      get { return _vsMechaIdHp; }
    }
  
    private int _teamId;
    /// <summary>
    /// teamId uses tag 5, declared after the two lists. The tag number, not the declaration
    /// position, identifies the field when decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyRankingSeasonMatchResultChanged")]
  public partial class DataNotifyRankingSeasonMatchResultChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All three nested references start null, and teamId starts at zero.
    /// </summary>
    public DataNotifyRankingSeasonMatchResultChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData;
    /// <summary>
    /// DefaultValue(null) means a null reference is not written. A message without tag 1 leaves
    /// this property null after reading, so callers must check for null before dereferencing it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
    {
      get { return _enterFightData; }
      set { _enterFightData = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity _myHero;
    /// <summary>
    /// In protobuf, if tag 2 appears more than once in one stream, the occurrences are merged into
    /// a single PlayerFightEntity rather than the last one replacing the others.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity myHero
    {
      get { return _myHero; }
      set { _myHero = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo _pkFightInitInfo;
    /// <summary>
    /// The type comes from the pve namespace and is encoded under tag 3 by its own contract. It is
    /// null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pkFightInitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo pkFightInitInfo
    {
      get { return _pkFightInitInfo; }
      set { _pkFightInitInfo = value; }
    }
    private int _teamId;
    /// <summary>
    /// This is an int varint under tag 4. It shares its name with the string teamId in
    /// DataNotifyVoiceMsgStatusSyncChanged, but the two encodings are not interchangeable on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyInviteCodeInfoChanged")]
  public partial class DataNotifyInviteCodeInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts with inviteCode empty and inviteCodeInfo null.
    /// </summary>
    public DataNotifyInviteCodeInfoChanged() {}
    
    /// <summary>
    /// The field starts as string.Empty, matching DefaultValue(""). An empty code is therefore not
    /// written, and a missing tag 1 reads back as empty rather than null.
    /// </summary>
    private string _inviteCode = string.Empty;
    /// <summary>
    /// The string is length-delimited under key byte 0x0A: a length varint followed by the UTF-8
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string inviteCode
    {
      get { return _inviteCode; }
      set { _inviteCode = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.activity.InviteCodeInfo _inviteCodeInfo;
    /// <summary>
    /// A nested message from the activity namespace. Nothing here checks that it agrees with
    /// inviteCode, and each property may be set or absent independently.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"inviteCodeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.activity.InviteCodeInfo inviteCodeInfo
    {
      get { return _inviteCodeInfo; }
      set { _inviteCodeInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyMineAreaInfoChanged")]
  public partial class DataNotifyMineAreaInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created at construction, so mineArea is never null.
    /// </summary>
    public DataNotifyMineAreaInfoChanged() {}
    
    /// <summary>
    /// The serializer appends each decoded MineArea to this list. A message with no entries leaves
    /// it empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.mine.MineArea> _mineArea = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.mine.MineArea>();
    [global::ProtoBuf.ProtoMember(1, Name=@"mineArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.mine.MineArea> mineArea
    {
      get { return _mineArea; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyMineMyInfoChanged")]
  public partial class DataNotifyMineMyInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// mineMyInfo starts null.
    /// </summary>
    public DataNotifyMineMyInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.mine.MineMyInfo _mineMyInfo;
    /// <summary>
    /// The single nested message under tag 1 is omitted when null and stays null when absent after
    /// reading.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mineMyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.mine.MineMyInfo mineMyInfo
    {
      get { return _mineMyInfo; }
      set { _mineMyInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyPopularPromotionChanged")]
  public partial class DataNotifyPopularPromotionChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// shopInfo starts null.
    /// </summary>
    public DataNotifyPopularPromotionChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.popularpromotion.PopularPromotionDailiShopInfo _shopInfo;
    /// <summary>
    /// A nested message from the popularpromotion namespace. It is written only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.popularpromotion.PopularPromotionDailiShopInfo shopInfo
    {
      get { return _shopInfo; }
      set { _shopInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyTimeLimitBufferChanged")]
  public partial class DataNotifyTimeLimitBufferChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// shopInfo starts null.
    /// </summary>
    public DataNotifyTimeLimitBufferChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.popularpromotion.TimeLimitBufferInfo _shopInfo;
    /// <summary>
    /// The property is named shopInfo but holds a TimeLimitBufferInfo. Encoding depends only on tag
    /// 1 and that type's contract, so the property name has no effect on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.popularpromotion.TimeLimitBufferInfo shopInfo
    {
      get { return _shopInfo; }
      set { _shopInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyMineOpeningChanged")]
  public partial class DataNotifyMineOpeningChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes. Any tags received are kept
    /// only in the extension object.
    /// </summary>
    public DataNotifyMineOpeningChanged() {}
    
    /// <summary>
    /// This extension store is the only state this class has.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyWeeklyTimeLimitBufferChanged")]
  public partial class DataNotifyWeeklyTimeLimitBufferChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// weeklyshopInfo starts null.
    /// </summary>
    public DataNotifyWeeklyTimeLimitBufferChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.popularpromotion.PopularPromotionWeeklyShopInfo _weeklyshopInfo;
    /// <summary>
    /// Only tag 2 is declared, so an incoming tag 1 field maps to no property and goes to the
    /// extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"weeklyshopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.popularpromotion.PopularPromotionWeeklyShopInfo weeklyshopInfo
    {
      get { return _weeklyshopInfo; }
      set { _weeklyshopInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyAssistantInfoArrayChanged")]
  public partial class DataNotifyAssistantInfoArrayChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// assistantInfoArray starts null.
    /// </summary>
    public DataNotifyAssistantInfoArrayChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfoArray _assistantInfoArray;
    /// <summary>
    /// Carries one nested AssistantInfoArray under tag 1. It is null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"assistantInfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfoArray assistantInfoArray
    {
      get { return _assistantInfoArray; }
      set { _assistantInfoArray = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyAssistantInfoChanged")]
  public partial class DataNotifyAssistantInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// assistantInfo starts null.
    /// </summary>
    public DataNotifyAssistantInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo _assistantInfo;
    /// <summary>
    /// Carries one nested AssistantInfo from the assistant namespace, not a list. It is null when
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"assistantInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo assistantInfo
    {
      get { return _assistantInfo; }
      set { _assistantInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyAssistantChooseChanged")]
  public partial class DataNotifyAssistantChooseChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created at construction and never replaced.
    /// </summary>
    public DataNotifyAssistantChooseChanged() {}
    
    /// <summary>
    /// The list is declared without packing, so each id is written with its own key: ids [5, 7]
    /// become 08 05 08 07. Duplicates are kept exactly as written, and order follows the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _chooseAssistantId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"chooseAssistantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chooseAssistantId
    {
      get { return _chooseAssistantId; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifySocialSendFriendGiftChanged")]
  public partial class DataNotifySocialSendFriendGiftChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both ints start at zero.
    /// </summary>
    public DataNotifySocialSendFriendGiftChanged() {}
    
    private int _targetFriend;
    /// <summary>
    /// targetFriend is a plain varint under tag 1. A zero value is omitted, so it decodes the same
    /// as no target.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"targetFriend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetFriend
    {
      get { return _targetFriend; }
      set { _targetFriend = value; }
    }
    private int _newestFriendshipPoint;
    /// <summary>
    /// Tag 2 has key byte 0x10. Zero is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"newestFriendshipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newestFriendshipPoint
    {
      get { return _newestFriendshipPoint; }
      set { _newestFriendshipPoint = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyVoiceMsgStatusSyncChanged")]
  public partial class DataNotifyVoiceMsgStatusSyncChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// speaker starts null, status at zero, and teamId empty.
    /// </summary>
    public DataNotifyVoiceMsgStatusSyncChanged() {}
    

    /// <summary>
    /// Declared tags start at 2, so an incoming tag 1 lands in the extension object. speaker holds
    /// a single IntIntMapEntry rather than a list of them.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry _speaker;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"speaker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry speaker
    {
      get { return _speaker; }
      set { _speaker = value; }
    }
    private int _status;
    /// <summary>
    /// An int varint under tag 3. Zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _teamId = string.Empty;
    /// <summary>
    /// A string under tag 4 with key byte (4&lt;&lt;3)|2 = 0x22. It starts as string.Empty to match
    /// DefaultValue(""), so an empty value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyPlayerFunctionOpenInfoChanged")]
  public partial class DataNotifyPlayerFunctionOpenInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// playerFunctionOpenInfo starts null.
    /// </summary>
    public DataNotifyPlayerFunctionOpenInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerFunctionOpenInfo _playerFunctionOpenInfo;
    /// <summary>
    /// A nested message from the herogrow namespace under tag 1. It is null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerFunctionOpenInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerFunctionOpenInfo playerFunctionOpenInfo
    {
      get { return _playerFunctionOpenInfo; }
      set { _playerFunctionOpenInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyWarningNotifyChanged")]
  public partial class DataNotifyWarningNotifyChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both strings start empty and actionType starts at zero.
    /// </summary>
    public DataNotifyWarningNotifyChanged() {}
    
    private string _msg = string.Empty;
    /// <summary>
    /// An empty msg equals the declared default and is therefore not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private int _actionType;
    /// <summary>
    /// actionType is carried as an int with no mapping to named cases here. Its meaning is decided
    /// by whatever reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionType
    {
      get { return _actionType; }
      set { _actionType = value; }
    }
    private string _jumpUrl = string.Empty;
    /// <summary>
    /// jumpUrl is carried as an opaque string under tag 3. Nothing here parses or validates it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"jumpUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string jumpUrl
    {
      get { return _jumpUrl; }
      set { _jumpUrl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyBlackCrystallChanged")]
  public partial class DataNotifyBlackCrystallChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// blackCrystalInfoArray starts null.
    /// </summary>
    public DataNotifyBlackCrystallChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.herogrow.BlackCrystalInfoArray _blackCrystalInfoArray;
    /// <summary>
    /// One nested BlackCrystalInfoArray under tag 1, from the herogrow namespace. It is null when
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"blackCrystalInfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.herogrow.BlackCrystalInfoArray blackCrystalInfoArray
    {
      get { return _blackCrystalInfoArray; }
      set { _blackCrystalInfoArray = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyGradientItemBoughtRecordChanged")]
  public partial class DataNotifyGradientItemBoughtRecordChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// gradientItemBoughtRecord starts null.
    /// </summary>
    public DataNotifyGradientItemBoughtRecordChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.backpack.GradientItemBoughtRecord _gradientItemBoughtRecord;
    /// <summary>
    /// A nested message from the backpack namespace under tag 1. It is written only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gradientItemBoughtRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.backpack.GradientItemBoughtRecord gradientItemBoughtRecord
    {
      get { return _gradientItemBoughtRecord; }
      set { _gradientItemBoughtRecord = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyMechaReformLevelChanged")]
  public partial class DataNotifyMechaReformLevelChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both ints start at zero.
    /// </summary>
    public DataNotifyMechaReformLevelChanged() {}
    
    private int _mechaId;
    /// <summary>
    /// mechaId is declared first but carries tag 2, while newMechaReformLevel carries tag 1.
    /// protobuf-net writes fields in tag order, so newMechaReformLevel comes first on the wire.
    /// Reordering these declarations changes nothing, but changing a tag number changes the
    /// encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }
    private int _newMechaReformLevel;
    /// <summary>
    /// Tag 1 varint, key byte 0x08. A level of zero is omitted and decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"newMechaReformLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newMechaReformLevel
    {
      get { return _newMechaReformLevel; }
      set { _newMechaReformLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyCrossServerWarPlayerInfoChanged")]
  public partial class DataNotifyCrossServerWarPlayerInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// crossServerWarPlayerInfo starts null.
    /// </summary>
    public DataNotifyCrossServerWarPlayerInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.crossserverwar.CrossServerWarPlayerInfo _crossServerWarPlayerInfo;
    /// <summary>
    /// A nested message from the crossserverwar namespace. It is null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"crossServerWarPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.crossserverwar.CrossServerWarPlayerInfo crossServerWarPlayerInfo
    {
      get { return _crossServerWarPlayerInfo; }
      set { _crossServerWarPlayerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyCrossServerResourceInfoChanged")]
  public partial class DataNotifyCrossServerResourceInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created at construction, so resourceInfo is never null.
    /// </summary>
    public DataNotifyCrossServerResourceInfoChanged() {}
    
    /// <summary>
    /// Decoded ResourceInfo entries are appended in wire order. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.crossserverwar.ResourceInfo> _resourceInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.crossserverwar.ResourceInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"resourceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.crossserverwar.ResourceInfo> resourceInfo
    {
      get { return _resourceInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyCrossServerWarSeasonInfoChanged")]
  public partial class DataNotifyCrossServerWarSeasonInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// crossServerWarSeasonInfo starts null.
    /// </summary>
    public DataNotifyCrossServerWarSeasonInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.crossserverwar.CrossServerWarSeasonInfo _crossServerWarSeasonInfo;
    /// <summary>
    /// A single nested season record under tag 1. It is omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"crossServerWarSeasonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.crossserverwar.CrossServerWarSeasonInfo crossServerWarSeasonInfo
    {
      get { return _crossServerWarSeasonInfo; }
      set { _crossServerWarSeasonInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace net.telderix.gecaoshoulie.mgameproto.common{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DataNotifyCrossServerWarBossInfoChanged")]
  public partial class DataNotifyCrossServerWarBossInfoChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// crossServerWarBossInfo starts null.
    /// </summary>
    public DataNotifyCrossServerWarBossInfoChanged() {}
    
    private net.telderix.gecaoshoulie.mgameproto.crossserverwar.CrossServerWarBossInfo _crossServerWarBossInfo;
    /// <summary>
    /// A nested boss record from the crossserverwar namespace. It is null when absent after
    /// reading.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"crossServerWarBossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.crossserverwar.CrossServerWarBossInfo crossServerWarBossInfo
    {
      get { return _crossServerWarBossInfo; }
      set { _crossServerWarBossInfo = value; }
    }
    /// <summary>
    /// Keeps undeclared tags from incoming data so they survive serializing the object again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
