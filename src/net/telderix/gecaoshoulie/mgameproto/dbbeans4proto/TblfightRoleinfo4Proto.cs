/*
 * Holds one record of role settings as a protobuf-net message: an int id, strings, ints, floats,
 * three float lists and three extra values at tags 189 to 191, each bound to a fixed wire tag.
 * There is no logic beyond storage. Serializer code creates instances, fills the public setters
 * and adds to the list getters, then writes them out or reads them back. Every optional scalar
 * starts at the same value its DefaultValue attribute names, so a value left at that default is
 * not written and reads back unchanged. Unknown tags found while reading are kept through the
 * IExtensible hook, so a read followed by a write keeps them. Instances are gathered in the list
 * held by TblfightRoleinfo4ProtoArray.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// The contract name is the message name protobuf-net uses for this type. The Serializable mark
  /// also lets .NET formatters handle it, and those would include the extension field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblfightRoleinfo4Proto")]
  public class TblfightRoleinfo4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this public parameterless constructor when reading. The field initializers
    /// run first, so the lists exist and the strings are empty before any tag from the stream is
    /// applied.
    /// </summary>
    public TblfightRoleinfo4Proto() {}
    
    /// <summary>
    /// There is no initializer, so id is 0 until it is set or read.
    /// </summary>
    private int _id;
		/// <summary>
		/// Because the member is required and has no DefaultValue, id is written on every
		/// serialize, even when it is 0. Example: id 300 encodes as key 0x08 ((1&lt;&lt;3)|0)
		/// followed by the varint AC 02, three bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The string.Empty initializer matches DefaultValue(""). An unset name therefore reads as
		/// empty after construction, and it agrees with what a reader sees when the field is
		/// absent.
		/// </summary>
		private string _juesemingcheng = string.Empty;
		/// <summary>
		/// The string is written as UTF-8 with a length prefix. An empty value equals the declared
		/// default and is skipped, so a reader cannot tell an empty string from a missing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"juesemingcheng", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string juesemingcheng
		{
			get { return _juesemingcheng; }
			set { _juesemingcheng = value; }
		}
		private string _assetName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string assetName
		{
			get { return _assetName; }
			set { _assetName = value; }
		}
		private int _yuansushuxing = default(int);
		/// <summary>
		/// Tag 52 sits among the low tags in source order, but the field number identifies the
		/// value on the wire, not its position. Moving the property is harmless. Changing 52 would
		/// leave stored data under 52 unmatched, and such data would then land in the extension
		/// object. The key (52&lt;&lt;3)|0 = 416 takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"yuansushuxing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int yuansushuxing
		{
			get { return _yuansushuxing; }
			set { _yuansushuxing = value; }
		}
		private string _headIcon = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string headIcon
		{
			get { return _headIcon; }
			set { _headIcon = value; }
		}
		private float _runSpeed = default(float);
		/// <summary>
		/// FixedSize stores the float as wire type 5, four IEEE bytes, instead of a varint.
		/// Example: runSpeed 1.5 costs key 0x2D ((5&lt;&lt;3)|5) plus 4 bytes, 5 bytes in all. The
		/// value 0 equals the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"runSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float runSpeed
		{
			get { return _runSpeed; }
			set { _runSpeed = value; }
		}
		private int _attack01Skillid = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. Small positive values take one or two
		/// bytes, but a negative value is sign-extended to 64 bits and always takes 10 bytes. The
		/// value 0 is omitted. The other Skillid members from tag 7 to tag 19 follow the same
		/// rules.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attack01Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack01Skillid
		{
			get { return _attack01Skillid; }
			set { _attack01Skillid = value; }
		}
		private int _attack02Skillid = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attack02Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack02Skillid
		{
			get { return _attack02Skillid; }
			set { _attack02Skillid = value; }
		}
		private int _attack03Skillid = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attack03Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack03Skillid
		{
			get { return _attack03Skillid; }
			set { _attack03Skillid = value; }
		}
		private int _attack04Skillid = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attack04Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack04Skillid
		{
			get { return _attack04Skillid; }
			set { _attack04Skillid = value; }
		}
		private int _attack05Skillid = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attack05Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack05Skillid
		{
			get { return _attack05Skillid; }
			set { _attack05Skillid = value; }
		}
		private int _attack06Skillid = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attack06Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack06Skillid
		{
			get { return _attack06Skillid; }
			set { _attack06Skillid = value; }
		}
		private int _skill01Skillid = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skill01Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill01Skillid
		{
			get { return _skill01Skillid; }
			set { _skill01Skillid = value; }
		}
		private int _skill02Skillid = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skill02Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill02Skillid
		{
			get { return _skill02Skillid; }
			set { _skill02Skillid = value; }
		}
		private int _skill03Skillid = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skill03Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill03Skillid
		{
			get { return _skill03Skillid; }
			set { _skill03Skillid = value; }
		}
		private int _skill04Skillid = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skill04Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill04Skillid
		{
			get { return _skill04Skillid; }
			set { _skill04Skillid = value; }
		}
		private int _skill05Skillid = default(int);
		/// <summary>
		/// Tag 16 is the first int member whose key needs two bytes. Keys above tag 15 exceed the
		/// one-byte varint range: (16&lt;&lt;3)|0 = 128 encodes as 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill05Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill05Skillid
		{
			get { return _skill05Skillid; }
			set { _skill05Skillid = value; }
		}
		private int _skill06Skillid = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill06Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill06Skillid
		{
			get { return _skill06Skillid; }
			set { _skill06Skillid = value; }
		}
		private int _skill07Skillid = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skill07Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill07Skillid
		{
			get { return _skill07Skillid; }
			set { _skill07Skillid = value; }
		}
		private int _skill08Skillid = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"skill08Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill08Skillid
		{
			get { return _skill08Skillid; }
			set { _skill08Skillid = value; }
		}
		private string _shoujiEffect = string.Empty;
		/// <summary>
		/// The string rules of tag 2 apply here too: UTF-8 with a length prefix, skipped when
		/// empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"shoujiEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shoujiEffect
		{
			get { return _shoujiEffect; }
			set { _shoujiEffect = value; }
		}
		private int _bossDekaronModelMsize = default(int);
		/// <summary>
		/// The value is an int varint, so a negative setting costs 10 bytes on the wire like the
		/// other TwosComplement ints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"bossDekaronModelMsize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossDekaronModelMsize
		{
			get { return _bossDekaronModelMsize; }
			set { _bossDekaronModelMsize = value; }
		}
		private float _feixinggaodu = default(float);
		/// <summary>
		/// Tag 57 is declared here, away from 53 to 56. With it, every tag from 1 to 57 is taken,
		/// plus 189, 190 and 191, so a new member needs a number outside those. Reusing one would
		/// make old data decode into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"feixinggaodu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float feixinggaodu
		{
			get { return _feixinggaodu; }
			set { _feixinggaodu = value; }
		}
		private float _jituishijian = default(float);
		/// <summary>
		/// From here to tag 38, each float is written as wire type 5 with four bytes and is skipped
		/// at 0. Reading a missing tag leaves the 0 from the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"jituishijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jituishijian
		{
			get { return _jituishijian; }
			set { _jituishijian = value; }
		}
		private float _jituisuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"jituisuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jituisuducanshu
		{
			get { return _jituisuducanshu; }
			set { _jituisuducanshu = value; }
		}
		private float _jidaoshijian = default(float);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"jidaoshijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jidaoshijian
		{
			get { return _jidaoshijian; }
			set { _jidaoshijian = value; }
		}
		private float _jidaosuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"jidaosuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jidaosuducanshu
		{
			get { return _jidaosuducanshu; }
			set { _jidaosuducanshu = value; }
		}
		private float _qingshoujishijian = default(float);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"qingshoujishijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float qingshoujishijian
		{
			get { return _qingshoujishijian; }
			set { _qingshoujishijian = value; }
		}
		private float _qingshoujisuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"qingshoujisuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float qingshoujisuducanshu
		{
			get { return _qingshoujisuducanshu; }
			set { _qingshoujisuducanshu = value; }
		}
		private float _zhongshoujishijian = default(float);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"zhongshoujishijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float zhongshoujishijian
		{
			get { return _zhongshoujishijian; }
			set { _zhongshoujishijian = value; }
		}
		private float _zhongshoujisuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"zhongshoujisuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float zhongshoujisuducanshu
		{
			get { return _zhongshoujisuducanshu; }
			set { _zhongshoujisuducanshu = value; }
		}
		private float _jifeishijian = default(float);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"jifeishijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeishijian
		{
			get { return _jifeishijian; }
			set { _jifeishijian = value; }
		}
		private float _jifeishuipingsuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"jifeishuipingsuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeishuipingsuducanshu
		{
			get { return _jifeishuipingsuducanshu; }
			set { _jifeishuipingsuducanshu = value; }
		}
		private float _jifeichuizhisuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"jifeichuizhisuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeichuizhisuducanshu
		{
			get { return _jifeichuizhisuducanshu; }
			set { _jifeichuizhisuducanshu = value; }
		}
		private float _jifeigaoduxianzhi = default(float);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"jifeigaoduxianzhi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeigaoduxianzhi
		{
			get { return _jifeigaoduxianzhi; }
			set { _jifeigaoduxianzhi = value; }
		}
		private float _ercijifeishuipinghuigunjuli = default(float);
		/// <summary>
		/// Tags 34 and 35 are separate floats. Nothing here ties them to each other or to the tag
		/// 31 to 33 values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"ercijifeishuipinghuigunjuli", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float ercijifeishuipinghuigunjuli
		{
			get { return _ercijifeishuipinghuigunjuli; }
			set { _ercijifeishuipinghuigunjuli = value; }
		}
		private float _ercijifeichuizhihuigunjuli = default(float);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ercijifeichuizhihuigunjuli", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float ercijifeichuizhihuigunjuli
		{
			get { return _ercijifeichuizhihuigunjuli; }
			set { _ercijifeichuizhihuigunjuli = value; }
		}
		private float _jifeitanqishijian = default(float);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"jifeitanqishijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeitanqishijian
		{
			get { return _jifeitanqishijian; }
			set { _jifeitanqishijian = value; }
		}
		private float _jifeitanqishuipingsuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"jifeitanqishuipingsuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeitanqishuipingsuducanshu
		{
			get { return _jifeitanqishuipingsuducanshu; }
			set { _jifeitanqishuipingsuducanshu = value; }
		}
		private float _jifeitanqichuizhisuducanshu = default(float);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"jifeitanqichuizhisuducanshu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeitanqichuizhisuducanshu
		{
			get { return _jifeitanqichuizhisuducanshu; }
			set { _jifeitanqichuizhisuducanshu = value; }
		}
		private string _jifeidongzuoercijifeijiedian = string.Empty;
		/// <summary>
		/// Tags 39 and 40 are strings with the same empty-default rule. Any value is stored as
		/// given, with no parsing or check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"jifeidongzuoercijifeijiedian", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string jifeidongzuoercijifeijiedian
		{
			get { return _jifeidongzuoercijifeijiedian; }
			set { _jifeidongzuoercijifeijiedian = value; }
		}
		private string _jifeidongzuozhuodijiedian = string.Empty;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"jifeidongzuozhuodijiedian", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string jifeidongzuozhuodijiedian
		{
			get { return _jifeidongzuozhuodijiedian; }
			set { _jifeidongzuozhuodijiedian = value; }
		}
		private float _shoujiguodushijianjiedian1 = default(float);
		/// <summary>
		/// Tags 41 and 42 are independent floats. No order between them is checked.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"shoujiguodushijianjiedian1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float shoujiguodushijianjiedian1
		{
			get { return _shoujiguodushijianjiedian1; }
			set { _shoujiguodushijianjiedian1 = value; }
		}
		private float _shoujiguodushijianjiedian2 = default(float);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"shoujiguodushijianjiedian2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float shoujiguodushijianjiedian2
		{
			get { return _shoujiguodushijianjiedian2; }
			set { _shoujiguodushijianjiedian2 = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter. protobuf-net adds each decoded element to this
		/// existing instance, so reading into an object that already holds items appends to them.
		/// Clear it first when reusing an instance.
		/// </summary>
		private readonly List<float> _shoujiquxianshuiping = new List<float>();
		/// <summary>
		/// Without IsPacked, each element is written with its own key. Tag 43 with wire type 5
		/// gives key 349, which is two bytes, so three floats cost 3×(2+4) = 18 bytes. An empty
		/// list writes nothing and reads back empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(43, Name=@"shoujiquxianshuiping", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public System.Collections.Generic.List<float> shoujiquxianshuiping
		{
			get { return _shoujiquxianshuiping; }
		}
		private readonly List<float> _shoujiquxianchuizhi = new List<float>();
		/// <summary>
		/// The same append and unpacked rules apply here under tag 44. Nothing keeps this list the
		/// same length as the tag 43 list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(44, Name=@"shoujiquxianchuizhi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public System.Collections.Generic.List<float> shoujiquxianchuizhi
		{
			get { return _shoujiquxianchuizhi; }
		}
		
		private float _shoujijiange = default(float);
		/// <summary>
		/// Tags 45 and 46 are plain floats, skipped at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"shoujijiange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float shoujijiange
		{
			get { return _shoujijiange; }
			set { _shoujijiange = value; }
		}
		private float _jifeijiange = default(float);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"jifeijiange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeijiange
		{
			get { return _jifeijiange; }
			set { _jifeijiange = value; }
		}
		private int _jifeitanqicishu = default(int);
		/// <summary>
		/// This is an int varint at tag 47. Zero is omitted, and a negative value takes 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"jifeitanqicishu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jifeitanqicishu
		{
			get { return _jifeitanqicishu; }
			set { _jifeitanqicishu = value; }
		}
		private float _jifeitanqibianjie = default(float);
		/// <summary>
		/// Tags 48 and 49 are floats. No relation between them is enforced in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"jifeitanqibianjie", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeitanqibianjie
		{
			get { return _jifeitanqibianjie; }
			set { _jifeitanqibianjie = value; }
		}
		private float _jifeitanqibianjiexianzhi = default(float);
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"jifeitanqibianjiexianzhi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeitanqibianjiexianzhi
		{
			get { return _jifeitanqibianjiexianzhi; }
			set { _jifeitanqibianjiexianzhi = value; }
		}
		private readonly List<float> _shanbicurves = new List<float>();
		/// <summary>
		/// This third float list, under tag 50, appends on read like the others and is written
		/// unpacked, 6 bytes per element.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, Name=@"shanbicurves", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public System.Collections.Generic.List<float> shanbicurves
		{
			get { return _shanbicurves; }
		}
		
		private float _shadowRadius = default(float);
		/// <summary>
		/// Tag 51 is a float and is omitted at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"shadowRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float shadowRadius
		{
			get { return _shadowRadius; }
			set { _shadowRadius = value; }
		}
		private float _startFov = default(float);
		/// <summary>
		/// Tags 53 to 56 continue the numbering after 52, which is declared near the top. Each one
		/// is a four-byte float, skipped when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"startFov", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float startFov
		{
			get { return _startFov; }
			set { _startFov = value; }
		}
		private float _startCamDingpingNormalizedTime = default(float);
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"startCamDingpingNormalizedTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float startCamDingpingNormalizedTime
		{
			get { return _startCamDingpingNormalizedTime; }
			set { _startCamDingpingNormalizedTime = value; }
		}
		private float _startCamDingpingTime = default(float);
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"startCamDingpingTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float startCamDingpingTime
		{
			get { return _startCamDingpingTime; }
			set { _startCamDingpingTime = value; }
		}
		private float _startCamFadeoutTime = default(float);
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"startCamFadeoutTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float startCamFadeoutTime
		{
			get { return _startCamFadeoutTime; }
			set { _startCamFadeoutTime = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// The long is written as a varint. Tag 189 gives key (189&lt;&lt;3)|0 = 1512, which
		/// encodes as E8 0B, two bytes. A value of 0 is omitted, and a negative one takes 10 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		/// <summary>
		/// Tag 190 is a separate long with the same encoding. Setting one of these two longs never
		/// changes the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		/// <summary>
		/// Tag 191 is an int that is written only when non-zero. A reader meeting no tag 191 keeps
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
    /// <summary>
    /// This field starts null. The helper creates it when an extension object is requested with
    /// createIfMissing true, as happens when the reader meets an unknown tag. It then holds those
    /// raw fields so a later write emits them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so this method does not show on the public surface
    /// of the class. The field is passed by ref so the helper can store a newly created extension
    /// in it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }  
}
