/*
 * Defines protobuf-net message contracts for the arena: buying challenge chances, loading the hero
 * list with two lists of players, and reading today's lucky-rank values. It also defines the
 * records UserInfo4Arena, ArenaUserInfo, PointRewardItem and RankingRewardItem. Requests are small
 * or empty, and each response carries the request type at tag 199 beside its results. Scalar
 * fields are optional and are skipped on write when they equal their DefaultValue, so each
 * initializer must match its attribute for a missing field to read back as intended. Repeated
 * fields are readonly lists that the serializer appends into.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
    
namespace net.telderix.gecaoshoulie.mgameproto.arena {
/// <summary>
/// This request has no fields, so it serializes to zero bytes unless its extension object holds
/// unknown fields.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaBuyChallengeChanceProtoBufRequest")]
public class ArenaBuyChallengeChanceProtoBufRequest : global::ProtoBuf.IExtensible
{
	public ArenaBuyChallengeChanceProtoBufRequest() {}

    private global::ProtoBuf.IExtension extensionObject;
	 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Two counts returned by the purchase, at tags 1 and 2. A count of 0 is not written and reads back
/// as 0 through the default initializer.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaBuyChallengeChanceProtoBufResponse")]
public class ArenaBuyChallengeChanceProtoBufResponse : global::ProtoBuf.IExtensible
{
	public ArenaBuyChallengeChanceProtoBufResponse() {}

    private int _latestChallengeChanceCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"latestChallengeChanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int latestChallengeChanceCount
    {
      get { return _latestChallengeChanceCount; }
      set { _latestChallengeChanceCount = value; }
    }
    private int _todayBoughtChanceCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayBoughtChanceCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int todayBoughtChanceCount
    {
      get { return _todayBoughtChanceCount; }
      set { _todayBoughtChanceCount = value; }
    }
    /// <summary>
    /// The request echo, at the same tag 199 that every response in these contracts uses.
    /// </summary>
    private ArenaBuyChallengeChanceProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArenaBuyChallengeChanceProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
  
		 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// The only field here is a status with a non-zero default.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaGetArenaHeroListProtoBufRequest")]
public class ArenaGetArenaHeroListProtoBufRequest : global::ProtoBuf.IExtensible
{
	public ArenaGetArenaHeroListProtoBufRequest() {}
	
		/// <summary>
		/// The initializer and the DefaultValue are both 20, so a status of 20 never goes on the
		/// wire, and a message without tag 1 reads back as 20. Changing only one of the two breaks
		/// this: with initializer 0 and DefaultValue 20, a status of 20 is skipped on write and
		/// then decodes as 0.
		/// </summary>
		private int _status = (int)20;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((int)20)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
  
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaGetArenaHeroListProtoBufResponse")]
public class ArenaGetArenaHeroListProtoBufResponse : global::ProtoBuf.IExtensible
{
	public ArenaGetArenaHeroListProtoBufResponse() {}
	
		/// <summary>
		/// The same pairing applies with 1: a result of 1 is omitted and restored by the
		/// initializer, while 0 or any other code is written explicitly as a varint.
		/// </summary>
		private int _result = (int)1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((int)1)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Tags 2 and 3 hold two independent ArenaUserInfo lists, each entry a nested
		/// length-prefixed message. Nothing here caps the count, so any number of entries is
		/// accepted. Decoding adds to whatever the list already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ArenaUserInfo> _top10UserList = new global::System.Collections.Generic.List<ArenaUserInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"top10UserList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArenaUserInfo> top10UserList
		{
			get { return _top10UserList; }
		}
		
		/// <summary>
		/// This list is filled the same way as the one above, and entries keep the order in which
		/// they were received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ArenaUserInfo> _matchUserList = new global::System.Collections.Generic.List<ArenaUserInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"matchUserList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ArenaUserInfo> matchUserList
		{
			get { return _matchUserList; }
		}
  
    private ArenaGetArenaHeroListProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArenaGetArenaHeroListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Empty request, zero bytes on the wire apart from any extension data.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaGetTodayLuckyRankInfosProtoBufRequest")]
public class ArenaGetTodayLuckyRankInfosProtoBufRequest : global::ProtoBuf.IExtensible
{
	public ArenaGetTodayLuckyRankInfosProtoBufRequest() {}
	
    private global::ProtoBuf.IExtension extensionObject;
	 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaGetTodayLuckyRankInfosProtoBufResponse")]
public class ArenaGetTodayLuckyRankInfosProtoBufResponse : global::ProtoBuf.IExtensible
{
	public ArenaGetTodayLuckyRankInfosProtoBufResponse() {}
	
		/// <summary>
		/// Repeated int32 at tag 1 without IsPacked, so each number is written with its own tag
		/// byte: three values cost three tag-and-varint pairs. The class puts no rule on how many
		/// values there are or how they are grouped.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _todayLuckyRankAndRewards = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"todayLuckyRankAndRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> todayLuckyRankAndRewards
		{
			get { return _todayLuckyRankAndRewards; }
		}
  
    private ArenaGetTodayLuckyRankInfosProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArenaGetTodayLuckyRankInfosProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Per-player arena record. Its tags do not follow declaration order (historyMaxPoint is 14 but
/// sits between 3 and 4), and protobuf-net binds and writes fields by tag number. Moving members
/// around is therefore harmless, but renumbering a tag breaks data already written.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo4Arena")]
public class UserInfo4Arena : global::ProtoBuf.IExtensible
{
	public UserInfo4Arena() {}
	
		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// This field and the next start at 999999 with a matching DefaultValue, so that value is
		/// omitted on write. A reader gets 999999 both when it was sent and when the field was
		/// absent, while 0 is written explicitly because it differs from the default.
		/// </summary>
		private int _currentArenaRankIndex = (int)999999;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentArenaRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((int)999999)]
		public int currentArenaRankIndex
		{
			get { return _currentArenaRankIndex; }
			set { _currentArenaRankIndex = value; }
		}
		private int _historyMaxRankIndex = (int)999999;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"historyMaxRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((int)999999)]
		public int historyMaxRankIndex
		{
			get { return _historyMaxRankIndex; }
			set { _historyMaxRankIndex = value; }
		}
		private int _historyMaxPoint = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"historyMaxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int historyMaxPoint
		{
			get { return _historyMaxPoint; }
			set { _historyMaxPoint = value; }
		}
		/// <summary>
		/// Two id lists, at tags 4 and 9. Each element is written as a separate int32 field, so an
		/// empty list adds no bytes and cannot be told apart from one that was never filled.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mechaIds4BattleArray = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"mechaIds4BattleArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechaIds4BattleArray
		{
			get { return _mechaIds4BattleArray; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _mechaIds4AttackBattleArray = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"mechaIds4AttackBattleArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechaIds4AttackBattleArray
		{
			get { return _mechaIds4AttackBattleArray; }
		}
		
		/// <summary>
		/// Tags 5 and 6 hold plain ints with no uniqueness check: an id added twice is sent twice
		/// and decoded twice.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _pickUpedTopRankingArardIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"pickUpedTopRankingArardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pickUpedTopRankingArardIds
		{
			get { return _pickUpedTopRankingArardIds; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _pickUpedTopPointsArardIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"pickUpedTopPointsArardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pickUpedTopPointsArardIds
		{
			get { return _pickUpedTopPointsArardIds; }
		}
		
		/// <summary>
		/// isLocked is an int, not a bool, so any number is accepted. Only 0, the default, is
		/// skipped on write.
		/// </summary>
		private int _isLocked = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isLocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int isLocked
		{
			get { return _isLocked; }
			set { _isLocked = value; }
		}
		/// <summary>
		/// The long fields use 64-bit varints: a value such as 5000000000, beyond int range, takes
		/// five bytes, and 0 is omitted.
		/// </summary>
		private long _lastLockedTime = default(long);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastLockedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastLockedTime
		{
			get { return _lastLockedTime; }
			set { _lastLockedTime = value; }
		}
		private int _lockingTarget = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lockingTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int lockingTarget
		{
			get { return _lockingTarget; }
			set { _lockingTarget = value; }
		}
		private long _lastReadFightLogTime = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lastReadFightLogTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastReadFightLogTime
		{
			get { return _lastReadFightLogTime; }
			set { _lastReadFightLogTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
  
    /// <summary>
    /// Fields with tags not declared in this class are kept here once the store exists, and
    /// protobuf-net writes them back when serializing. The record can therefore pass through this
    /// class without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Player entry used by both lists of the hero-list response. It nests full MechaInfo records at
/// tag 12 as well as a plain id list at tag 13. Again the tag numbers, not member order, set the
/// layout: vipLevel is 15 but is declared between 4 and 5.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaUserInfo")]
public class ArenaUserInfo : global::ProtoBuf.IExtensible
{
	public ArenaUserInfo() {}
	
		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// String fields default to the empty string, and a value equal to that default is not
		/// written. An empty name and an absent one therefore decode the same, and a null assigned
		/// here is also skipped, so the reader gets the initializer.
		/// </summary>
		private string _userName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string userName
		{
			get { return _userName; }
			set { _userName = value; }
		}
		private int _userAvatar = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userAvatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int userAvatar
		{
			get { return _userAvatar; }
			set { _userAvatar = value; }
		}
		private int _userLevel = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int userLevel
		{
			get { return _userLevel; }
			set { _userLevel = value; }
		}
		private int _vipLevel = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
		private int _userRanking = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int userRanking
		{
			get { return _userRanking; }
			set { _userRanking = value; }
		}
		private int _userRankingTitle = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"userRankingTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int userRankingTitle
		{
			get { return _userRankingTitle; }
			set { _userRankingTitle = value; }
		}
		private int _maxRanking = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int maxRanking
		{
			get { return _maxRanking; }
			set { _maxRanking = value; }
		}
		private int _arenaPoint = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"arenaPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int arenaPoint
		{
			get { return _arenaPoint; }
			set { _arenaPoint = value; }
		}
		private int _maxPoint = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int maxPoint
		{
			get { return _maxPoint; }
			set { _maxPoint = value; }
		}
		/// <summary>
		/// Declared long, unlike the int counters around it, so its varint may exceed the 32-bit
		/// range. For small values such as 5 the bytes are the same as for an int.
		/// </summary>
		private long _leftPKTimes = default(long);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"leftPKTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long leftPKTimes
		{
			get { return _leftPKTimes; }
			set { _leftPKTimes = value; }
		}
		private int _lineupCE = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lineupCE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int lineupCE
		{
			get { return _lineupCE; }
			set { _lineupCE = value; }
		}
		/// <summary>
		/// Nested herogrow MechaInfo messages, each length-prefixed under tag 12. The list is
		/// created empty, is never null, and grows during decoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
		[global::ProtoBuf.ProtoMember(12, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechas
		{
			get { return _mechas; }
		}
		
		/// <summary>
		/// Same name as the list in UserInfo4Arena, but under tag 13 here instead of 9. Tags are
		/// per message, so bytes written by one class would not land in this list if read as the
		/// other.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mechaIds4AttackBattleArray = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(13, Name=@"mechaIds4AttackBattleArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechaIds4AttackBattleArray
		{
			get { return _mechaIds4AttackBattleArray; }
		}
		
		private string _userAvatarUrl = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userAvatarUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string userAvatarUrl
		{
			get { return _userAvatarUrl; }
			set { _userAvatarUrl = value; }
		}
		/// <summary>
		/// Highest tag in this record; any new field needs a number not already used above.
		/// </summary>
		private string _legionName = "";
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"legionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string legionName
		{
			get { return _legionName; }
			set { _legionName = value; }
		}
  
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Pairs a point total at tag 1 with award ids at tag 4. A total of 0 is omitted on write, and the
/// ids are written one tag-4 field each.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PointRewardItem")]
public class PointRewardItem : global::ProtoBuf.IExtensible
{
	public PointRewardItem() {}
	
		private int _totalPoint = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"totalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int totalPoint
		{
			get { return _totalPoint; }
			set { _totalPoint = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _pickUpAwardIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"pickUpAwardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pickUpAwardIds
		{
			get { return _pickUpAwardIds; }
		}
  
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Same tags and types as PointRewardItem, with rankingNum at 1 and ids at 4. Bytes written by
/// either class decode field for field into the other, and only the C# names differ.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingRewardItem")]
public class RankingRewardItem : global::ProtoBuf.IExtensible
{
	public RankingRewardItem() {}
	
		private int _rankingNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankingNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rankingNum
		{
			get { return _rankingNum; }
			set { _rankingNum = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _pickUpAwardIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"pickUpAwardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> pickUpAwardIds
		{
			get { return _pickUpAwardIds; }
		}
  
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
