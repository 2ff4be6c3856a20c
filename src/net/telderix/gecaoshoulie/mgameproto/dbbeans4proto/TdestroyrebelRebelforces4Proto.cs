/*
 * Defines the protobuf-net message for one rebel-forces row: an id, two display strings, two lists
 * of int ids, a set of int tuning values and three bookkeeping fields. Every member is bound to a
 * fixed tag, and readers match fields by tag, not by position. That is why the declaration order
 * (1, 2, 16, 3, 4, 5, 12, 17, ...) can differ from tag order, while tag numbers must never change
 * or repeat. All integers use ZigZag varints, so a peer built with another protobuf library must
 * declare them as sint32 or sint64 to read them correctly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;




//次为自动化生成的代码-----------------------------------------------------

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	//proto class即proto的定义信息
	//rebel_forces_id int 4 进攻势力ID
    //rebel_forces_name varchar 200 进攻势力名称
	//rebel_forces_mecha_id int 4 机甲随机库（到机甲ID）
	//ai_id int 4 AIID配置（到AI表ID）
	//map_id int 4 出生地图id
	//kill_requency_upgrade int 4 消灭频率升级（消灭多少次进行一次升级）
	//most_appear_number int 4 最多同时出现数量
	//brush_number int 4 每次刷新数量
	//brush_Probability int 4 刷新成功率百分比（20则表示20%）
	//battle_time int 4 战斗维持时间（分钟）
	//kill_cooling_time int 4 消灭冷却时间（分钟）
	//integral_reward int 4 联盟贡献奖励
	//legion_funds_reward int 4 联盟资金奖励
	//giftpack_id int 4 击杀随机礼包库（到礼包库ID）
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TdestroyrebelRebelforces4Proto")]
	public  class TdestroyrebelRebelforces4Proto : global::ProtoBuf.IExtensible
	{
		public TdestroyrebelRebelforces4Proto() {}
		
		private int _rebelForcesId;
		/// <summary>
		/// IsRequired = true, so the id is always written, even when it is 0. Every other scalar
		/// field here is optional and is omitted when it equals its default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rebelForcesId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int rebelForcesId
		{
			get { return _rebelForcesId; }
			set { _rebelForcesId = value; }
		}
		private string _rebelForcesName = "";
		/// <summary>
		/// The initializer and DefaultValue must stay equal: an empty string is not written, and
		/// the reader then relies on this initializer to restore it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rebelForcesName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rebelForcesName
		{
			get { return _rebelForcesName; }
			set { _rebelForcesName = value; }
		}
		
		private string _nameColor = "";
		/// <summary>
		/// Tags 16 and above need a two-byte field key. For this string, 16 × 8 + 2 = 130, which
		/// does not fit in one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"nameColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nameColor
		{
			get { return _nameColor; }
			set { _nameColor = value; }
		}
		
		/// <summary>
		/// No setter, so deserialization appends to this list. Merging into an object that already
		/// holds ids adds to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rebelForcesMechaId = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Repeated without IsPacked, so each id is written with its own tag, and an empty list
		/// writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"rebelForcesMechaId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> rebelForcesMechaId
		{
			get { return _rebelForcesMechaId; }
		}
		
		private int _aiId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int aiId
		{
			get { return _aiId; }
			set { _aiId = value; }
		}
		private int _mapId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		private int _brushNumber = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"brushNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int brushNumber
		{
			get { return _brushNumber; }
			set { _brushNumber = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _rebelSmallStrangeId = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Follows the same read-only repeated pattern as rebelForcesMechaId, at tag 17.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"rebelSmallStrangeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> rebelSmallStrangeId
		{
			get { return _rebelSmallStrangeId; }
		}
		private int _battleTime = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}
		private int _killCoolingTime = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"killCoolingTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int killCoolingTime
		{
			get { return _killCoolingTime; }
			set { _killCoolingTime = value; }
		}
		private int _killRequencyUpgrade = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"killRequencyUpgrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int killRequencyUpgrade
		{
			get { return _killRequencyUpgrade; }
			set { _killRequencyUpgrade = value; }
		}
		private int _mostAppearNumber = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mostAppearNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mostAppearNumber
		{
			get { return _mostAppearNumber; }
			set { _mostAppearNumber = value; }
		}
		private int _brushProbability = default(int);
		/// <summary>
		/// Stored as a plain int with no range check here, so any value is kept as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"brushProbability", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int brushProbability
		{
			get { return _brushProbability; }
			set { _brushProbability = value; }
		}
		
		private int _vipBrushRule = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"vipBrushRule", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipBrushRule
		{
			get { return _vipBrushRule; }
			set { _vipBrushRule = value; }
		}
		
		private int _integralReward = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"integralReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int integralReward
		{
			get { return _integralReward; }
			set { _integralReward = value; }
		}
		private int _legionFundsReward = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"legionFundsReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int legionFundsReward
		{
			get { return _legionFundsReward; }
			set { _legionFundsReward = value; }
		}
		private int _giftpackId = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"giftpackId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int giftpackId
		{
			get { return _giftpackId; }
			set { _giftpackId = value; }
		}
		
		
		private long _added_time_long = default(long);
		/// <summary>
		/// The bookkeeping fields sit at tags 189 to 191, apart from the data tags. Tag 189 with
		/// the varint wire type gives key 189 × 8 = 1512, which takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		/// <summary>
		/// 0 is the default and is not written, so only a non-zero flag appears on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Fields with tags not declared here are kept in this object, so reading and re-writing a
		/// row that carries extra tags keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
