/*
 * Holds one TtransformerPropertyinfo record as a protobuf-net message, mapping each property to a
 * fixed field number that writer and reader must agree on. protobuf-net writes fields in ascending
 * tag order, not declaration order, so declarations like propType (tag 4) placed after publicOpen
 * (tag 5) have no effect on the bytes. Integers and longs are plain varints, floats are 4-byte
 * fixed values, and strings are length-prefixed UTF-8. Values equal to their DefaultValue are left
 * out of the output. Fields read with tags this class does not declare are kept in extensionObject
 * and written back out, so extra data survives a read-and-write cycle. Records travel inside the
 * item list of TtransformerPropertyinfo4ProtoArray.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// The contract name set through nameof always matches the class name, even if the class is
  /// renamed. It is the message name used when protobuf-net exports a schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=nameof(TtransformerPropertyinfo4Proto))]
  public class TtransformerPropertyinfo4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, wire type 0, so the key is the single byte 0x08. A mechaId of 7 encodes as 08 07, two
    /// bytes in all. Unlike its neighbours it has no DefaultValue attribute, but under
    /// protobuf-net's default settings a zero int is still treated as the default and not written.
    /// </summary>
    private int _mechaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=nameof(mechaId), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    /// <summary>
    /// Strings start as string.Empty rather than null, so a record that never had this value set
    /// reads as empty. With DefaultValue(""), an empty string is left out of the output. Tag 2 with
    /// wire type 2 gives the key byte 0x12.
    /// </summary>
    private string _mechaTitle = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=nameof(mechaTitle), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mechaTitle
    {
      get { return _mechaTitle; }
      set { _mechaTitle = value; }
    }

    /// <summary>
    /// Tag 3 string, key byte 0x1A. A value of "ab" encodes as 1A 02 61 62.
    /// </summary>
    private string _mechaName = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=nameof(mechaName), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mechaName
    {
      get { return _mechaName; }
      set { _mechaName = value; }
    }

    /// <summary>
    /// Declared before propType but numbered 5, so on the wire propType (tag 4) comes first.
    /// Renumbering either field would break existing serialized data.
    /// </summary>
    private int _publicOpen;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=nameof(publicOpen), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int publicOpen
    {
      get { return _publicOpen; }
      set { _publicOpen = value; }
    }


    /// <summary>
    /// Both attributes sit on one line and the backing field is declared below the property.
    /// Neither placement changes serialization.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=nameof(propType), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int propType
    {
      get { return this._propType; }
      set { this._propType = value; }
    }
    private int _propType;

    /// <summary>
    /// Tag 6 int, key byte 0x30, left out when 0.
    /// </summary>
    private int _shanghaiType;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=nameof(shanghaiType), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shanghaiType
    {
      get { return _shanghaiType; }
      set { _shanghaiType = value; }
    }

    /// <summary>
    /// A string, unlike the numeric fields around it. Its contents are stored as given and are not
    /// parsed by this class.
    /// </summary>
    private string _potential = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=nameof(potential), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string potential
    {
      get { return _potential; }
      set { _potential = value; }
    }

    /// <summary>
    /// The attr fields are longs with TwosComplement, which means plain unsigned varints. A value
    /// of 300 in tag 8 encodes as key 0x40 followed by AC 02, three bytes. A negative value always
    /// takes ten varint bytes plus the key, because it is sign-extended to 64 bits.
    /// </summary>
    private long _attrShengmingzizhi;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=nameof(attrShengmingzizhi), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrShengmingzizhi
    {
      get { return _attrShengmingzizhi; }
      set { _attrShengmingzizhi = value; }
    }

    /// <summary>
    /// Tag 9, key byte 0x48. A value of 1 costs two bytes, and 0 costs none because it matches the
    /// default.
    /// </summary>
    private long _attrGongjizizhi;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=nameof(attrGongjizizhi), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrGongjizizhi
    {
      get { return _attrGongjizizhi; }
      set { _attrGongjizizhi = value; }
    }

    private long _attrChuantouzizhi;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=nameof(attrChuantouzizhi), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrChuantouzizhi
    {
      get { return _attrChuantouzizhi; }
      set { _attrChuantouzizhi = value; }
    }

    /// <summary>
    /// Tag 11, key byte 0x58. Values up to 127 fit in one varint byte, and 128 needs two (80 01).
    /// </summary>
    private long _attrFangyuzizhi;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=nameof(attrFangyuzizhi), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrFangyuzizhi
    {
      get { return _attrFangyuzizhi; }
      set { _attrFangyuzizhi = value; }
    }

    private long _attrBaojizizhi;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=nameof(attrBaojizizhi), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrBaojizizhi
    {
      get { return _attrBaojizizhi; }
      set { _attrBaojizizhi = value; }
    }

    private long _attrBaoshangzizhi;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=nameof(attrBaoshangzizhi), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrBaoshangzizhi
    {
      get { return _attrBaoshangzizhi; }
      set { _attrBaoshangzizhi = value; }
    }

    /// <summary>
    /// Tag 14, key byte 0x70.
    /// </summary>
    private long _attrNengliangshangxian;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=nameof(attrNengliangshangxian), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrNengliangshangxian
    {
      get { return _attrNengliangshangxian; }
      set { _attrNengliangshangxian = value; }
    }

    /// <summary>
    /// Tag 15 is the highest field number whose key fits in one byte (0x78). Every field from tag
    /// 16 on needs a two-byte key.
    /// </summary>
    private long _attrShengmingshangxian;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=nameof(attrShengmingshangxian), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrShengmingshangxian
    {
      get { return _attrShengmingshangxian; }
      set { _attrShengmingshangxian = value; }
    }

    /// <summary>
    /// For tag 16 the key (16 &lt;&lt; 3 | 0) is 128, encoded as 80 01. A nonzero value here costs
    /// at least three bytes.
    /// </summary>
    private long _attrWuligongji;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=nameof(attrWuligongji), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrWuligongji
    {
      get { return _attrWuligongji; }
      set { _attrWuligongji = value; }
    }

    private long _attrNenglianggongji;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=nameof(attrNenglianggongji), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrNenglianggongji
    {
      get { return _attrNenglianggongji; }
      set { _attrNenglianggongji = value; }
    }

    private long _attrWulifangyu;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=nameof(attrWulifangyu), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrWulifangyu
    {
      get { return _attrWulifangyu; }
      set { _attrWulifangyu = value; }
    }

    private long _attrNengliangfangyu;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=nameof(attrNengliangfangyu), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrNengliangfangyu
    {
      get { return _attrNengliangfangyu; }
      set { _attrNengliangfangyu = value; }
    }

    private long _attrWulichuantou;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=nameof(attrWulichuantou), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrWulichuantou
    {
      get { return _attrWulichuantou; }
      set { _attrWulichuantou = value; }
    }

    private long _attrNengliangchuantou;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=nameof(attrNengliangchuantou), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrNengliangchuantou
    {
      get { return _attrNengliangchuantou; }
      set { _attrNengliangchuantou = value; }
    }

    /// <summary>
    /// Tag 22, key bytes B0 01.
    /// </summary>
    private long _attrBaoji;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=nameof(attrBaoji), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrBaoji
    {
      get { return _attrBaoji; }
      set { _attrBaoji = value; }
    }

    private long _attrBaojishanghai;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=nameof(attrBaojishanghai), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrBaojishanghai
    {
      get { return _attrBaojishanghai; }
      set { _attrBaojishanghai = value; }
    }

    private long _attrBaojidikang;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=nameof(attrBaojidikang), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrBaojidikang
    {
      get { return _attrBaojidikang; }
      set { _attrBaojidikang = value; }
    }

    private long _attrBaoshangjianmian;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=nameof(attrBaoshangjianmian), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrBaoshangjianmian
    {
      get { return _attrBaoshangjianmian; }
      set { _attrBaoshangjianmian = value; }
    }

    /// <summary>
    /// The starAttr fields at tags 26–36 repeat, in the same order, the names of the attr fields at
    /// tags 15–25. Each is a separate stored value, and this class keeps no link between the two
    /// sets.
    /// </summary>
    private long _starAttrShengmingshangxian;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=nameof(starAttrShengmingshangxian), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrShengmingshangxian
    {
      get { return _starAttrShengmingshangxian; }
      set { _starAttrShengmingshangxian = value; }
    }

    private long _starAttrWuligongji;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=nameof(starAttrWuligongji), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrWuligongji
    {
      get { return _starAttrWuligongji; }
      set { _starAttrWuligongji = value; }
    }

    private long _starAttrNenglianggongji;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=nameof(starAttrNenglianggongji), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrNenglianggongji
    {
      get { return _starAttrNenglianggongji; }
      set { _starAttrNenglianggongji = value; }
    }

    private long _starAttrWulifangyu;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=nameof(starAttrWulifangyu), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrWulifangyu
    {
      get { return _starAttrWulifangyu; }
      set { _starAttrWulifangyu = value; }
    }

    private long _starAttrNengliangfangyu;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=nameof(starAttrNengliangfangyu), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrNengliangfangyu
    {
      get { return _starAttrNengliangfangyu; }
      set { _starAttrNengliangfangyu = value; }
    }

    private long _starAttrWulichuantou;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=nameof(starAttrWulichuantou), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrWulichuantou
    {
      get { return _starAttrWulichuantou; }
      set { _starAttrWulichuantou = value; }
    }

    private long _starAttrNengliangchuantou;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=nameof(starAttrNengliangchuantou), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrNengliangchuantou
    {
      get { return _starAttrNengliangchuantou; }
      set { _starAttrNengliangchuantou = value; }
    }

    /// <summary>
    /// Tag 33, key bytes 88 02, since 33 &lt;&lt; 3 = 264.
    /// </summary>
    private long _starAttrBaoji;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=nameof(starAttrBaoji), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrBaoji
    {
      get { return _starAttrBaoji; }
      set { _starAttrBaoji = value; }
    }

    private long _starAttrBaojishanghai;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=nameof(starAttrBaojishanghai), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrBaojishanghai
    {
      get { return _starAttrBaojishanghai; }
      set { _starAttrBaojishanghai = value; }
    }

    private long _starAttrBaojidikang;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=nameof(starAttrBaojidikang), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrBaojidikang
    {
      get { return _starAttrBaojidikang; }
      set { _starAttrBaojidikang = value; }
    }

    private long _starAttrBaoshangjianmian;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=nameof(starAttrBaoshangjianmian), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long starAttrBaoshangjianmian
    {
      get { return _starAttrBaoshangjianmian; }
      set { _starAttrBaoshangjianmian = value; }
    }

    /// <summary>
    /// After the starAttr block, attr-named fields continue at tags 37–43.
    /// </summary>
    private long _attrNenglianghuifusudu;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=nameof(attrNenglianghuifusudu), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrNenglianghuifusudu
    {
      get { return _attrNenglianghuifusudu; }
      set { _attrNenglianghuifusudu = value; }
    }

    private long _attrGongjihuifunengliang;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=nameof(attrGongjihuifunengliang), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrGongjihuifunengliang
    {
      get { return _attrGongjihuifunengliang; }
      set { _attrGongjihuifunengliang = value; }
    }

    private long _attrYidongsudu;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=nameof(attrYidongsudu), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrYidongsudu
    {
      get { return _attrYidongsudu; }
      set { _attrYidongsudu = value; }
    }

    private long _attrHudun;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=nameof(attrHudun), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrHudun
    {
      get { return _attrHudun; }
      set { _attrHudun = value; }
    }

    private long _attrTipo;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=nameof(attrTipo), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrTipo
    {
      get { return _attrTipo; }
      set { _attrTipo = value; }
    }

    /// <summary>
    /// Tag 42, key bytes D0 02.
    /// </summary>
    private long _attrKongzhishuaijianzhishu;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=nameof(attrKongzhishuaijianzhishu), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrKongzhishuaijianzhishu
    {
      get { return _attrKongzhishuaijianzhishu; }
      set { _attrKongzhishuaijianzhishu = value; }
    }

    private long _attrJinzhanshanghaijianmian;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=nameof(attrJinzhanshanghaijianmian), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long attrJinzhanshanghaijianmian
    {
      get { return _attrJinzhanshanghaijianmian; }
      set { _attrJinzhanshanghaijianmian = value; }
    }

    /// <summary>
    /// The int fields use the same varint rule as the longs. An int of -1 still costs ten varint
    /// bytes, because negative ints are sign-extended to 64 bits before encoding.
    /// </summary>
    private int _initLevel;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=nameof(initLevel), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int initLevel
    {
      get { return _initLevel; }
      set { _initLevel = value; }
    }

    private int _initStarLevel;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=nameof(initStarLevel), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int initStarLevel
    {
      get { return _initStarLevel; }
      set { _initStarLevel = value; }
    }

    /// <summary>
    /// Tag 46 int, key bytes F0 02.
    /// </summary>
    private int _initColour;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=nameof(initColour), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int initColour
    {
      get { return _initColour; }
      set { _initColour = value; }
    }

    private int _starType;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=nameof(starType), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int starType
    {
      get { return _starType; }
      set { _starType = value; }
    }

    /// <summary>
    /// Tag 48 string, key bytes 82 03, since 48 &lt;&lt; 3 | 2 = 386.
    /// </summary>
    private string _outputDesc = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=nameof(outputDesc), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string outputDesc
    {
      get { return _outputDesc; }
      set { _outputDesc = value; }
    }

    /// <summary>
    /// Tags 49–51 are declared without blank lines between them. They are still three independent
    /// optional fields.
    /// </summary>
    private int _expendCard;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=nameof(expendCard), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expendCard
    {
      get { return _expendCard; }
      set { _expendCard = value; }
    }
    private int _expendId;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=nameof(expendId), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expendId
    {
      get { return _expendId; }
      set { _expendId = value; }
    }
    private int _num;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=nameof(num), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }

    private int _aileixing;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=nameof(aileixing), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aileixing
    {
      get { return _aileixing; }
      set { _aileixing = value; }
    }

    /// <summary>
    /// A three-character ASCII value in tag 53 costs six bytes: two key bytes (AA 03), one length
    /// byte (03) and three data bytes.
    /// </summary>
    private string _headIcon = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=nameof(headIcon), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string headIcon
    {
      get { return _headIcon; }
      set { _headIcon = value; }
    }

    private string _resource = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=nameof(resource), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resource
    {
      get { return _resource; }
      set { _resource = value; }
    }

    /// <summary>
    /// Tag 55 string, stored separately from resource at tag 54.
    /// </summary>
    private string _resource1 = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=nameof(resource1), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resource1
    {
      get { return _resource1; }
      set { _resource1 = value; }
    }

    private string _modelName = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=nameof(modelName), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string modelName
    {
      get { return _modelName; }
      set { _modelName = value; }
    }

    /// <summary>
    /// FixedSize makes every float a 4-byte little-endian IEEE value whatever its magnitude. A
    /// modelSize of 1.5 encodes as key CD 03 followed by 00 00 C0 3F, six bytes, while 0 is left
    /// out.
    /// </summary>
    private float _modelSize;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=nameof(modelSize), DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float modelSize
    {
      get { return _modelSize; }
      set { _modelSize = value; }
    }

    /// <summary>
    /// The zhanshi offset floats take tags 58–60, each a 4-byte value when nonzero.
    /// </summary>
    private float _zhanshiXoffset;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=nameof(zhanshiXoffset), DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float zhanshiXoffset
    {
      get { return _zhanshiXoffset; }
      set { _zhanshiXoffset = value; }
    }

    private float _zhanshiYoffset;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=nameof(zhanshiYoffset), DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float zhanshiYoffset
    {
      get { return _zhanshiYoffset; }
      set { _zhanshiYoffset = value; }
    }

    private float _zhanshiZoffset;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=nameof(zhanshiZoffset), DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float zhanshiZoffset
    {
      get { return _zhanshiZoffset; }
      set { _zhanshiZoffset = value; }
    }

    /// <summary>
    /// Tag 61 float, key bytes ED 03.
    /// </summary>
    private float _teamModelSize;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=nameof(teamModelSize), DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float teamModelSize
    {
      get { return _teamModelSize; }
      set { _teamModelSize = value; }
    }

    private float _teamOffsetY;
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=nameof(teamOffsetY), DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float teamOffsetY
    {
      get { return _teamOffsetY; }
      set { _teamOffsetY = value; }
    }

    /// <summary>
    /// Tag 63 string, key bytes FA 03.
    /// </summary>
    private string _teamIdleName = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=nameof(teamIdleName), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string teamIdleName
    {
      get { return _teamIdleName; }
      set { _teamIdleName = value; }
    }

    /// <summary>
    /// The property is declared before its backing field, which C# allows. The wire order still
    /// comes from tag 64.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=nameof(mobai), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mobai
    {
      get { return _mobai; }
      set { _mobai = value; }
    }
    private int _mobai;

    /// <summary>
    /// Tag 65 ends the contiguous run of field numbers 1–65. The next declared tag is 189.
    /// </summary>
    private string _mechaTxt = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=nameof(mechaTxt), DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mechaTxt
    {
      get { return _mechaTxt; }
      set { _mechaTxt = value; }
    }


    /// <summary>
    /// Tags 189–191 skip 66–188. When reading, a field numbered in that gap is kept in
    /// extensionObject instead of being dropped. The key for tag 189 is 1512, encoded as E8 0B.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=nameof(added_time_long), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return this._added_time_long; }
      set { this._added_time_long = value; }
    }
    private long _added_time_long;

    /// <summary>
    /// Tag 190 long, key bytes F0 0B. Left out when 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=nameof(lastupdated_time_long), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get { return this._lastupdated_time_long; }
      set { this._lastupdated_time_long = value; }
    }
    private long _lastupdated_time_long;

    /// <summary>
    /// Tag 191 int, key bytes F8 0B. A value of 0 is not written, so a reader cannot tell an
    /// explicit 0 from an absent field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=nameof(del_flag), DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return this._del_flag; }
      set { this._del_flag = value; }
    }
    private int _del_flag;
    /// <summary>
    /// Starts null and is created only when protobuf-net asks with createIfMissing set to true, for
    /// example on meeting an undeclared field while reading.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference, not as a public member of the class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
