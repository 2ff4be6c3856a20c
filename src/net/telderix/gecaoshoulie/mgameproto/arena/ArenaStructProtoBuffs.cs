/*
 * Defines the protobuf-net message contracts for arena data: fight records and a list of them, a
 * player's per-day arena state, per-day lucky ranking data, and request/response pairs for picking
 * up point and ranking rewards. Each class maps properties to fixed wire tags through ProtoMember
 * and keeps unrecognised fields in a private extension object so they survive a read-then-write
 * round trip. Nested types link the messages: FightInfoItemArray holds FightInfoItem entries, both
 * fight record types embed an ArenaUserInfo, and each response embeds its own request. The classes
 * hold data only and impose no call order beyond construct, fill, serialize.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.arena
{
	/// <summary>
	/// 竞技场战斗记录
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="FightInfoItem")]
	[global::System.Serializable]
	public class FightInfoItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds an instance through this parameterless constructor and then assigns
		/// each field found on the wire, so fields absent from the bytes keep their initial values.
		/// </summary>
		public FightInfoItem() {}
		private long _infoID;
		/// <summary>
		/// Because IsRequired is false and the default is 0, a value of 0 is not written, and
		/// reading bytes without tag 1 leaves 0, so "zero" and "never set" look the same to the
		/// receiver. TwosComplement means a plain varint, so a negative value costs ten bytes,
		/// while small positive values cost one or two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="infoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
		public long infoID
		{
			get { return _infoID; }
			set { _infoID = value; }
		}
		private int _fightType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fightType
		{
			get { return _fightType; }
			set { _fightType = value; }
		}
		private int _fightResult;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="fightResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fightResult
		{
			get { return _fightResult; }
			set { _fightResult = value; }
		}
		private ArenaUserInfo _fighterInfo = null;
		/// <summary>
		/// Written as a length-prefixed nested message only when not null; if tag 4 is absent the
		/// property stays null after reading, so callers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fighterInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public ArenaUserInfo fighterInfo
		{
			get { return _fighterInfo; }
			set { _fighterInfo = value; }
		}
		private int _rankingNum;
		/// <summary>
		/// Wire identity is the tag number, not the property name or its position, so renaming is
		/// harmless for existing bytes but changing a tag makes old and new peers misread each
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rankingNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int rankingNum
		{
			get { return _rankingNum; }
			set { _rankingNum = value; }
		}
		private int _revengeType;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="revengeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int revengeType
		{
			get { return _revengeType; }
			set { _revengeType = value; }
		}
		private long _battleTimeStamp;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="battleTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
		public long battleTimeStamp
		{
			get { return _battleTimeStamp; }
			set { _battleTimeStamp = value; }
		}
		/// <summary>
		/// Holds any fields whose tags this class does not declare; they are stored on read and
		/// written back out on serialization instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Passing createIfMissing as false returns null when no unknown field has been stored yet;
		/// passing true allocates the store on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 竞技场战斗记录
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="FightInfoItem4Notice")]
	[global::System.Serializable]
	public class FightInfoItem4Notice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses the same tags and wire types as FightInfoItem for tags 1–4 and 6–8, so bytes of
		/// either type can be read as the other; the extra currentNum on tag 9 ends up in
		/// FightInfoItem's extension store when read that way.
		/// </summary>
		public FightInfoItem4Notice() {}
		private long _infoID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="infoID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
		public long infoID
		{
			get { return _infoID; }
			set { _infoID = value; }
		}
		private int _fightType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fightType
		{
			get { return _fightType; }
			set { _fightType = value; }
		}
		private int _fightResult;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="fightResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fightResult
		{
			get { return _fightResult; }
			set { _fightResult = value; }
		}
		private ArenaUserInfo _fighterInfo = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="fighterInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public ArenaUserInfo fighterInfo
		{
			get { return _fighterInfo; }
			set { _fighterInfo = value; }
		}
		private int _rankingNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rankingNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int rankingNum
		{
			get { return _rankingNum; }
			set { _rankingNum = value; }
		}
		private int _currentNum;
		/// <summary>
		/// Declared before tag 7, but protobuf-net writes members in ascending tag order, so on the
		/// wire this field comes last.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="currentNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int currentNum
		{
			get { return _currentNum; }
			set { _currentNum = value; }
		}
		private int _revengeType;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="revengeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int revengeType
		{
			get { return _revengeType; }
			set { _revengeType = value; }
		}
		private long _battleTimeStamp;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="battleTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
		public long battleTimeStamp
		{
			get { return _battleTimeStamp; }
			set { _battleTimeStamp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 竞技场战斗记录列表
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="FightInfoItemArray")]
	[global::System.Serializable]
	public class FightInfoItemArray : global::ProtoBuf.IExtensible
	{
		public FightInfoItemArray() {}
		
		/// <summary>
		/// The list is created once and has no setter; reading appends decoded entries into it, so
		/// merging bytes into an already filled object adds to the existing records rather than
		/// replacing them. An empty list writes nothing and is still an empty list, never null,
		/// after reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FightInfoItem> _records = new global::System.Collections.Generic.List<FightInfoItem>();
		/// <summary>
		/// Each record is written as its own tag 1 key followed by a length-prefixed FightInfoItem,
		/// so the order of records in the list is preserved.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FightInfoItem> records
		{
			get { return _records; }
		}
  
		private long _lastUpdatedTime;
		/// <summary>
		/// Omitted from the output when 0, like every scalar in these contracts that has a zero
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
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
	/// 普通玩家竞技场当日战斗相关信息
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ArenaUserDayInfo")]
	[global::System.Serializable]
	public class ArenaUserDayInfo : global::ProtoBuf.IExtensible
	{
		public ArenaUserDayInfo() {}
		private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _dayStamp;
		/// <summary>
		/// An int here, while lastUpdatedTime on tag 8 is a long; the two use different ranges and
		/// should not be assigned to each other without a check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		private int _consecutiveWinsCount;
		/// <summary>
		/// Tags in this class are declared out of order (1, 2, 9, 10, 6, 3, 4, 5, 7, 8); the
		/// serializer sorts by tag, so adding a field needs an unused number, not the next
		/// position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="consecutiveWinsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int consecutiveWinsCount
		{
			get { return _consecutiveWinsCount; }
			set { _consecutiveWinsCount = value; }
		}
		private int _lastFightResult;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="lastFightResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int lastFightResult
		{
			get { return _lastFightResult; }
			set { _lastFightResult = value; }
		}
		private long _pkedTimes;
		/// <summary>
		/// Counted as long, unlike the int counters beside it; a varint keeps small values just as
		/// short on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="pkedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
		public long pkedTimes
		{
			get { return _pkedTimes; }
			set { _pkedTimes = value; }
		}
		private long _leftPKTimes;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="leftPKTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
		public long leftPKTimes
		{
			get { return _leftPKTimes; }
			set { _leftPKTimes = value; }
		}
		private int _arenaPoint;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="arenaPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int arenaPoint
		{
			get { return _arenaPoint; }
			set { _arenaPoint = value; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _pickUpedPointAwardIds = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Not marked as packed, so each id is written with its own tag 5 key: ids [3, 7] become
		/// 0x28 0x03 0x28 0x07. Duplicate ids are kept as written, and merging appends to the ids
		/// already present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="pickUpedPointAwardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pickUpedPointAwardIds
		{
			get { return _pickUpedPointAwardIds; }
		}
  
		private int _todayBoughtChanceCount;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="todayBoughtChanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int todayBoughtChanceCount
		{
			get { return _todayBoughtChanceCount; }
			set { _todayBoughtChanceCount = value; }
		}
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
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
	/// 竞技场当日幸运奖励排名信息
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ArenaDailyLuckyRankInfo")]
	[global::System.Serializable]
	public class ArenaDailyLuckyRankInfo : global::ProtoBuf.IExtensible
	{
		public ArenaDailyLuckyRankInfo() {}
		private int _dayStamp;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _todayLuckyRankAndRewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// A flat list of ints kept in write order; any grouping of its entries is left to the code
		/// that reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name="todayLuckyRankAndRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> todayLuckyRankAndRewards
		{
			get { return _todayLuckyRankAndRewards; }
		}
  
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((long)(long)0)]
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
	/// 领取竞技场积分奖励时向服务器发送的内容信息
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ArenaPickUpPointRewardProtoBufRequest")]
	[global::System.Serializable]
	public class ArenaPickUpPointRewardProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public ArenaPickUpPointRewardProtoBufRequest() {}
		private int _pickUpAwardId;
		/// <summary>
		/// With pickUpAwardId 0 the whole message serializes to zero bytes; with 5 it becomes 0x10
		/// 0x05 (key 2 &lt;&lt; 3 | 0 = 0x10, then the varint value).
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pickUpAwardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int pickUpAwardId
		{
			get { return _pickUpAwardId; }
			set { _pickUpAwardId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 向客户端返回当前领取竞技场积分奖励的内容
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ArenaPickUpPointRewardProtoBufResponse")]
	[global::System.Serializable]
	public class ArenaPickUpPointRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArenaPickUpPointRewardProtoBufResponse() {}
		
		private readonly global::System.Collections.Generic.List<int> _pickUpAwardIds = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Unpacked like the other int lists: ids [3, 7] are written as 0x18 0x03 0x18 0x07 (key 3
		/// &lt;&lt; 3 | 0 = 0x18 before each value).
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="pickUpAwardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pickUpAwardIds
		{
			get { return _pickUpAwardIds; }
		}
  
		private int _pickUpAwardId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="pickUpAwardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int pickUpAwardId
		{
			get { return _pickUpAwardId; }
			set { _pickUpAwardId = value; }
		}
		private ArenaPickUpPointRewardProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Embeds the request as a nested message on tag 199. Tags above 15 need a two-byte key:
		/// 199 &lt;&lt; 3 | 2 = 1594, written as 0xBA 0x0C, followed by the request's length and
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public ArenaPickUpPointRewardProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 玩家领取排名奖励的请求信息
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ArenaPickUpRankingRewardProtoBufRequest")]
	[global::System.Serializable]
	public class ArenaPickUpRankingRewardProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same tag and type as ArenaPickUpPointRewardProtoBufRequest, so the bytes of the two
		/// requests cannot be told apart; the receiver has to know which type it expects.
		/// </summary>
		public ArenaPickUpRankingRewardProtoBufRequest() {}
		private int _pickUpAwardId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="pickUpAwardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int pickUpAwardId
		{
			get { return _pickUpAwardId; }
			set { _pickUpAwardId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 领取排名奖励时给客户端返回的消息
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name="ArenaPickUpRankingRewardProtoBufResponse")]
	[global::System.Serializable]
	public class ArenaPickUpRankingRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public ArenaPickUpRankingRewardProtoBufResponse() {}
		
		private readonly global::System.Collections.Generic.List<int> _pickUpAwardIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name="pickUpAwardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pickUpAwardIds
		{
			get { return _pickUpAwardIds; }
		}
  
		private int _pickUpAwardId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="pickUpAwardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((int)0)]
		public int pickUpAwardId
		{
			get { return _pickUpAwardId; }
			set { _pickUpAwardId = value; }
		}
		private ArenaPickUpRankingRewardProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Uses the same tag 199 embedding as the point reward response; when null, nothing is
		/// written and the property reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public ArenaPickUpRankingRewardProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
