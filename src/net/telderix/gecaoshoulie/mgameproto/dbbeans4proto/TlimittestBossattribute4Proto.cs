/*
 * Declares the protobuf-net contract for one row of an int-keyed table. Each row holds a level, a
 * challenge type and its name, long attribute values, two floats, and several int values. It also
 * carries the same bookkeeping fields on tags 189 to 191 as TlightTmodelpos4Proto. The class only
 * holds data: each property reads and writes its backing field with no checks, and the tag numbers
 * in the ProtoMember attributes fix the wire layout.
 */
using System;
using UnityEngine;
using ProtoBuf;
using net.telderix.common.util;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// 限时活动专属Boss属性-数据结构
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name = @"TlimittestBossattribute4Proto")]
	public class TlimittestBossattribute4Proto : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Backing fields start at the CLR defaults, which match every [DefaultValue], so
		/// protobuf-net omits unchanged values when writing, and a missing field reads back as 0 or
		/// 0.0.
		/// </summary>
		private int _id;
		private int _bossLevel;
		private int _belongChallengeType;
		/// <summary>
		/// Starting as "" means an empty name is skipped on the wire, and a row without this field
		/// still reads as "" rather than null.
		/// </summary>
		private string _challengeTypeName = "";
		private long _attrShengmingshangxian;
		private long _attrWuligongji;
		private long _attrNenglianggongji;
		private long _attrWulifangyu;
		private long _attrNengliangfangyu;
		private long _attrWulichuantou;
		private long _attrNengliangchuantou;
		private long _attrBaoji;
		private long _attrBaojishanghai;
		private long _attrBaojidikang;
		private long _attrBaoshangjianmian;
		private float _jichuyidongsudu;
		private float _kongzhishijianshuaijianzhishu;
		private int _bloodVolume;
		private long _zhanlibiaoji;
		private long _zhanlishuzhi;
		private int _batizhi;
		private int _timeToQuick;
		private int _slowShiedRecoverSpeed;
		private int _fastShiedRecoverSpeed;
		private int _timetofastrecover;
		private long _added_time_long = default(long);
		private long _lastupdated_time_long = default(long);
		private int _del_flag = default(int);
		/// <summary>
		/// Keeps fields whose tags this class does not declare, including any data on tags 16, 17
		/// or 23, which no property uses, so they survive a read-then-write round trip.
		/// </summary>
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			// IsRequired makes id always written, even as 0.
			get { return _id; }
			set { _id = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"bossLevel", DataFormat = DataFormat.TwosComplement)]
		public int bossLevel
		{
			get { return _bossLevel; }
			// Int fields use a plain varint, so a negative value such as -1 takes 10 bytes on the
			// wire, while small positive values take one.
			set { _bossLevel = value; }
		}
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"belongChallengeType", DataFormat = DataFormat.TwosComplement)]
		public int belongChallengeType
		{
			get { return _belongChallengeType; }
			set { _belongChallengeType = value; }
		}
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"challengeTypeName", DataFormat = DataFormat.Default)]
		public string challengeTypeName
		{
			get { return _challengeTypeName; }
			set { _challengeTypeName = value; }
		}
		/// <summary>
		/// 生命上限
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(5, IsRequired = false, Name=@"attrShengmingshangxian", DataFormat = DataFormat.TwosComplement)]
		public long attrShengmingshangxian
		{
			// Long attributes are varints whose size grows with the value: 1,000,000 lies between
			// 2^14 and 2^21, so it takes 3 bytes plus a 1-byte key.
			get { return _attrShengmingshangxian; }
			set { _attrShengmingshangxian = value; }
		}
		/// <summary>
		/// 物理攻击
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(6, IsRequired = false, Name=@"attrWuligongji", DataFormat = DataFormat.TwosComplement)]
		public long attrWuligongji
		{
			get { return _attrWuligongji; }
			set { _attrWuligongji = value; }
		}
		/// <summary>
		/// 能量攻击
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(7, IsRequired = false, Name=@"attrNenglianggongji", DataFormat = DataFormat.TwosComplement)]
		public long attrNenglianggongji
		{
			get { return _attrNenglianggongji; }
			set { _attrNenglianggongji = value; }
		}
		/// <summary>
		/// 物理防御
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"attrWulifangyu", DataFormat = DataFormat.TwosComplement)]
		public long attrWulifangyu
		{
			get { return _attrWulifangyu; }
			set { _attrWulifangyu = value; }
		}
		/// <summary>
		/// 能量防御
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(9, IsRequired = false, Name=@"attrNengliangfangyu", DataFormat = DataFormat.TwosComplement)]
		public long attrNengliangfangyu
		{
			get { return _attrNengliangfangyu; }
			set { _attrNengliangfangyu = value; }
		}
		/// <summary>
		/// 物理穿透
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(10, IsRequired = false, Name=@"attrWulichuantou", DataFormat = DataFormat.TwosComplement)]
		public long attrWulichuantou
		{
			get { return _attrWulichuantou; }
			set { _attrWulichuantou = value; }
		}
		/// <summary>
		/// 能量穿透
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(11, IsRequired = false, Name=@"attrNengliangchuantou", DataFormat = DataFormat.TwosComplement)]
		public long attrNengliangchuantou
		{
			get { return _attrNengliangchuantou; }
			set { _attrNengliangchuantou = value; }
		}
		/// <summary>
		/// 暴击
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(12, IsRequired = false, Name=@"attrBaoji", DataFormat = DataFormat.TwosComplement)]
		public long attrBaoji
		{
			// Tags 1 to 15 get a one-byte key, e.g. tag 12 as a varint gives 12*8 = 96; from tag
			// 16 on, the key takes two bytes.
			get { return _attrBaoji; }
			set { _attrBaoji = value; }
		}
		/// <summary>
		/// 暴击伤害
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(13, IsRequired = false, Name=@"attrBaojishanghai", DataFormat = DataFormat.TwosComplement)]
		public long attrBaojishanghai
		{
			get { return _attrBaojishanghai; }
			set { _attrBaojishanghai = value; }
		}
		/// <summary>
		/// 暴击抵抗
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(14, IsRequired = false, Name=@"attrBaojidikang", DataFormat = DataFormat.TwosComplement)]
		public long attrBaojidikang
		{
			get { return _attrBaojidikang; }
			set { _attrBaojidikang = value; }
		}
		/// <summary>
		/// 暴击伤害减免
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(15, IsRequired = false, Name=@"attrBaoshangjianmian", DataFormat = DataFormat.TwosComplement)]
		public long attrBaoshangjianmian
		{
			get { return _attrBaoshangjianmian; }
			set { _attrBaoshangjianmian = value; }
		}
		/// <summary>
		/// 基础移动速度
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(18, IsRequired = false, Name=@"jichuyidongsudu", DataFormat = DataFormat.FixedSize)]
		public float jichuyidongsudu
		{
			// FixedSize writes each float as exactly 4 bytes, whatever its value, after a two-byte
			// key because the tag is above 15.
			get { return _jichuyidongsudu; }
			set { _jichuyidongsudu = value; }
		}
		/// <summary>
		/// 控制时间衰减指数
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(19, IsRequired = false, Name=@"kongzhishijianshuaijianzhishu", DataFormat = DataFormat.FixedSize)]
		public float kongzhishijianshuaijianzhishu
		{
			get { return _kongzhishijianshuaijianzhishu; }
			set { _kongzhishijianshuaijianzhishu = value; }
		}
		/// <summary>
		/// 血量
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(20, IsRequired = false, Name=@"bloodVolume", DataFormat = DataFormat.TwosComplement)]
		public int bloodVolume
		{
			// bloodVolume is an int on tag 20, key 20*8 = 160, two bytes; it is stored separately
			// from the long attrShengmingshangxian, and nothing in this class keeps the two in
			// step.
			get { return _bloodVolume; }
			set { _bloodVolume = value; }
		}
		/// <summary>
		/// 战力标记
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(21, IsRequired = false, Name=@"zhanlibiaoji", DataFormat = DataFormat.TwosComplement)]
		public long zhanlibiaoji
		{
			get { return _zhanlibiaoji; }
			set { _zhanlibiaoji = value; }
		}
		/// <summary>
		/// 战力数值
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(22, IsRequired = false, Name=@"zhanlishuzhi", DataFormat = DataFormat.TwosComplement)]
		public long zhanlishuzhi
		{
			get { return _zhanlishuzhi; }
			set { _zhanlishuzhi = value; }
		}
		/// <summary>
		/// 霸体值
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(24, IsRequired = false, Name=@"batizhi", DataFormat = DataFormat.TwosComplement)]
		public int batizhi
		{
			get { return _batizhi; }
			set { _batizhi = value; }
		}
		/// <summary>
		/// 慢速护盾恢复速度
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(25, IsRequired = false, Name=@"timeToQuick", DataFormat = DataFormat.TwosComplement)]
		public int timeToQuick
		{
			// Values on tags 24 to 28 are stored exactly as given, with no range check; their
			// units and how they relate are not fixed by this class.
			get { return _timeToQuick; }
			set { _timeToQuick = value; }
		}
		/// <summary>
		/// 持续时间（小于此时间为慢速）
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(26, IsRequired = false, Name=@"slowShiedRecoverSpeed", DataFormat = DataFormat.TwosComplement)]
		public int slowShiedRecoverSpeed
		{
			get { return _slowShiedRecoverSpeed; }
			set { _slowShiedRecoverSpeed = value; }
		}
		/// <summary>
		/// 快速护盾恢复速度
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(27, IsRequired = false, Name=@"fastShiedRecoverSpeed", DataFormat = DataFormat.TwosComplement)]
		public int fastShiedRecoverSpeed
		{
			get { return _fastShiedRecoverSpeed; }
			set { _fastShiedRecoverSpeed = value; }
		}
		/// <summary>
		/// 慢速时间
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(28, IsRequired = false, Name=@"timetofastrecover", DataFormat = DataFormat.TwosComplement)]
		public int timetofastrecover
		{
			get { return _timetofastrecover; }
			set { _timetofastrecover = value; }
		}
		
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			// The bookkeeping fields on tags 189 to 191 need a two-byte key, e.g. tag 189 gives
			// 1512, and they use the same tags as in TlightTmodelpos4Proto.
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			// del_flag is written only when it differs from 0, so a row with the default flag
			// carries no bytes for it.
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// With createIfMissing false this returns null when no unknown field has been stored;
			// with true it creates the holder on first use and keeps it in extensionObject.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}	
}
