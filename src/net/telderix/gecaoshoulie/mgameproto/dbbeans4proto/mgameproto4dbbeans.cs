/*
 * Defines protobuf-net message classes for one fight NPC record, for a list of such records with
 * two timestamps, and for a paged wrapper around that list. Each class keeps its values in private
 * fields behind plain get/set properties. The ProtoMember tags on those properties fix the wire
 * layout, so the serializer works by tag number, not by field or property order. Serializing a
 * page nests the array as a length-delimited sub-message, and the array repeats one sub-message
 * per record. Every class also carries an extension slot, so fields with tags it does not declare
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// A flat record with no logic. Every property reads or writes its backing field directly, so
	/// no value is checked, clamped or derived here. What a setter or the deserializer stores is
	/// exactly what is read back and written out.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name = @"TblfightNpcinfo4Proto")]
	public class TblfightNpcinfo4Proto : IExtensible
	{
		private int _id;
		/// <summary>
		/// Each numeric initializer matches the DefaultValue attribute on its property. Keeping the
		/// two equal matters: protobuf-net leaves a value off the wire when it equals the
		/// attribute, so the reader falls back to whatever the initializer produced. If the two
		/// differed, an omitted field would come back with a different value than the one sent.
		/// </summary>
		private long _dengji = default(long);
		private int _aileixing = default(int);
		private int _moxingid = default(int);
		/// <summary>
		/// Float fields are written as fixed 4-byte values, unlike the int and long fields, which
		/// are written as varints.
		/// </summary>
		private float _runSpeed = default(float);
		private int _isMoveByProgram = default(int);
		private int _dengchangfangshi = default(int);
		private int _npcleixingbiaozhi = default(int);
		private int _yuansubiaozhi = default(int);
		private int _shanghaiLeixing = default(int);
		private long _attrShengmingshangxian = default(long);
		private long _attrWuligongji = default(long);
		private long _attrNenglianggongji = default(long);
		private long _attrWulifangyu = default(long);
		private long _attrNengliangfangyu = default(long);
		private long _attrWulichuantou = default(long);
		private long _attrNengliangchuantou = default(long);
		private long _attrBaoji = default(long);
		private long _attrBaojishanghai = default(long);
		private long _attrBaojidikang = default(long);
		private long _attrBaoshangjianmian = default(long);
		private long _zhanlibiaoji = default(long);
		private long _zhanlishuzhi = default(long);
		private long _attrNengliangshangxian = default(long);
		private float _meimiaonenglianghuifulv = default(float);
		private float _jichuyidongsudu = default(float);
		private float _kongzhishijianshuaijianzhishu = default(float);
		private int _chushengxiedaixiaoguo1 = default(int);
		private int _chushengxiedaixiaoguo2 = default(int);
		private int _chushengxiedaixiaoguo3 = default(int);
		private float _jifeijuli = default(float);
		private float _jituijuli = default(float);
		private float _feixinggaodu = default(float);
		private int _batizhi = default(int);
		private int _timetorecover = default(int);
		private int _slowshiedrecoverspeed = default(int);
		private int _timetofastrecover = default(int);
		private int _fastshiedrecoverspeed = default(int);
		private int _qijue1Shangxian = default(int);
		private int _qijue1Xiaxian = default(int);
		private int _qijue2Shangxian = default(int);
		private int _qijue2Xiaxian = default(int);
		private int _qijuebuff = default(int);
		private int _bloodVolume = default(int);
		private long _added_time_long = default(long);
		private long _lastupdated_time_long = default(long);
		private int _del_flag = default(int);
		/// <summary>
		/// Starts null. Extensible.GetExtensionObject creates it only when called with
		/// createIfMissing true, which happens when the reader meets a tag this class does not
		/// declare. Those unknown bytes are kept here and written back on the next serialization.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// String fields start as "", matching DefaultValue(""). An absent string therefore reads
		/// back as empty rather than null. A setter can still store null, and a null string is
		/// simply not written.
		/// </summary>
		private string _assetName = "";
		private string _npcDescription = "";
		private string _headIcon = "";
		private string _npcmingcheng = "";
		private string _initEffect = "";
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create an instance before filling it.
		/// The field initializers run here, which gives absent fields their defaults.
		/// </summary>
		public TblfightNpcinfo4Proto() {}
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. It passes the extension field by ref so the helper can store a newly created
		/// extension in it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Required, with no DefaultValue, so id is always written, zero included. Example: id 300
		/// goes out as key byte 0x08 ((1&lt;&lt;3)|0) followed by the varint bytes 0xAC 0x02, three
		/// bytes in all.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings use wire type 2: a length prefix followed by UTF-8 bytes. An empty string equals
		/// the default and is skipped entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"assetName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string assetName
		{
			get { return _assetName; }
			set { _assetName = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"npcDescription", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string npcDescription
		{
			get { return _npcDescription; }
			set { _npcDescription = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"headIcon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string headIcon
		{
			get { return _headIcon; }
			set { _headIcon = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint. A negative long such as -1 therefore takes 10
		/// bytes, while small non-negative values take one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dengji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long dengji
		{
			get { return _dengji; }
			set { _dengji = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"npcmingcheng", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string npcmingcheng
		{
			get { return _npcmingcheng; }
			set { _npcmingcheng = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"aileixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int aileixing
		{
			get { return _aileixing; }
			set { _aileixing = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"moxingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int moxingid
		{
			get { return _moxingid; }
			set { _moxingid = value; }
		}
		/// <summary>
		/// FixedSize floats use wire type 5. The key for tag 9 is (9&lt;&lt;3)|5 = 77, so a
		/// non-zero runSpeed costs 5 bytes. A value of 0 equals the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"runSpeed", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float runSpeed
		{
			get { return _runSpeed; }
			set { _runSpeed = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isMoveByProgram", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int isMoveByProgram
		{
			get { return _isMoveByProgram; }
			set { _isMoveByProgram = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"dengchangfangshi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int dengchangfangshi
		{
			get { return _dengchangfangshi; }
			set { _dengchangfangshi = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"npcleixingbiaozhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int npcleixingbiaozhi
		{
			get { return _npcleixingbiaozhi; }
			set { _npcleixingbiaozhi = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"yuansubiaozhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int yuansubiaozhi
		{
			get { return _yuansubiaozhi; }
			set { _yuansubiaozhi = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"shanghaiLeixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int shanghaiLeixing
		{
			get { return _shanghaiLeixing; }
			set { _shanghaiLeixing = value; }
		}
		/// <summary>
		/// Tag 15 is the last tag whose key fits in one byte ((15&lt;&lt;3)|0 = 120). From
		/// attrWuligongji at tag 16 onward, each key takes two bytes, because 16&lt;&lt;3 = 128
		/// needs a second varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"attrShengmingshangxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrShengmingshangxian
		{
			get { return _attrShengmingshangxian; }
			set { _attrShengmingshangxian = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"attrWuligongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrWuligongji
		{
			get { return _attrWuligongji; }
			set { _attrWuligongji = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"attrNenglianggongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrNenglianggongji
		{
			get { return _attrNenglianggongji; }
			set { _attrNenglianggongji = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"attrWulifangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrWulifangyu
		{
			get { return _attrWulifangyu; }
			set { _attrWulifangyu = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"attrNengliangfangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrNengliangfangyu
		{
			get { return _attrNengliangfangyu; }
			set { _attrNengliangfangyu = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"attrWulichuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrWulichuantou
		{
			get { return _attrWulichuantou; }
			set { _attrWulichuantou = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"attrNengliangchuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrNengliangchuantou
		{
			get { return _attrNengliangchuantou; }
			set { _attrNengliangchuantou = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"attrBaoji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrBaoji
		{
			get { return _attrBaoji; }
			set { _attrBaoji = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"attrBaojishanghai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrBaojishanghai
		{
			get { return _attrBaojishanghai; }
			set { _attrBaojishanghai = value; }
		}
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"attrBaojidikang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrBaojidikang
		{
			get { return _attrBaojidikang; }
			set { _attrBaojidikang = value; }
		}
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"attrBaoshangjianmian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrBaoshangjianmian
		{
			get { return _attrBaoshangjianmian; }
			set { _attrBaoshangjianmian = value; }
		}
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"zhanlibiaoji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long zhanlibiaoji
		{
			get { return _zhanlibiaoji; }
			set { _zhanlibiaoji = value; }
		}
		/// <summary>
		/// These long properties follow the same pattern as the rest: zero is omitted from the
		/// wire, and any other value is written as a varint whose length grows with the magnitude.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"zhanlishuzhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long zhanlishuzhi
		{
			get { return _zhanlishuzhi; }
			set { _zhanlishuzhi = value; }
		}
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"attrNengliangshangxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long attrNengliangshangxian
		{
			get { return _attrNengliangshangxian; }
			set { _attrNengliangshangxian = value; }
		}
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"meimiaonenglianghuifulv", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float meimiaonenglianghuifulv
		{
			get { return _meimiaonenglianghuifulv; }
			set { _meimiaonenglianghuifulv = value; }
		}
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"jichuyidongsudu", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float jichuyidongsudu
		{
			get { return _jichuyidongsudu; }
			set { _jichuyidongsudu = value; }
		}
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"kongzhishijianshuaijianzhishu", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float kongzhishijianshuaijianzhishu
		{
			get { return _kongzhishijianshuaijianzhishu; }
			set { _kongzhishijianshuaijianzhishu = value; }
		}
		/// <summary>
		/// The three numbered ints are separate tags (32, 33, 34), not a repeated field. Each one
		/// is written only when it is non-zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"chushengxiedaixiaoguo1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int chushengxiedaixiaoguo1
		{
			get { return _chushengxiedaixiaoguo1; }
			set { _chushengxiedaixiaoguo1 = value; }
		}
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"chushengxiedaixiaoguo2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int chushengxiedaixiaoguo2
		{
			get { return _chushengxiedaixiaoguo2; }
			set { _chushengxiedaixiaoguo2 = value; }
		}
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"chushengxiedaixiaoguo3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int chushengxiedaixiaoguo3
		{
			get { return _chushengxiedaixiaoguo3; }
			set { _chushengxiedaixiaoguo3 = value; }
		}
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"jifeijuli", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float jifeijuli
		{
			get { return _jifeijuli; }
			set { _jifeijuli = value; }
		}
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"jituijuli", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float jituijuli
		{
			get { return _jituijuli; }
			set { _jituijuli = value; }
		}
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"feixinggaodu", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float feixinggaodu
		{
			get { return _feixinggaodu; }
			set { _feixinggaodu = value; }
		}
		/// <summary>
		/// Tags 38 to 47 are all plain ints. Nothing here ties one to another, so a lower and upper
		/// pair such as qijue1Xiaxian and qijue1Shangxian is stored without any ordering check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"batizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int batizhi
		{
			get { return _batizhi; }
			set { _batizhi = value; }
		}
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"timetorecover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int timetorecover
		{
			get { return _timetorecover; }
			set { _timetorecover = value; }
		}
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"slowshiedrecoverspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int slowshiedrecoverspeed
		{
			get { return _slowshiedrecoverspeed; }
			set { _slowshiedrecoverspeed = value; }
		}
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"timetofastrecover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int timetofastrecover
		{
			get { return _timetofastrecover; }
			set { _timetofastrecover = value; }
		}
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"fastshiedrecoverspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int fastshiedrecoverspeed
		{
			get { return _fastshiedrecoverspeed; }
			set { _fastshiedrecoverspeed = value; }
		}
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"qijue1Shangxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int qijue1Shangxian
		{
			get { return _qijue1Shangxian; }
			set { _qijue1Shangxian = value; }
		}
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"qijue1Xiaxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int qijue1Xiaxian
		{
			get { return _qijue1Xiaxian; }
			set { _qijue1Xiaxian = value; }
		}
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"qijue2Shangxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int qijue2Shangxian
		{
			get { return _qijue2Shangxian; }
			set { _qijue2Shangxian = value; }
		}
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"qijue2Xiaxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int qijue2Xiaxian
		{
			get { return _qijue2Xiaxian; }
			set { _qijue2Xiaxian = value; }
		}
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"qijuebuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int qijuebuff
		{
			get { return _qijuebuff; }
			set { _qijuebuff = value; }
		}
		/// <summary>
		/// initEffect is declared after the int properties, but its position in the class does not
		/// matter. The wire layout depends only on the tag number 48.
		/// </summary>
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"initEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string initEffect
		{
			get { return _initEffect; }
			set { _initEffect = value; }
		}
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"bloodVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bloodVolume
		{
			get { return _bloodVolume; }
			set { _bloodVolume = value; }
		}
		/// <summary>
		/// The tags jump from 49 to 189, leaving 50 to 188 unused by this class. The key for tag
		/// 189 is 189&lt;&lt;3 = 1512, written as the two varint bytes 0xE8 0x0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Stored and sent like the other ints. Nothing in this class reads or acts on del_flag, so
		/// any filtering by it happens in the callers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
	
	/// <summary>
	/// Carries a batch of records plus two timestamps. It adds no behaviour beyond holding them for
	/// serialization.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name = @"TblfightNpcinfo4ProtoArray")]
	public class TblfightNpcinfo4ProtoArray : IExtensible
	{
		private long _lastUpdateTime = default(long);
		private long _lastUpdatedTime = default(long);
		private IExtension extensionObject;
		/// <summary>
		/// Created once and never replaced, because the property below has no setter. The
		/// serializer therefore adds decoded records to this existing list. Deserializing into an
		/// instance that already holds records appends to them rather than replacing them.
		/// </summary>
		private readonly List<TblfightNpcinfo4Proto> _tblfightNpcinfoItems = new List<TblfightNpcinfo4Proto>();
		public TblfightNpcinfo4ProtoArray() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are independent fields. Setting one
		/// leaves the other unchanged, and each is omitted from the wire when zero.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Repeated message field. Each record is written as its own length-delimited entry with
		/// key (2&lt;&lt;3)|2 = 18, in list order. An empty list writes nothing.
		/// </summary>
		[ProtoMember(2, Name = @"tblfightNpcinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TblfightNpcinfo4Proto> tblfightNpcinfoItems
		{
			get { return _tblfightNpcinfoItems; }
		}

		/// <summary>
		/// Tags 3 to 7 are unused here, so this field is encoded after the list even though the
		/// class declares it last.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	/// <summary>
	/// Wraps one array of records together with paging numbers. No method relates those numbers to
	/// the contents of the array.
	/// </summary>
	[Serializable()]
	[ProtoContract(Name = @"TblfightNpcinfo4ProtoDataPage")]
	public class TblfightNpcinfo4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// Not created by the constructor, so it stays null until set or deserialized. Callers must
		/// assign it before reading records through it.
		/// </summary>
		private TblfightNpcinfo4ProtoArray _tblfightNpcinfoArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		public TblfightNpcinfo4ProtoDataPage() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// All four members are marked required. Required values are written even when they equal
		/// the default, so a totalCount of 0 still goes out as the two bytes 0x10 0x00
		/// ((2&lt;&lt;3)|0, then 0).
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"tblfightNpcinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TblfightNpcinfo4ProtoArray tblfightNpcinfoArray
		{
			get { return _tblfightNpcinfoArray; }
			set { _tblfightNpcinfoArray = value; }
		}
		/// <summary>
		/// totalCount is stored as given. It is not computed from the array's item count, and
		/// nothing checks that the two agree.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		/// <summary>
		/// pageSize and pageNo are plain stored ints. No code here checks their range or uses them
		/// to slice the array.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
	}
	
}
