/*
 * Holds one row of the VIP level table as a protobuf-net contract, with one plain property over a
 * private field per column and defaults of 0 or the empty string. TvipLevelinfo4ProtoArray carries
 * these rows in a list, and TvipLevelinfo4ProtoArrayCsvHelper caches that list, indexes rows by
 * vipLevelId and clones them. Only members carrying a ProtoMember tag are read or written as
 * protobuf: vipLevelId as tag 1, and the three bookkeeping members as tags 189, 190 and 191. The
 * other properties are not part of the protobuf bytes. Unknown fields met while reading are kept
 * in the extension object so they can be written back out.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// vip等级配置
	/// @description
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TvipLevelinfo4Proto")]
	public class TvipLevelinfo4Proto : global::ProtoBuf.IExtensible
	{

		#region Getter / Setters 属性 ....

		/// <summary>
		/// Key of the row. syncServerConfig indexes localDic by this value, and the helper's
		/// lookups fall back to the row whose value is -1000 when no row matches.
		/// </summary>
		private int _vipLevelId;
		/// <summary>
		/// IsRequired makes protobuf-net write this tag even when the value is 0. TwosComplement
		/// stores it as a plain varint, so a negative id such as -1000 takes ten bytes on the wire
		/// while small positive ids take one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"vipLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vipLevelId //  flags long int id
		{
			get { return _vipLevelId; }
			set { _vipLevelId = value; }
		}


		//  flags long int vipLevel
		private int _vipLevel;
		/// <summary>
		/// This property has no ProtoMember tag, and neither does any property below it up to
		/// challengeNum. Its DefaultValue therefore only documents the starting value and drops
		/// nothing from the bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}


		//  flags long int 充值额度(或金额),单位：元
		private int _payNeed;
		/// <summary>
		/// payNeed and payNeedTotal are stored independently, and nothing in this type derives one
		/// from the other, so setting one leaves the other unchanged.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int payNeed
		{
			get { return _payNeed; }
			set { _payNeed = value; }
		}


		//  flags long int 累计充值额度(或金额),单位：元
		private int _payNeedTotal;
		[global::System.ComponentModel.DefaultValue(0)]
		public int payNeedTotal
		{
			get { return _payNeedTotal; }
			set { _payNeedTotal = value; }
		}


		//  flags long int vip专属礼包。值为0表示无该礼包
		private int _vipGiftPackId;
		/// <summary>
		/// 0 is both the field default and the no-pack marker, so a row built with the
		/// parameterless constructor reads as having no exclusive pack until this is set.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int vipGiftPackId
		{
			get { return _vipGiftPackId; }
			set { _vipGiftPackId = value; }
		}


		//  flags long int vip专属礼包购买价格类型。1：表示支持使用SP和美金购买，3：支持美金购买，4：支持SP购买
		private int _vipGiftPackPriceType;
		/// <summary>
		/// The column note names only the codes 1, 3 and 4, and the default 0 matches none of them.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int vipGiftPackPriceType
		{
			get { return _vipGiftPackPriceType; }
			set { _vipGiftPackPriceType = value; }
		}


		//  flags long int vipGiftPackOrgPrice
		private int _vipGiftPackOrgPrice;
		[global::System.ComponentModel.DefaultValue(0)]
		public int vipGiftPackOrgPrice
		{
			get { return _vipGiftPackOrgPrice; }
			set { _vipGiftPackOrgPrice = value; }
		}


		//  flags long int vipGiftPackCrtPrice
		private int _vipGiftPackCrtPrice;
		[global::System.ComponentModel.DefaultValue(0)]
		public int vipGiftPackCrtPrice
		{
			get { return _vipGiftPackCrtPrice; }
			set { _vipGiftPackCrtPrice = value; }
		}


		//  flags long int 免费领取礼包id,用于循环领取的礼包。值为0表示没有该礼包
		private int _freeGiftPackId;
		/// <summary>
		/// Same convention as vipGiftPackId: the default 0 means no free pack.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int freeGiftPackId
		{
			get { return _freeGiftPackId; }
			set { _freeGiftPackId = value; }
		}


		//  flags String 特权专属描述
		private string _rightDesc = string.Empty;
		/// <summary>
		/// String columns start as string.Empty rather than null, matching DefaultValue(""), so a
		/// fresh instance returns "" here, though the setter accepts null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		public string rightDesc
		{
			get { return _rightDesc; }
			set { _rightDesc = value; }
		}


		//  flags long int 是否拥有招募权限(t_war_advisorys.advisorKey=1 高级招募)
		private int _recruitPermission;
		[global::System.ComponentModel.DefaultValue(0)]
		public int recruitPermission
		{
			get { return _recruitPermission; }
			set { _recruitPermission = value; }
		}


		//  flags long int 每日额外可用的普通招募次数
		private int _commonRecruitNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int commonRecruitNum
		{
			get { return _commonRecruitNum; }
			set { _commonRecruitNum = value; }
		}


		//  flags long int 魔君关每日额外的挑战次数
		private int _bossTrialNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int bossTrialNum
		{
			get { return _bossTrialNum; }
			set { _bossTrialNum = value; }
		}


		//  flags long int 是否拥有讨伐叛军权限
		private int _destroyRebel;
		[global::System.ComponentModel.DefaultValue(0)]
		public int destroyRebel
		{
			get { return _destroyRebel; }
			set { _destroyRebel = value; }
		}


		//  flags String 讨伐叛军购买时消耗的货币类型(DIAMONDS钻石、FRIEND_COIN友情点、HONOUR荣誉点)
		private string _destroyRebelCurrencyType = string.Empty;
		/// <summary>
		/// Currency type columns are raw strings with no enum or check applied here. A comparison
		/// against DIAMONDS, FRIEND_COIN or HONOUR must match the text exactly, case included.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		public string destroyRebelCurrencyType
		{
			get { return _destroyRebelCurrencyType; }
			set { _destroyRebelCurrencyType = value; }
		}


		//  flags long int 每日额外购买星际战争次数
		private int _starCraftBuyNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int starCraftBuyNum
		{
			get { return _starCraftBuyNum; }
			set { _starCraftBuyNum = value; }
		}


		//  flags String 星际战争购买次数时消耗的货币类型(DIAMONDS钻石、FRIEND_COIN友情点、HONOUR荣誉点)
		private string _starCraftCurrencyType = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string starCraftCurrencyType
		{
			get { return _starCraftCurrencyType; }
			set { _starCraftCurrencyType = value; }
		}


		//  flags long int 武将培养次数
		private int _trainNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int trainNum
		{
			get { return _trainNum; }
			set { _trainNum = value; }
		}


		//  flags long int 体力钻石增加数
		private int _energyDiamondsExtraNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int energyDiamondsExtraNum
		{
			get { return _energyDiamondsExtraNum; }
			set { _energyDiamondsExtraNum = value; }
		}


		//  flags long int 竞技场每天额外购买次数
		private int _arenaExtraNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int arenaExtraNum
		{
			get { return _arenaExtraNum; }
			set { _arenaExtraNum = value; }
		}


		//  flags String 竞技场购买次数时消耗的货币类型(DIAMONDS钻石、FRIEND_COIN友情点、HONOUR荣誉点)
		private string _arenaCurrencyType = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string arenaCurrencyType
		{
			get { return _arenaCurrencyType; }
			set { _arenaCurrencyType = value; }
		}


		//  flags String 竞技场购买次数提示
		private string _arenaTimesTips = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string arenaTimesTips
		{
			get { return _arenaTimesTips; }
			set { _arenaTimesTips = value; }
		}


		//  flags long int 剧情关卡每日购买次数
		private int _pveResetNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int pveResetNum
		{
			get { return _pveResetNum; }
			set { _pveResetNum = value; }
		}


		//  flags String 剧情关卡购买次数时消耗的货币类型(DIAMONDS钻石、FRIEND_COIN友情点、HONOUR荣誉点)
		private string _pveResetCurrencyType = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string pveResetCurrencyType
		{
			get { return _pveResetCurrencyType; }
			set { _pveResetCurrencyType = value; }
		}


		//  flags long int 购买铜钱额外次数
		private int _buyGoldExtraNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int buyGoldExtraNum
		{
			get { return _buyGoldExtraNum; }
			set { _buyGoldExtraNum = value; }
		}


		//  flags String 购买铜钱暴击概率，原有基础暴击概率上乘以该概率，格式“a:b”，举例：20%代表20:100
		private string _buyGoldCriticalRate = string.Empty;
		/// <summary>
		/// Kept unparsed as text. Under the rule in the column note, 50:100 halves the base rate: a
		/// base crit chance of 10% becomes 10% × 50/100 = 5%.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		public string buyGoldCriticalRate
		{
			get { return _buyGoldCriticalRate; }
			set { _buyGoldCriticalRate = value; }
		}


		//  flags long int 购买体力额外次数
		private int _buyTiliExtraNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int buyTiliExtraNum
		{
			get { return _buyTiliExtraNum; }
			set { _buyTiliExtraNum = value; }
		}


		//  flags long int 购买武将训练场技能点数的上限值
		private int _addSkillPointUpperLimit;
		[global::System.ComponentModel.DefaultValue(0)]
		public int addSkillPointUpperLimit
		{
			get { return _addSkillPointUpperLimit; }
			set { _addSkillPointUpperLimit = value; }
		}


		//  flags long int 每日补签总次数
		private int _supplySignNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int supplySignNum
		{
			get { return _supplySignNum; }
			set { _supplySignNum = value; }
		}


		//  flags String 每日补签时消耗的货币类型(DIAMONDS钻石、FRIEND_COIN友情点、HONOUR荣誉点)
		private string _supplySignCurrencyType = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string supplySignCurrencyType
		{
			get { return _supplySignCurrencyType; }
			set { _supplySignCurrencyType = value; }
		}


		//  flags long int 驻军的额外次数
		private int _guardBaseExtraNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int guardBaseExtraNum
		{
			get { return _guardBaseExtraNum; }
			set { _guardBaseExtraNum = value; }
		}


		//  flags String 驻军额外次数的消耗
		private string _guardBaseExtraPrice = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string guardBaseExtraPrice
		{
			get { return _guardBaseExtraPrice; }
			set { _guardBaseExtraPrice = value; }
		}


		//  flags long int 星际远征额外次数
		private int _starExpeditionNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int starExpeditionNum
		{
			get { return _starExpeditionNum; }
			set { _starExpeditionNum = value; }
		}


		//  flags String 星际远征购买X次的消耗
		private string _starExpeditionPrice = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string starExpeditionPrice
		{
			get { return _starExpeditionPrice; }
			set { _starExpeditionPrice = value; }
		}


		//  flags long int 是否减少CD(占领据点和绿洲事件中的武将CD减少为原来的1/2)
		private int _isCooldown;
		/// <summary>
		/// Per the column note, a general's 60-second cooldown in those events becomes 30 seconds
		/// under this privilege. This type only stores the int and applies nothing itself.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int isCooldown
		{
			get { return _isCooldown; }
			set { _isCooldown = value; }
		}


		//  flags long int 星际远征免费重置次数
		private int _starFreeNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int starFreeNum
		{
			get { return _starFreeNum; }
			set { _starFreeNum = value; }
		}


		//  flags long int 购买技能点次数(历练场消耗TRAIN_SKILL_POINT增加技能点)
		private int _buySkillPoint;
		[global::System.ComponentModel.DefaultValue(0)]
		public int buySkillPoint
		{
			get { return _buySkillPoint; }
			set { _buySkillPoint = value; }
		}


		//  flags long int 免费招募次数
		private int _recruitFreeNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int recruitFreeNum
		{
			get { return _recruitFreeNum; }
			set { _recruitFreeNum = value; }
		}


		//  flags String 小图标资源
		private string _vipResource = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string vipResource
		{
			get { return _vipResource; }
			set { _vipResource = value; }
		}


		//  flags long int 外域城市增加的野外搜索次数
		private int _vipUrl;
		[global::System.ComponentModel.DefaultValue(0)]
		public int vipUrl
		{
			get { return _vipUrl; }
			set { _vipUrl = value; }
		}


		//  flags String vip名称
		private string _vipName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string vipName
		{
			get { return _vipName; }
			set { _vipName = value; }
		}


		//  flags String 头像框资源
		private string _vipIcon = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string vipIcon
		{
			get { return _vipIcon; }
			set { _vipIcon = value; }
		}


		//  flags long int 世界频道额外发言次数
		private int _worldChatExtraNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int worldChatExtraNum
		{
			get { return _worldChatExtraNum; }
			set { _worldChatExtraNum = value; }
		}


		//  flags long int 一键扫荡消耗的体力减少比例（%）
		private int _teamSaodang;
		/// <summary>
		/// A percentage stored as a whole number. With 20, a sweep that would cost 50 stamina costs
		/// 50 × (100 − 20) / 100 = 40.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int teamSaodang
		{
			get { return _teamSaodang; }
			set { _teamSaodang = value; }
		}


		//  flags long int 魔域商店刷新每天购买次数
		private int _morionBuyNumber;
		[global::System.ComponentModel.DefaultValue(0)]
		public int morionBuyNumber
		{
			get { return _morionBuyNumber; }
			set { _morionBuyNumber = value; }
		}


		//  flags long int 皇城论道挑战次数
		private int _challengeNum;
		[global::System.ComponentModel.DefaultValue(0)]
		public int challengeNum
		{
			get { return _challengeNum; }
			set { _challengeNum = value; }
		}


		//  flags long int added_time_long
		private long _added_time_long;
		/// <summary>
		/// Bookkeeping tags sit at 189 to 191, well apart from tag 1, so a new column needs a
		/// ProtoMember number not yet used in this contract. DefaultValue(default(long)) lets
		/// protobuf-net skip the field when it is 0, and a message without it reads back as 0.
		/// </summary>
		[ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}


		//  flags long int lastupdated_time_long
		private long _lastupdated_time_long;
		[ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}


		//  flags long int del_flag
		private int _del_flag;
		/// <summary>
		/// Encoded like the two timestamps: optional, and omitted from the bytes when 0.
		/// </summary>
		[ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		#endregion

		#region ProtoBuf 部分代码

		/// <summary>
		/// Backing store for protobuf-net extension data. It stays null until GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor when reading, and
		/// CloneTvipLevelinfo4Proto uses it with an object initializer.
		/// </summary>
		public TvipLevelinfo4Proto () {}



		#region 实现 ProtoBuf.IExtensible 扩展

		/// <summary>
		/// As an explicit interface implementation, this hook is reachable only through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store on demand when
		/// createIfMissing is true and otherwise returns whatever is stored, which may be null.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

		#endregion
	}
}
