/*
 * Declares one protobuf-net contract for a row of the boss basic table. It holds an id, a repeated
 * int list, several strings, many int settings and the metadata tags 189 to 191 used by the
 * coefficient rows too. It has no loader or cache of its own; it only defines the shape that bytes
 * are read into and written from. Every member except the list is a plain field behind a get/set
 * property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Wire compatibility rests on the tag numbers, which do not follow declaration order. Tags 24
	/// and 25 sit between 7 and 8, and 26 to 28 come after 23. Renumbering or reusing a tag makes
	/// old bytes decode into the wrong member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TimbigbossBasictable4Proto")]
	[global::System.Serializable]
	public class TimbigbossBasictable4Proto : global::ProtoBuf.IExtensible
	{
		public TimbigbossBasictable4Proto() {}
		private int _id;
		/// <summary>
		/// Required, so it is written even when 0. Every other scalar here is optional and is left
		/// out of the bytes when it equals its DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A repeated field with no IsPacked, so protobuf-net writes each element under its own tag
		/// 2. The list is readonly and decoding appends into it, so it is empty, never null, when
		/// no values were sent.
		/// </summary>
		private readonly List<int> _openingHours = new List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"openingHours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> openingHours
		{
			get { return _openingHours; }
		}
	
		/// <summary>
		/// startTime and endTime are kept as text and not parsed here. Both start as "", so an
		/// unset value reads back as "" rather than null.
		/// </summary>
		private string _startTime = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private string _endTime = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private int _playerParticipation = default(int);
		/// <summary>
		/// The int members from here on are TwosComplement varints, so size grows with the value: 5
		/// takes one byte, 300 takes two, and any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerParticipation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerParticipation
		{
			get { return _playerParticipation; }
			set { _playerParticipation = value; }
		}
		private int _challengeTimes = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"challengeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int challengeTimes
		{
			get { return _challengeTimes; }
			set { _challengeTimes = value; }
		}

		/// <summary>
		/// Like the other string members, a null assigned here is not replaced by "" on this side;
		/// only decoding an absent tag yields "".
		/// </summary>
		private string _energySphereModel = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"energySphereModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string energySphereModel
		{
			get { return _energySphereModel; }
			set { _energySphereModel = value; }
		}
		private int _playerBreakNumber = default(int);
		/// <summary>
		/// Tags 24 and 25 belong to these two members wherever they are declared. Moving the lines
		/// changes nothing on the wire, but changing the numbers does.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"playerBreakNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerBreakNumber
		{
			get { return _playerBreakNumber; }
			set { _playerBreakNumber = value; }
		}
		private int _bossBreakNumber = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bossBreakNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossBreakNumber
		{
			get { return _bossBreakNumber; }
			set { _bossBreakNumber = value; }
		}

		private string _ballModel = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ballModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string ballModel
		{
			get { return _ballModel; }
			set { _ballModel = value; }
		}
		/// <summary>
		/// Because 0 is the DefaultValue, a configured 0 is never written and a missing value also
		/// decodes as 0. Code reading this or any later int member cannot tell the two cases apart.
		/// </summary>
		private int _brushTime = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"brushTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int brushTime
		{
			get { return _brushTime; }
			set { _brushTime = value; }
		}
		private int _appearRadius = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"appearRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int appearRadius
		{
			get { return _appearRadius; }
			set { _appearRadius = value; }
		}
		private int _residenceTime = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"residenceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int residenceTime
		{
			get { return _residenceTime; }
			set { _residenceTime = value; }
		}
		private int _disappearTwinkle = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"disappearTwinkle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int disappearTwinkle
		{
			get { return _disappearTwinkle; }
			set { _disappearTwinkle = value; }
		}
		private int _escapePunishmentTime = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"escapePunishmentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int escapePunishmentTime
		{
			get { return _escapePunishmentTime; }
			set { _escapePunishmentTime = value; }
		}
		private int _highestCumulativeTime = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"highestCumulativeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int highestCumulativeTime
		{
			get { return _highestCumulativeTime; }
			set { _highestCumulativeTime = value; }
		}
		private int _bossExtractTime = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bossExtractTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossExtractTime
		{
			get { return _bossExtractTime; }
			set { _bossExtractTime = value; }
		}
		private int _enterBattleCountDown = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"enterBattleCountDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int enterBattleCountDown
		{
			get { return _enterBattleCountDown; }
			set { _enterBattleCountDown = value; }
		}
		private int _playerInheritAttribute = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"playerInheritAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerInheritAttribute
		{
			get { return _playerInheritAttribute; }
			set { _playerInheritAttribute = value; }
		}
		/// <summary>
		/// Stored as a whole number like every setting here. Any scaling or unit is applied by the
		/// code that reads it, not by this class.
		/// </summary>
		private int _bossRageNeedBlood = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bossRageNeedBlood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossRageNeedBlood
		{
			get { return _bossRageNeedBlood; }
			set { _bossRageNeedBlood = value; }
		}
		private int _bossRageAttackBonus = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"bossRageAttackBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossRageAttackBonus
		{
			get { return _bossRageAttackBonus; }
			set { _bossRageAttackBonus = value; }
		}
		private int _bossRageDurationTime = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"bossRageDurationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossRageDurationTime
		{
			get { return _bossRageDurationTime; }
			set { _bossRageDurationTime = value; }
		}
		private int _mapId = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		private int _battleTime = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}
		private int _quitBonus = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"quitBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int quitBonus
		{
			get { return _quitBonus; }
			set { _quitBonus = value; }
		}
		/// <summary>
		/// matchTime, drawSwitch and bossRankFactor take tags 26 to 28, the numbers that follow 25,
		/// not those after 23 where their neighbours end.
		/// </summary>
		private int _matchTime = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"matchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int matchTime
		{
			get { return _matchTime; }
			set { _matchTime = value; }
		}
		private int _drawSwitch = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"drawSwitch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int drawSwitch
		{
			get { return _drawSwitch; }
			set { _drawSwitch = value; }
		}
		private int _bossRankFactor = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"bossRankFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossRankFactor
		{
			get { return _bossRankFactor; }
			set { _bossRankFactor = value; }
		}
		/// <summary>
		/// Same names and tags 189 to 191 as in the coefficient row type. They are written as
		/// 64-bit and 32-bit varints, and are omitted when 0.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields with undeclared tags, such as columns from a newer table, so they survive
		/// when the row is serialized again. It is created only when GetExtensionObject is called
		/// with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
