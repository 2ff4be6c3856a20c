/*
 * Defines a protobuf-net message for one record: 56 data members at fields 1 to 56, plus three
 * more at fields 189 to 191. Each member is a plain property over a private backing field, with no
 * logic of its own. The attributes control serialization: ProtoMember fixes each wire field
 * number, DefaultValue lets protobuf-net leave out a member that equals its default, and
 * DataFormat chooses varint or 4-byte fixed encoding. The eleven float lists have only getters, so
 * deserialization fills the existing lists in place. Field numbers the class does not declare are
 * kept in extensionObject through IExtensible and written back when the object is serialized
 * again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable, ProtoContract(Name=@"TblskillAnimationinfo4Proto")]
	public partial class TblskillAnimationinfo4Proto : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Backing fields are reached only through the matching properties below. Their declaration
		/// order has no effect on the wire, where only the ProtoMember numbers count.
		/// </summary>
		private int _animationId;
		/// <summary>
		/// Strings start as string.Empty rather than null. A message that omits field 2 or 3
		/// therefore deserializes to an empty string, and an empty string matches DefaultValue("")
		/// so it is left off the wire.
		/// </summary>
		private string _modelName = string.Empty;
		private string _actionName = string.Empty;
		private int _jinengBiaoshi;
		private int _jinyongYaogan;
		/// <summary>
		/// No range or order is enforced among these three values; any float, including a negative
		/// one, is stored and sent as given.
		/// </summary>
		private float _qianyaoEndNormalizedTime;
		private float _houyaoBeginNormalizedTime;
		private float _huiguiBeginNormalizedTime;
		private int _qianyaoDaduanLeixing;
		private int _shifaDaduanLeixing;
		private int _houyaoDaduanLeixing;
		/// <summary>
		/// Each list is readonly and created once per instance. Callers change its contents with
		/// Add or Clear, and protobuf-net appends decoded elements to this same list. Merging a
		/// second message into an instance that already holds elements therefore extends each list
		/// instead of replacing it.
		/// </summary>
		private readonly List<float> _shanghaizhenzu1 = new List<float>();
		private readonly List<float> _shanghaizhenzu2 = new List<float>();
		private readonly List<float> _shanghaizhenzu3 = new List<float>();
		private readonly List<float> _shanghaizhenzu4 = new List<float>();
		private readonly List<float> _shanghaizhen5 = new List<float>();
		private readonly List<float> _shanghaizhen6 = new List<float>();
		private readonly List<float> _shanghaizhen7 = new List<float>();
		private readonly List<float> _shanghaizhen8 = new List<float>();
		private readonly List<float> _shanghaizhen9 = new List<float>();
		private readonly List<float> _shanghaizhen10 = new List<float>();
		private readonly List<float> _teshudunzhenzu = new List<float>();
		private int _dunzhenDecision;
		private int _yinxiaoType;
		/// <summary>
		/// The eight time and name pairs are independent fields, and nothing here links a time to
		/// its name. An empty name with a nonzero time, or the reverse, is stored and sent as
		/// given.
		/// </summary>
		private float _yinxiaoTime1;
		private string _yinxiaoName1 = string.Empty;
		private float _yinxiaoTime2;
		private string _yinxiaoName2 = string.Empty;
		private float _yinxiaoTime3;
		private string _yinxiaoName3 = string.Empty;
		private float _yinxiaoTime4;
		private string _yinxiaoName4 = string.Empty;
		private float _yinxiaoTime5;
		private string _yinxiaoName5 = string.Empty;
		private float _yinxiaoTime6;
		private string _yinxiaoName6 = string.Empty;
		private float _yinxiaoTime7;
		private string _yinxiaoName7 = string.Empty;
		private float _yinxiaoTime8;
		private string _yinxiaoName8 = string.Empty;
		private float _jifeibeilv;
		private float _jifeigaodubeilv;
		private float _jituibeilv;
		private int _isblocked;
		private int _iscanthrow;
		private float _cameraFov;
		private float _tuiqiuxiaoguoStarttime;
		private float _tuiqiuxiaoguoEndtime;
		private float _animationLength;
		private float _camEffectDelay;
		private float _camDingpingDelay;
		private float _camDingpingTime;
		private float _camHeipingDelay;
		private float _camHeipingTime;
		private float _camHeipingHuidu;
		private int _camUseWorldCoordinate;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds wire fields that this class does not declare. It belongs to this instance alone
		/// and stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write field 1 on every serialization, even when
		/// animationId is 0. It is the only scalar member here without a DefaultValue that would
		/// let it be skipped.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"animationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int animationId
		{
			get { return _animationId; }
			set { _animationId = value; }
		}

		/// <summary>
		/// The setter does not turn null into string.Empty; only the field initializer supplies the
		/// empty default.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string modelName
		{
			get { return _modelName; }
			set { _modelName = value; }
		}

		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"actionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string actionName
		{
			get { return _actionName; }
			set { _actionName = value; }
		}

		/// <summary>
		/// TwosComplement stores the int as a plain varint. A value of 1 takes one byte and 300
		/// takes two, but any negative value such as -1 takes ten bytes because it is encoded in
		/// sign-extended 64-bit form.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name=@"jinengBiaoshi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jinengBiaoshi
		{
			get { return _jinengBiaoshi; }
			set { _jinengBiaoshi = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name=@"jinyongYaogan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jinyongYaogan
		{
			get { return _jinyongYaogan; }
			set { _jinyongYaogan = value; }
		}

		/// <summary>
		/// FixedSize writes the float as four little-endian bytes after its tag, whatever the
		/// value. A value equal to 0 is not written at all, because of the DefaultValue above.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(6, IsRequired = false, Name=@"qianyaoEndNormalizedTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float qianyaoEndNormalizedTime
		{
			get { return _qianyaoEndNormalizedTime; }
			set { _qianyaoEndNormalizedTime = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(7, IsRequired = false, Name=@"houyaoBeginNormalizedTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float houyaoBeginNormalizedTime
		{
			get { return _houyaoBeginNormalizedTime; }
			set { _houyaoBeginNormalizedTime = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(8, IsRequired = false, Name=@"huiguiBeginNormalizedTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float huiguiBeginNormalizedTime
		{
			get { return _huiguiBeginNormalizedTime; }
			set { _huiguiBeginNormalizedTime = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(9, IsRequired = false, Name=@"qianyaoDaduanLeixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int qianyaoDaduanLeixing
		{
			get { return _qianyaoDaduanLeixing; }
			set { _qianyaoDaduanLeixing = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(10, IsRequired = false, Name=@"shifaDaduanLeixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shifaDaduanLeixing
		{
			get { return _shifaDaduanLeixing; }
			set { _shifaDaduanLeixing = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(11, IsRequired = false, Name=@"houyaoDaduanLeixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int houyaoDaduanLeixing
		{
			get { return _houyaoDaduanLeixing; }
			set { _houyaoDaduanLeixing = value; }
		}

		/// <summary>
		/// No IsPacked is set, so each element goes out as its own field-12 entry (a tag plus four
		/// bytes) rather than as one length-prefixed block. An empty list writes nothing and reads
		/// back as empty.
		/// </summary>
		[ProtoMember(12, Name=@"shanghaizhenzu1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhenzu1
		{
			get { return _shanghaizhenzu1; }
		}
					
		[ProtoMember(13, Name=@"shanghaizhenzu2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhenzu2
		{
			get { return _shanghaizhenzu2; }
		}
					
		[ProtoMember(14, Name=@"shanghaizhenzu3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhenzu3
		{
			get { return _shanghaizhenzu3; }
		}
					
		[ProtoMember(15, Name=@"shanghaizhenzu4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhenzu4
		{
			get { return _shanghaizhenzu4; }
		}
					
		/// <summary>
		/// Fields 12 to 15 fit in a one-byte tag, but field 16 and above need two bytes. Each
		/// element therefore costs 5 bytes in the first four lists and 6 bytes from here on: three
		/// floats take 15 bytes in field 12 and 18 bytes in field 16.
		/// </summary>
		[ProtoMember(16, Name=@"shanghaizhen5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhen5
		{
			get { return _shanghaizhen5; }
		}
					
		[ProtoMember(17, Name=@"shanghaizhen6", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhen6
		{
			get { return _shanghaizhen6; }
		}
					
		[ProtoMember(18, Name=@"shanghaizhen7", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhen7
		{
			get { return _shanghaizhen7; }
		}
					
		[ProtoMember(19, Name=@"shanghaizhen8", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhen8
		{
			get { return _shanghaizhen8; }
		}
					
		[ProtoMember(20, Name=@"shanghaizhen9", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhen9
		{
			get { return _shanghaizhen9; }
		}
					
		[ProtoMember(21, Name=@"shanghaizhen10", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> shanghaizhen10
		{
			get { return _shanghaizhen10; }
		}
					
		/// <summary>
		/// Uses the same unpacked repeated-float encoding as the lists above, with a two-byte tag
		/// for each element.
		/// </summary>
		[ProtoMember(22, Name=@"teshudunzhenzu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> teshudunzhenzu
		{
			get { return _teshudunzhenzu; }
		}
					
		/// <summary>
		/// For every optional int here, 0 is both the skipped default and what an absent field
		/// reads back as. A reader cannot tell an explicit 0 from an omitted field.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(23, IsRequired = false, Name=@"dunzhenDecision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dunzhenDecision
		{
			get { return _dunzhenDecision; }
			set { _dunzhenDecision = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(24, IsRequired = false, Name=@"yinxiaoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int yinxiaoType
		{
			get { return _yinxiaoType; }
			set { _yinxiaoType = value; }
		}

		/// <summary>
		/// A time of 0 and an empty name are both omitted on the wire, so a pair that was never set
		/// costs no bytes.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(25, IsRequired = false, Name=@"yinxiaoTime1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime1
		{
			get { return _yinxiaoTime1; }
			set { _yinxiaoTime1 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(26, IsRequired = false, Name=@"yinxiaoName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName1
		{
			get { return _yinxiaoName1; }
			set { _yinxiaoName1 = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(27, IsRequired = false, Name=@"yinxiaoTime2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime2
		{
			get { return _yinxiaoTime2; }
			set { _yinxiaoTime2 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(28, IsRequired = false, Name=@"yinxiaoName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName2
		{
			get { return _yinxiaoName2; }
			set { _yinxiaoName2 = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(29, IsRequired = false, Name=@"yinxiaoTime3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime3
		{
			get { return _yinxiaoTime3; }
			set { _yinxiaoTime3 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(30, IsRequired = false, Name=@"yinxiaoName3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName3
		{
			get { return _yinxiaoName3; }
			set { _yinxiaoName3 = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(31, IsRequired = false, Name=@"yinxiaoTime4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime4
		{
			get { return _yinxiaoTime4; }
			set { _yinxiaoTime4 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(32, IsRequired = false, Name=@"yinxiaoName4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName4
		{
			get { return _yinxiaoName4; }
			set { _yinxiaoName4 = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(33, IsRequired = false, Name=@"yinxiaoTime5", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime5
		{
			get { return _yinxiaoTime5; }
			set { _yinxiaoTime5 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(34, IsRequired = false, Name=@"yinxiaoName5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName5
		{
			get { return _yinxiaoName5; }
			set { _yinxiaoName5 = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(35, IsRequired = false, Name=@"yinxiaoTime6", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime6
		{
			get { return _yinxiaoTime6; }
			set { _yinxiaoTime6 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(36, IsRequired = false, Name=@"yinxiaoName6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName6
		{
			get { return _yinxiaoName6; }
			set { _yinxiaoName6 = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(37, IsRequired = false, Name=@"yinxiaoTime7", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime7
		{
			get { return _yinxiaoTime7; }
			set { _yinxiaoTime7 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(38, IsRequired = false, Name=@"yinxiaoName7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName7
		{
			get { return _yinxiaoName7; }
			set { _yinxiaoName7 = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(39, IsRequired = false, Name=@"yinxiaoTime8", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float yinxiaoTime8
		{
			get { return _yinxiaoTime8; }
			set { _yinxiaoTime8 = value; }
		}

		[DefaultValue("")]
		[ProtoMember(40, IsRequired = false, Name=@"yinxiaoName8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yinxiaoName8
		{
			get { return _yinxiaoName8; }
			set { _yinxiaoName8 = value; }
		}

		/// <summary>
		/// An unset value here reads back as 0, not 1. Any other neutral value has to be
		/// substituted by the code that reads the field.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(41, IsRequired = false, Name=@"jifeibeilv", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float jifeibeilv
		{
			get { return _jifeibeilv; }
			set { _jifeibeilv = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(42, IsRequired = false, Name=@"jifeigaodubeilv", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float jifeigaodubeilv
		{
			get { return _jifeigaodubeilv; }
			set { _jifeigaodubeilv = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(43, IsRequired = false, Name=@"jituibeilv", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float jituibeilv
		{
			get { return _jituibeilv; }
			set { _jituibeilv = value; }
		}

		/// <summary>
		/// These flags are stored as int rather than bool, so any value, not only 0 or 1,
		/// round-trips unchanged; 0 is omitted from the wire.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(44, IsRequired = false, Name=@"isblocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isblocked
		{
			get { return _isblocked; }
			set { _isblocked = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(45, IsRequired = false, Name=@"iscanthrow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int iscanthrow
		{
			get { return _iscanthrow; }
			set { _iscanthrow = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(46, IsRequired = false, Name=@"cameraFov", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float cameraFov
		{
			get { return _cameraFov; }
			set { _cameraFov = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(47, IsRequired = false, Name=@"tuiqiuxiaoguoStarttime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float tuiqiuxiaoguoStarttime
		{
			get { return _tuiqiuxiaoguoStarttime; }
			set { _tuiqiuxiaoguoStarttime = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(48, IsRequired = false, Name=@"tuiqiuxiaoguoEndtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float tuiqiuxiaoguoEndtime
		{
			get { return _tuiqiuxiaoguoEndtime; }
			set { _tuiqiuxiaoguoEndtime = value; }
		}

		/// <summary>
		/// No relation is enforced between animationLength and the start and end times above.
		/// tuiqiuxiaoguoStarttime may exceed tuiqiuxiaoguoEndtime, and all three are sent as given.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(49, IsRequired = false, Name=@"animationLength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float animationLength
		{
			get { return _animationLength; }
			set { _animationLength = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(50, IsRequired = false, Name=@"camEffectDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float camEffectDelay
		{
			get { return _camEffectDelay; }
			set { _camEffectDelay = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(51, IsRequired = false, Name=@"camDingpingDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float camDingpingDelay
		{
			get { return _camDingpingDelay; }
			set { _camDingpingDelay = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(52, IsRequired = false, Name=@"camDingpingTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float camDingpingTime
		{
			get { return _camDingpingTime; }
			set { _camDingpingTime = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(53, IsRequired = false, Name=@"camHeipingDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float camHeipingDelay
		{
			get { return _camHeipingDelay; }
			set { _camHeipingDelay = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(54, IsRequired = false, Name=@"camHeipingTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float camHeipingTime
		{
			get { return _camHeipingTime; }
			set { _camHeipingTime = value; }
		}

		[DefaultValue(default(float))]
		[ProtoMember(55, IsRequired = false, Name=@"camHeipingHuidu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float camHeipingHuidu
		{
			get { return _camHeipingHuidu; }
			set { _camHeipingHuidu = value; }
		}

		/// <summary>
		/// This is the last data field (56). Numbers 57 to 188 are not declared, so incoming data
		/// carrying them lands in extensionObject.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(56, IsRequired = false, Name=@"camUseWorldCoordinate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int camUseWorldCoordinate
		{
			get { return _camUseWorldCoordinate; }
			set { _camUseWorldCoordinate = value; }
		}

		/// <summary>
		/// Field 189 gives tag (189 &lt;&lt; 3) = 1512, which encodes as a two-byte varint. A long
		/// written as TwosComplement takes up to ten bytes, and a negative value always takes ten.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		/// <summary>
		/// The class does not filter or act on del_flag. A record is serialized and read the same
		/// way whatever this value is.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Extensible.GetExtensionObject allocates extensionObject only when createIfMissing is
		/// true and the field is still null. It stores the object through the ref, so later calls
		/// reuse it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}
