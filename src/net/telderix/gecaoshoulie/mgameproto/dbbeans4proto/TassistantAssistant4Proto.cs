/*
 * Defines the protobuf-net message for one assistant row: an id, text fields, numeric attributes,
 * condition fields and bookkeeping members. Each property is a plain get/set over a private field.
 * A member's wire identity is its ProtoMember tag, not its name or position, so tags run out of
 * declaration order and cannot be changed without breaking bytes already written. Only assisId is
 * required; every other member has a DefaultValue that matches its field initializer, and
 * protobuf-net uses it to skip writing values equal to the default. Fields read from the wire that
 * match no member are kept in the extension object, so they survive a read-write round trip.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantAssistant4Proto")]
  public partial class TassistantAssistant4Proto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor before filling
    /// members, so the field initializers are what unread members end up holding.
    /// </summary>
    public TassistantAssistant4Proto() {}
    private int _assisId;
    /// <summary>
    /// IsRequired = true makes this value be written even when it is 0, and it has no DefaultValue;
    /// TwosComplement encodes it as a plain varint, so a negative id takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assisId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int assisId {
      get { return _assisId; }
      set { _assisId = value; }
    }

    /// <summary>
    /// Strings start as string.Empty, so a row read from bytes that lack this field still returns
    /// "" here; because DefaultValue("") matches, an empty value is not written at all.
    /// </summary>
    private string _assisName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"assisName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assisName {
      get { return _assisName; }
      set { _assisName = value; }
    }

    private string _assisHead = string.Empty;
    /// <summary>
    /// Tags 2, 3 and 4 are the first string members; with DataFormat.Default each is written as
    /// length-delimited UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assisHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assisHead {
      get { return _assisHead; }
      set { _assisHead = value; }
    }

    private string _assisImage = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"assisImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assisImage {
      get { return _assisImage; }
      set { _assisImage = value; }
    }

    private string _assisBg = string.Empty;
    /// <summary>
    /// Tag 30 is declared between tags 4 and 5; protobuf-net writes members in tag order, so where
    /// a member is declared has no effect on the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"assisBg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assisBg {
      get { return _assisBg; }
      set { _assisBg = value; }
    }

    private string _assisColor = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"assisColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assisColor {
      get { return _assisColor; }
      set { _assisColor = value; }
    }

    private string _assis3D = string.Empty;
    /// <summary>
    /// Tags 31, 32, 38, 39 and 40 follow the same pattern: every tag is unique within the class,
    /// and a new member needs a number not yet used here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"assis3D", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assis3D {
      get { return _assis3D; }
      set { _assis3D = value; }
    }

    private string _assis3DTransform = string.Empty;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"assis3DTransform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assis3DTransform {
      get { return _assis3DTransform; }
      set { _assis3DTransform = value; }
    }

    private string _fullAssis3DTransform = string.Empty;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"fullAssis3DTransform", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fullAssis3DTransform {
      get { return _fullAssis3DTransform; }
      set { _fullAssis3DTransform = value; }
    }

    private string _effectRes = string.Empty;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"effectRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effectRes {
      get { return _effectRes; }
      set { _effectRes = value; }
    }

    private float _effectOffsetY = default(float);
    /// <summary>
    /// With DataFormat.FixedSize a float is always four bytes on the wire; the 0 default means 0.0f
    /// is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"effectOffsetY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float effectOffsetY {
      get { return _effectOffsetY; }
      set { _effectOffsetY = value; }
    }

    private int _itemId = default(int);
    /// <summary>
    /// itemId and itemNum default to 0, so a zero is not written and reads back the same as an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }

    private int _itemNum = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemNum {
      get { return _itemNum; }
      set { _itemNum = value; }
    }

    private int _assisGreet = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"assisGreet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int assisGreet {
      get { return _assisGreet; }
      set { _assisGreet = value; }
    }

    private string _assisGreetings = string.Empty;
    /// <summary>
    /// Tag 29 is declared after tag 8; tags 33 to 37 below are five more strings, each defaulting
    /// to "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"assisGreetings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assisGreetings {
      get { return _assisGreetings; }
      set { _assisGreetings = value; }
    }

    private string _dailyGreetings1 = string.Empty;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"dailyGreetings1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dailyGreetings1 {
      get { return _dailyGreetings1; }
      set { _dailyGreetings1 = value; }
    }

    private string _dailyGreetings2 = string.Empty;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"dailyGreetings2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dailyGreetings2 {
      get { return _dailyGreetings2; }
      set { _dailyGreetings2 = value; }
    }

    private string _dailyGreetings3 = string.Empty;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"dailyGreetings3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dailyGreetings3 {
      get { return _dailyGreetings3; }
      set { _dailyGreetings3 = value; }
    }

    private string _dailyGreetings4 = string.Empty;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"dailyGreetings4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dailyGreetings4 {
      get { return _dailyGreetings4; }
      set { _dailyGreetings4 = value; }
    }

    private string _dailyGreetings5 = string.Empty;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"dailyGreetings5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dailyGreetings5 {
      get { return _dailyGreetings5; }
      set { _dailyGreetings5 = value; }
    }

    private long _attrShengmingzizhi = default(long);
    /// <summary>
    /// These members are 64-bit longs encoded as varints: the value 300 takes two bytes, and any
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attrShengmingzizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrShengmingzizhi {
      get { return _attrShengmingzizhi; }
      set { _attrShengmingzizhi = value; }
    }

    private long _attrGongjizizhi = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attrGongjizizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrGongjizizhi {
      get { return _attrGongjizizhi; }
      set { _attrGongjizizhi = value; }
    }

    private long _attrFangyuzizhi = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attrFangyuzizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrFangyuzizhi {
      get { return _attrFangyuzizhi; }
      set { _attrFangyuzizhi = value; }
    }

    private long _attrChuantouzizhi = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attrChuantouzizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrChuantouzizhi {
      get { return _attrChuantouzizhi; }
      set { _attrChuantouzizhi = value; }
    }

    private long _attrShengmingshangxian = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attrShengmingshangxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrShengmingshangxian {
      get { return _attrShengmingshangxian; }
      set { _attrShengmingshangxian = value; }
    }

    private long _attrWuligongji = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attrWuligongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrWuligongji {
      get { return _attrWuligongji; }
      set { _attrWuligongji = value; }
    }

    private long _attrNenglianggongji = default(long);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"attrNenglianggongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrNenglianggongji {
      get { return _attrNenglianggongji; }
      set { _attrNenglianggongji = value; }
    }

    private long _attrWulifangyu = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"attrWulifangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrWulifangyu {
      get { return _attrWulifangyu; }
      set { _attrWulifangyu = value; }
    }

    private long _attrWulichuantou = default(long);
    /// <summary>
    /// Tag 18 is declared before tag 17; the swap is harmless because the tag, not declaration
    /// order, links bytes to members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"attrWulichuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrWulichuantou {
      get { return _attrWulichuantou; }
      set { _attrWulichuantou = value; }
    }

    private long _attrNengliangfangyu = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attrNengliangfangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrNengliangfangyu {
      get { return _attrNengliangfangyu; }
      set { _attrNengliangfangyu = value; }
    }

    private long _attrNengliangchuantou = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"attrNengliangchuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrNengliangchuantou {
      get { return _attrNengliangchuantou; }
      set { _attrNengliangchuantou = value; }
    }

    private int _skillGroup = default(int);
    /// <summary>
    /// Declared first in this group but tagged 28, while the members below use tags 21 to 27.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"skillGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillGroup {
      get { return _skillGroup; }
      set { _skillGroup = value; }
    }

    private int _perks = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int perks {
      get { return _perks; }
      set { _perks = value; }
    }

    private int _exAttrCond1 = default(int);
    /// <summary>
    /// Two parallel sets follow, at tags 22 to 24 and 25 to 27, each made of an int, an int and a
    /// string; all default to 0 or "" and are omitted when left at the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"exAttrCond1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exAttrCond1 {
      get { return _exAttrCond1; }
      set { _exAttrCond1 = value; }
    }

    private int _exAttrCondNum1 = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"exAttrCondNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exAttrCondNum1 {
      get { return _exAttrCondNum1; }
      set { _exAttrCondNum1 = value; }
    }

    private string _exAttr1 = string.Empty;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"exAttr1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string exAttr1 {
      get { return _exAttr1; }
      set { _exAttr1 = value; }
    }

    private int _exAttrCond2 = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"exAttrCond2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exAttrCond2 {
      get { return _exAttrCond2; }
      set { _exAttrCond2 = value; }
    }

    private int _exAttrCondNum2 = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"exAttrCondNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exAttrCondNum2 {
      get { return _exAttrCondNum2; }
      set { _exAttrCondNum2 = value; }
    }

    private string _exAttr2 = string.Empty;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"exAttr2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string exAttr2 {
      get { return _exAttr2; }
      set { _exAttr2 = value; }
    }

    private long _added_time_long = default(long);
    /// <summary>
    /// Tags 189, 190 and 191 need two-byte field keys, since only tags 1 to 15 fit in one byte; for
    /// tag 189 with varint wire type the key is 189 × 8 + 0 = 1512, written as the bytes 0xE8 0x0B.
    /// </summary>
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

    private int _del_flag = default(int);
    /// <summary>
    /// Rows with del_flag 0 omit it on the wire, and rows read without it report 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds fields from incoming bytes that match no member here; protobuf-net writes them out
    /// again when this object is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As an explicit interface implementation this is reachable only through an IExtensible
    /// reference; with createIfMissing false it returns null when no extension data was read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
