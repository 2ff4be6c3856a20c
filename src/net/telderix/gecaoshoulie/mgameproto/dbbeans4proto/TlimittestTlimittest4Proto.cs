/*
 * Defines protobuf-net message contracts for one record type and two wrappers around it. The first
 * is a flat record of integer and string settings. The second is an array message holding a list
 * of those records plus two timestamps. The third is a page message that nests one array alongside
 * paging counts. On serialization the page writes its array under tag 1, the array writes each
 * record as a repeated tag 2 entry, and each record writes its properties by tag number. No member
 * holds logic, so wire compatibility rests entirely on the tag numbers, the required flags and the
 * declared defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

	/// <summary>
	/// Each instance carries one row of settings in five level groups, plus limits, rewards, twenty
	/// gift pack ids and bookkeeping fields. The tags do not follow declaration order. protobuf-net
	/// reads and writes by tag, not by position, so properties may be moved around in source
	/// freely. Renumbering a tag, however, makes previously stored bytes decode into a different
	/// property or land in the extension object.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name = @"TlimittestTlimittest4Proto")]
	public class TlimittestTlimittest4Proto : IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor before filling
		/// them. Every field a stream leaves out therefore keeps the initializer value given in its
		/// declaration.
		/// </summary>
		public TlimittestTlimittest4Proto () {}
		
		private int _challengeTypeId;
		/// <summary>
		/// Marked required, so the value is written even when it is 0, unlike the optional ints
		/// below. Worked key: tag 27 with varint wire type gives 27 &lt;&lt; 3 = 216, which is
		/// above 127, so the key alone takes two bytes.
		/// </summary>
		[ProtoMember(27, IsRequired = true, Name=@"challengeTypeId", DataFormat = DataFormat.TwosComplement)]
		public int challengeTypeId
		{
			get => _challengeTypeId;
			set => _challengeTypeId = value;
		}
		/// <summary>
		/// Starts as an empty string and is declared with default "". An empty value is therefore
		/// left off the wire, and an absent tag 28 reads back as empty rather than null.
		/// </summary>
		private string _challengeTypeName = string.Empty;
		[DefaultValue("")]
		[ProtoMember(28, IsRequired = false, Name=@"challengeTypeName", DataFormat = DataFormat.Default)]
		public string challengeTypeName
		{
			get => _challengeTypeName;
			set => _challengeTypeName = value;
		}

		private int _totalChallengeTime;
		/// <summary>
		/// Optional with default 0, so a value of 0 is not written, and a reader cannot tell a
		/// stored 0 from an absent field. Tag 4 gives a one-byte key (4 &lt;&lt; 3 = 32).
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name=@"totalChallengeTime", DataFormat = DataFormat.TwosComplement)]
		public int totalChallengeTime
		{
			get => _totalChallengeTime;
			set => _totalChallengeTime = value;
		}

		/// <summary>
		/// The six limit properties on tags 29 to 34 are independent ints. Nothing in this class
		/// relates a lower limit to its upper limit, so any ordering between them is kept only by
		/// the code that fills the record.
		/// </summary>
		private int _promotionLowerLimit;
		[DefaultValue(0)]
		[ProtoMember(29, IsRequired = false, Name=@"promotionLowerLimit", DataFormat = DataFormat.TwosComplement)]
		public int promotionLowerLimit
		{
			get => _promotionLowerLimit;
			set => _promotionLowerLimit = value;
		}

		private int _promotionUpperLimit;
		[DefaultValue(0)]
		[ProtoMember(30, IsRequired = false, Name=@"promotionUpperLimit", DataFormat = DataFormat.TwosComplement)]
		public int promotionUpperLimit
		{
			get => _promotionUpperLimit;
			set => _promotionUpperLimit = value;
		}

		private int _relegationLowerLimit;
		[DefaultValue(0)]
		[ProtoMember(31, IsRequired = false, Name=@"relegationLowerLimit", DataFormat = DataFormat.TwosComplement)]
		public int relegationLowerLimit
		{
			get => _relegationLowerLimit;
			set => _relegationLowerLimit = value;
		}

		private int _relegationUpperLimit;
		[DefaultValue(0)]
		[ProtoMember(32, IsRequired = false, Name=@"relegationUpperLimit", DataFormat = DataFormat.TwosComplement)]
		public int relegationUpperLimit
		{
			get => _relegationUpperLimit;
			set => _relegationUpperLimit = value;
		}

		private int _downgradeLowerLimit;
		[DefaultValue(0)]
		[ProtoMember(33, IsRequired = false, Name=@"downgradeLowerLimit", DataFormat = DataFormat.TwosComplement)]
		public int downgradeLowerLimit
		{
			get => _downgradeLowerLimit;
			set => _downgradeLowerLimit = value;
		}

		private int _downgradeUpperLimit;
		[DefaultValue(0)]
		[ProtoMember(34, IsRequired = false, Name=@"downgradeUpperLimit", DataFormat = DataFormat.TwosComplement)]
		public int downgradeUpperLimit
		{
			get => _downgradeUpperLimit;
			set => _downgradeUpperLimit = value;
		}

		/// <summary>
		/// TwosComplement writes ints as plain varints. A value such as 5 fits in one byte, but a
		/// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		private int _hpIntegral;
		[DefaultValue(0)]
		[ProtoMember(69, IsRequired = false, Name=@"hpIntegral", DataFormat = DataFormat.TwosComplement)]
		public int hpIntegral
		{
			get => _hpIntegral;
			set => _hpIntegral = value;
		}

		private int _timeIntegral;
		[DefaultValue(0)]
		[ProtoMember(70, IsRequired = false, Name=@"timeIntegral", DataFormat = DataFormat.TwosComplement)]
		public int timeIntegral
		{
			get => _timeIntegral;
			set => _timeIntegral = value;
		}

		/// <summary>
		/// First of five level slots, each holding the same six kinds of value: map id, monster
		/// image, challenge time, reward, difficulty and color. For slots 1 to 4, map id, image and
		/// time use the tag triples 8-10, 11-13, 14-16 and 17-19. Reward, difficulty and color use
		/// separate tag ranges. Adding a slot means choosing unused tags, not extending one
		/// sequence.
		/// </summary>
		private int _levelMapId1;
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name=@"levelMapId1", DataFormat = DataFormat.TwosComplement)]
		public int levelMapId1
		{
			get => _levelMapId1;
			set => _levelMapId1 = value;
		}
		private string _levelMonsterImage1 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"levelMonsterImage1", DataFormat = DataFormat.Default)]
		public string levelMonsterImage1
		{
			get => _levelMonsterImage1;
			set => _levelMonsterImage1 = value;
		}

		private int _levelChallengeTime1;
		[DefaultValue(0)]
		[ProtoMember(10, IsRequired = false, Name=@"levelChallengeTime1", DataFormat = DataFormat.TwosComplement)]
		public int levelChallengeTime1
		{
			get => _levelChallengeTime1;
			set => _levelChallengeTime1 = value;
		}

		/// <summary>
		/// Reward tags for slots 1 to 4 run 39 to 42, while slot 5 uses 38. Slot n for n up to 4 is
		/// therefore tag 38 + n, e.g. slot 3 is tag 41.
		/// </summary>
		private int _levelIntegralReward1;
		[DefaultValue(0)]
		[ProtoMember(39, IsRequired = false, Name=@"levelIntegralReward1", DataFormat = DataFormat.TwosComplement)]
		public int levelIntegralReward1
		{
			get => _levelIntegralReward1;
			set => _levelIntegralReward1 = value;
		}

		/// <summary>
		/// Difficulty tags per slot are 65, 72, 66, 67 and 64, in slot order. Matching a stored
		/// value to its slot depends on these exact numbers, not on any pattern.
		/// </summary>
		private string _levelChallengeDifficulty1 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(65, IsRequired = false, Name=@"levelChallengeDifficulty1", DataFormat = DataFormat.Default)]
		public string levelChallengeDifficulty1
		{
			get => _levelChallengeDifficulty1;
			set => _levelChallengeDifficulty1 = value;
		}
		/// <summary>
		/// Color tags are 71 for slot 1 and 73 to 76 for slots 2 to 5. Tag 72 between them belongs
		/// to difficulty in slot 2.
		/// </summary>
		private string _levelColor1 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(71, IsRequired = false, Name=@"levelColor1", DataFormat = DataFormat.Default)]
		public string levelColor1
		{
			get => _levelColor1;
			set => _levelColor1 = value;
		}

		/// <summary>
		/// Second slot, with the same layout and default rules as the first. Each string defaults
		/// to "" and each int to 0, and neither is written at its default.
		/// </summary>
		private int _levelMapId2;
		[DefaultValue(0)]
		[ProtoMember(11, IsRequired = false, Name=@"levelMapId2", DataFormat = DataFormat.TwosComplement)]
		public int levelMapId2
		{
			get => _levelMapId2;
			set => _levelMapId2 = value;
		}
		private string _levelMonsterImage2 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(12, IsRequired = false, Name=@"levelMonsterImage2", DataFormat = DataFormat.Default)]
		public string levelMonsterImage2
		{
			get => _levelMonsterImage2;
			set => _levelMonsterImage2 = value;
		}

		private int _levelChallengeTime2;
		[DefaultValue(0)]
		[ProtoMember(13, IsRequired = false, Name=@"levelChallengeTime2", DataFormat = DataFormat.TwosComplement)]
		public int levelChallengeTime2
		{
			get => _levelChallengeTime2;
			set => _levelChallengeTime2 = value;
		}

		private int _levelIntegralReward2;
		[DefaultValue(0)]
		[ProtoMember(40, IsRequired = false, Name=@"levelIntegralReward2", DataFormat = DataFormat.TwosComplement)]
		public int levelIntegralReward2
		{
			get => _levelIntegralReward2;
			set => _levelIntegralReward2 = value;
		}

		private string _levelChallengeDifficulty2 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(72, IsRequired = false, Name=@"levelChallengeDifficulty2", DataFormat = DataFormat.Default)]
		public string levelChallengeDifficulty2
		{
			get => _levelChallengeDifficulty2;
			set => _levelChallengeDifficulty2 = value;
		}
		private string _levelColor2 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(73, IsRequired = false, Name=@"levelColor2", DataFormat = DataFormat.Default)]
		public string levelColor2
		{
			get => _levelColor2;
			set => _levelColor2 = value;
		}

		/// <summary>
		/// Third slot; map id, image and time use tags 14, 15 and 16.
		/// </summary>
		private int _levelMapId3;
		[DefaultValue(0)]
		[ProtoMember(14, IsRequired = false, Name=@"levelMapId3", DataFormat = DataFormat.TwosComplement)]
		public int levelMapId3
		{
			get => _levelMapId3;
			set => _levelMapId3 = value;
		}
		private string _levelMonsterImage3 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(15, IsRequired = false, Name=@"levelMonsterImage3", DataFormat = DataFormat.Default)]
		public string levelMonsterImage3
		{
			get => _levelMonsterImage3;
			set => _levelMonsterImage3 = value;
		}

		private int _levelChallengeTime3;
		[DefaultValue(0)]
		[ProtoMember(16, IsRequired = false, Name=@"levelChallengeTime3", DataFormat = DataFormat.TwosComplement)]
		public int levelChallengeTime3
		{
			get => _levelChallengeTime3;
			set => _levelChallengeTime3 = value;
		}

		private int _levelIntegralReward3;
		[DefaultValue(0)]
		[ProtoMember(41, IsRequired = false, Name=@"levelIntegralReward3", DataFormat = DataFormat.TwosComplement)]
		public int levelIntegralReward3
		{
			get => _levelIntegralReward3;
			set => _levelIntegralReward3 = value;
		}

		private string _levelChallengeDifficulty3 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(66, IsRequired = false, Name=@"levelChallengeDifficulty3", DataFormat = DataFormat.Default)]
		public string levelChallengeDifficulty3
		{
			get => _levelChallengeDifficulty3;
			set => _levelChallengeDifficulty3 = value;
		}
		private string _levelColor3 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(74, IsRequired = false, Name=@"levelColor3", DataFormat = DataFormat.Default)]
		public string levelColor3
		{
			get => _levelColor3;
			set => _levelColor3 = value;
		}

		/// <summary>
		/// Fourth slot; map id, image and time use tags 17, 18 and 19, the last of the consecutive
		/// triples.
		/// </summary>
		private int _levelMapId4;
		[DefaultValue(0)]
		[ProtoMember(17, IsRequired = false, Name=@"levelMapId4", DataFormat = DataFormat.TwosComplement)]
		public int levelMapId4
		{
			get => _levelMapId4;
			set => _levelMapId4 = value;
		}
		private string _levelMonsterImage4 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(18, IsRequired = false, Name=@"levelMonsterImage4", DataFormat = DataFormat.Default)]
		public string levelMonsterImage4
		{
			get => _levelMonsterImage4;
			set => _levelMonsterImage4 = value;
		}

		private int _levelChallengeTime4;
		[DefaultValue(0)]
		[ProtoMember(19, IsRequired = false, Name=@"levelChallengeTime4", DataFormat = DataFormat.TwosComplement)]
		public int levelChallengeTime4
		{
			get => _levelChallengeTime4;
			set => _levelChallengeTime4 = value;
		}

		private int _levelIntegralReward4;
		[DefaultValue(0)]
		[ProtoMember(42, IsRequired = false, Name=@"levelIntegralReward4", DataFormat = DataFormat.TwosComplement)]
		public int levelIntegralReward4
		{
			get => _levelIntegralReward4;
			set => _levelIntegralReward4 = value;
		}

		private string _levelChallengeDifficulty4 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(67, IsRequired = false, Name=@"levelChallengeDifficulty4", DataFormat = DataFormat.Default)]
		public string levelChallengeDifficulty4
		{
			get => _levelChallengeDifficulty4;
			set => _levelChallengeDifficulty4 = value;
		}
		private string _levelColor4 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(75, IsRequired = false, Name=@"levelColor4", DataFormat = DataFormat.Default)]
		public string levelColor4
		{
			get => _levelColor4;
			set => _levelColor4 = value;
		}

		/// <summary>
		/// In slot 5 the image has tag 35 and the map id has tag 36, the reverse of the earlier
		/// slots. Because protobuf-net writes members in ascending tag order, the image bytes come
		/// first on the wire. Which property receives which value is unaffected.
		/// </summary>
		private int _levelMapId5;
		[DefaultValue(0)]
		[ProtoMember(36, IsRequired = false, Name=@"levelMapId5", DataFormat = DataFormat.TwosComplement)]
		public int levelMapId5
		{
			get => _levelMapId5;
			set => _levelMapId5 = value;
		}
		private string _levelMonsterImage5 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(35, IsRequired = false, Name=@"levelMonsterImage5", DataFormat = DataFormat.Default)]
		public string levelMonsterImage5
		{
			get => _levelMonsterImage5;
			set => _levelMonsterImage5 = value;
		}

		/// <summary>
		/// Slot 5 time and reward sit on tags 37 and 38, just below the reward tags 39 to 42 used
		/// by slots 1 to 4.
		/// </summary>
		private int _levelChallengeTime5;
		[DefaultValue(0)]
		[ProtoMember(37, IsRequired = false, Name=@"levelChallengeTime5", DataFormat = DataFormat.TwosComplement)]
		public int levelChallengeTime5
		{
			get => _levelChallengeTime5;
			set => _levelChallengeTime5 = value;
		}

		private int _levelIntegralReward5;
		[DefaultValue(0)]
		[ProtoMember(38, IsRequired = false, Name=@"levelIntegralReward5", DataFormat = DataFormat.TwosComplement)]
		public int levelIntegralReward5
		{
			get => _levelIntegralReward5;
			set => _levelIntegralReward5 = value;
		}

		private string _levelChallengeDifficulty5 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(64, IsRequired = false, Name=@"levelChallengeDifficulty5", DataFormat = DataFormat.Default)]
		public string levelChallengeDifficulty5
		{
			get => _levelChallengeDifficulty5;
			set => _levelChallengeDifficulty5 = value;
		}
		private string _levelColor5 = string.Empty;
		[DefaultValue("")]
		[ProtoMember(76, IsRequired = false, Name=@"levelColor5", DataFormat = DataFormat.Default)]
		public string levelColor5
		{
			get => _levelColor5;
			set => _levelColor5 = value;
		}

		/// <summary>
		/// The three reward ints on tags 77 to 79 follow the color tags directly. layerReward below
		/// instead uses tag 43, which lies just before the gift pack range.
		/// </summary>
		private int _promotionReward;
		[DefaultValue(0)]
		[ProtoMember(77, IsRequired = false, Name=@"promotionReward", DataFormat = DataFormat.TwosComplement)]
		public int promotionReward
		{
			get => _promotionReward;
			set => _promotionReward = value;
		}

		private int _gradingReward;
		[DefaultValue(0)]
		[ProtoMember(78, IsRequired = false, Name=@"gradingReward", DataFormat = DataFormat.TwosComplement)]
		public int gradingReward
		{
			get => _gradingReward;
			set => _gradingReward = value;
		}

		private int _demotionReward;
		[DefaultValue(0)]
		[ProtoMember(79, IsRequired = false, Name=@"demotionReward", DataFormat = DataFormat.TwosComplement)]
		public int demotionReward
		{
			get => _demotionReward;
			set => _demotionReward = value;
		}

		private int _layerReward;
		[DefaultValue(0)]
		[ProtoMember(43, IsRequired = false, Name=@"layerReward", DataFormat = DataFormat.TwosComplement)]
		public int layerReward
		{
			get => _layerReward;
			set => _layerReward = value;
		}

		/// <summary>
		/// Optional string with default "". As with the other strings, an empty value produces no
		/// bytes.
		/// </summary>
		private string _openBossLibrary = string.Empty;
		[DefaultValue("")]
		[ProtoMember(68, IsRequired = false, Name=@"openBossLibrary", DataFormat = DataFormat.Default)]
		public string openBossLibrary
		{
			get => _openBossLibrary;
			set => _openBossLibrary = value;
		}

		/// <summary>
		/// Twenty gift pack slots use consecutive tags 44 to 63, so slot n is tag 43 + n; for
		/// example, slot 7 is tag 50. A slot left at 0 is not written.
		/// </summary>
		private int _giftPackId1;
		[DefaultValue(0)]
		[ProtoMember(44, IsRequired = false, Name=@"giftPackId1", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId1
		{
			get => _giftPackId1;
			set => _giftPackId1 = value;
		}

		private int _giftPackId2;
		[DefaultValue(0)]
		[ProtoMember(45, IsRequired = false, Name=@"giftPackId2", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId2
		{
			get => _giftPackId2;
			set => _giftPackId2 = value;
		}

		private int _giftPackId3;
		[DefaultValue(0)]
		[ProtoMember(46, IsRequired = false, Name=@"giftPackId3", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId3
		{
			get => _giftPackId3;
			set => _giftPackId3 = value;
		}

		private int _giftPackId4;
		[DefaultValue(0)]
		[ProtoMember(47, IsRequired = false, Name=@"giftPackId4", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId4
		{
			get => _giftPackId4;
			set => _giftPackId4 = value;
		}

		private int _giftPackId5;
		[DefaultValue(0)]
		[ProtoMember(48, IsRequired = false, Name=@"giftPackId5", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId5
		{
			get => _giftPackId5;
			set => _giftPackId5 = value;
		}

		private int _giftPackId6;
		[DefaultValue(0)]
		[ProtoMember(49, IsRequired = false, Name=@"giftPackId6", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId6
		{
			get => _giftPackId6;
			set => _giftPackId6 = value;
		}

		private int _giftPackId7;
		[DefaultValue(0)]
		[ProtoMember(50, IsRequired = false, Name=@"giftPackId7", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId7
		{
			get => _giftPackId7;
			set => _giftPackId7 = value;
		}

		private int _giftPackId8;
		[DefaultValue(0)]
		[ProtoMember(51, IsRequired = false, Name=@"giftPackId8", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId8
		{
			get => _giftPackId8;
			set => _giftPackId8 = value;
		}

		private int _giftPackId9;
		[DefaultValue(0)]
		[ProtoMember(52, IsRequired = false, Name=@"giftPackId9", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId9
		{
			get => _giftPackId9;
			set => _giftPackId9 = value;
		}

		private int _giftPackId10;
		[DefaultValue(0)]
		[ProtoMember(53, IsRequired = false, Name=@"giftPackId10", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId10
		{
			get => _giftPackId10;
			set => _giftPackId10 = value;
		}

		private int _giftPackId11;
		[DefaultValue(0)]
		[ProtoMember(54, IsRequired = false, Name=@"giftPackId11", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId11
		{
			get => _giftPackId11;
			set => _giftPackId11 = value;
		}

		private int _giftPackId12;
		[DefaultValue(0)]
		[ProtoMember(55, IsRequired = false, Name=@"giftPackId12", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId12
		{
			get => _giftPackId12;
			set => _giftPackId12 = value;
		}

		private int _giftPackId13;
		[DefaultValue(0)]
		[ProtoMember(56, IsRequired = false, Name=@"giftPackId13", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId13
		{
			get => _giftPackId13;
			set => _giftPackId13 = value;
		}

		private int _giftPackId14;
		[DefaultValue(0)]
		[ProtoMember(57, IsRequired = false, Name=@"giftPackId14", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId14
		{
			get => _giftPackId14;
			set => _giftPackId14 = value;
		}

		private int _giftPackId15;
		[DefaultValue(0)]
		[ProtoMember(58, IsRequired = false, Name=@"giftPackId15", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId15
		{
			get => _giftPackId15;
			set => _giftPackId15 = value;
		}

		private int _giftPackId16;
		[DefaultValue(0)]
		[ProtoMember(59, IsRequired = false, Name=@"giftPackId16", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId16
		{
			get => _giftPackId16;
			set => _giftPackId16 = value;
		}

		private int _giftPackId17;
		[DefaultValue(0)]
		[ProtoMember(60, IsRequired = false, Name=@"giftPackId17", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId17
		{
			get => _giftPackId17;
			set => _giftPackId17 = value;
		}

		private int _giftPackId18;
		[DefaultValue(0)]
		[ProtoMember(61, IsRequired = false, Name=@"giftPackId18", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId18
		{
			get => _giftPackId18;
			set => _giftPackId18 = value;
		}

		private int _giftPackId19;
		[DefaultValue(0)]
		[ProtoMember(62, IsRequired = false, Name=@"giftPackId19", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId19
		{
			get => _giftPackId19;
			set => _giftPackId19 = value;
		}

		/// <summary>
		/// Last gift pack slot, tag 63. The next free tag is 64, which already belongs to the slot
		/// 5 difficulty string.
		/// </summary>
		private int _giftPackId20;
		[DefaultValue(0)]
		[ProtoMember(63, IsRequired = false, Name=@"giftPackId20", DataFormat = DataFormat.TwosComplement)]
		public int giftPackId20
		{
			get => _giftPackId20;
			set => _giftPackId20 = value;
		}
		/// <summary>
		/// Bookkeeping fields use tags 189 to 191, well apart from the content tags. Tag 189 gives
		/// a key of 189 &lt;&lt; 3 = 1512, which needs two varint bytes. Being long, any negative
		/// value would be sign-extended to ten bytes like the ints.
		/// </summary>
		private long _added_time_long;
		[DefaultValue(0L)]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get => _added_time_long;
			set => _added_time_long = value;
		}

		private long _lastupdated_time_long;
		[DefaultValue(0L)]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get => _lastupdated_time_long;
			set => _lastupdated_time_long = value;
		}

		/// <summary>
		/// Optional int with default 0. The serializer gives no special meaning to any value here;
		/// it is written whenever it is non-zero.
		/// </summary>
		private int _del_flag;
		[DefaultValue(0)]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			get => _del_flag;
			set => _del_flag = value;
		}
		/// <summary>
		/// Holds fields read from a stream whose tags match no ProtoMember here, so they are
		/// written back when the object is serialized again. Extensible.GetExtensionObject creates
		/// the holder lazily, only when createIfMissing is true. The explicit interface
		/// implementation keeps this member off the public surface.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Wrapper that carries many records in one message. Each record is written as a
	/// length-delimited entry under tag 2.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name = @"TlimittestTlimittest4ProtoArray")]
	public class TlimittestTlimittest4ProtoArray : IExtensible
	{
		public TlimittestTlimittest4ProtoArray () {}
		
		/// <summary>
		/// This timestamp and lastUpdatedTime further down are separate longs on tags 1 and 8. The
		/// serializer never links them; each is omitted when it is 0.
		/// </summary>
		private long _lastUpdateTime;
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get => _lastUpdateTime;
			set => _lastUpdateTime = value;
		}
		/// <summary>
		/// Readonly and created together with the object, so the getter never returns null.
		/// protobuf-net adds decoded records into this same list instead of replacing it. Merging a
		/// stream into an existing instance therefore appends to any records already present. An
		/// empty list writes nothing for tag 2.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestTlimittest4Proto> _tlimittestTlimittestItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestTlimittest4Proto>();
		[ProtoMember(2, Name=@"tlimittestTlimittestItems", DataFormat = DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestTlimittest4Proto> tlimittestTlimittestItems => _tlimittestTlimittestItems;

		/// <summary>
		/// Tag 8 leaves tags 3 to 7 unused in this message.
		/// </summary>
		private long _lastUpdatedTime;
		[DefaultValue(0L)]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get => _lastUpdatedTime;
			set => _lastUpdatedTime = value;
		}
		/// <summary>
		/// Same extension holder as in the record class: it keeps unknown tags of the array message
		/// for the next write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Page envelope: one array plus the counts a caller needs to place it in a larger result. All
	/// four members are marked required, so the three ints are written even when 0.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name = @"TlimittestTlimittest4ProtoDataPage")]
	public class TlimittestTlimittest4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// Uses the same parameterless construction as the other two classes. The nested array is
		/// not created here.
		/// </summary>
		public TlimittestTlimittest4ProtoDataPage () {}
		
		/// <summary>
		/// No initializer, so this stays null until it is assigned or read from tag 1. Unlike the
		/// list inside the array, it is replaced as a whole by its setter.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestTlimittest4ProtoArray _tlimittestTlimittestArray;
		[ProtoMember(1, IsRequired = true, Name=@"tlimittestTlimittestArray", DataFormat = DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestTlimittest4ProtoArray tlimittestTlimittestArray
		{
			get => _tlimittestTlimittestArray;
			set => _tlimittestTlimittestArray = value;
		}

		/// <summary>
		/// Nothing here derives one count from another. For example, totalCount 45 with pageSize 20
		/// implies three pages, the last holding 5 records. Yet pageNo and the number of items in
		/// the array are whatever the sender set, and the class never checks them against each
		/// other.
		/// </summary>
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get => _totalCount;
			set => _totalCount = value;
		}

		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get => _pageSize;
			set => _pageSize = value;
		}

		/// <summary>
		/// Whether page numbers start at 0 or 1 is not fixed by this class; the reader must use the
		/// same convention as the writer.
		/// </summary>
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get => _pageNo;
			set => _pageNo = value;
		}
		/// <summary>
		/// Keeps unknown tags of the page message so they survive a read-then-write round trip,
		/// like the other two classes.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
