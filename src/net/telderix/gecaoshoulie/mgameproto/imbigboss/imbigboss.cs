/*
 * Declares the protobuf-net message contracts for the ImBigBoss feature. There are
 * request/response pairs for cancel-match, draw-card, draw-card-update, exit, reward and info
 * calls, plus the record types those responses nest: UserInfo4ImBigBoss, ImBigBossMyInfo and
 * ImBigBossDailyInfo. MatchUser4ImBigBoss is declared alongside them. Each response may carry an
 * object of its own request type at tag 199. Every class implements IExtensible, so unrecognised
 * tags are kept and written back out. Tag numbers and DataFormat choices fix the wire layout and
 * must match whatever peer encodes or decodes these bytes. For example, a field read as ZigZag
 * that was written as a plain varint decodes to a different number.
 */
namespace net.telderix.gecaoshoulie.mgameproto.imbigboss {
	#region Messages

	/// <summary>
	/// Declares no fields. An instance encodes to zero bytes unless its extension buffer holds
	/// unknown fields, so the message type alone carries the meaning.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossCancelMatchProtoBufRequest")]
	public class ImBigBossCancelMatchProtoBufRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Holds any fields whose tags this class does not declare. It stays null until
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossCancelMatchProtoBufRequest() {}
		
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IExtensible reference. It delegates to protobuf-net, which creates the buffer on demand
		/// through the ref field when createIfMissing is true. With createIfMissing false and no
		/// buffer yet, it returns null.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossCancelMatchProtoBufResponse")]
	public class ImBigBossCancelMatchProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossCancelMatchProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// This is a nested message from the common namespace. It stays null when tag 1 is absent,
		/// so readers must null-check it before use.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		/// <summary>
		/// Tag 199 is used the same way in every response in this namespace. It lets a response
		/// hold an object of its matching request type. It is null by default and is only filled if
		/// set or decoded.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossCancelMatchProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossCancelMatchProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossDrawCardProtoBufRequest")]
	public class ImBigBossDrawCardProtoBufRequest : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossDrawCardProtoBufRequest() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// For an int, DataFormat.Default encodes as a plain varint. A negative cardIx such as -1
		/// therefore costs ten bytes. A value of 0 equals the DefaultValue and is not written at
		/// all.
		/// </summary>
		private int _cardIx = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardIx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardIx
		{
			get { return _cardIx; }
			set { _cardIx = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossDrawCardProtoBufResponse")]
	public class ImBigBossDrawCardProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossDrawCardProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossDrawCardProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossDrawCardProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	
	/// <summary>
	/// Declares no fields, so an encoded instance is empty apart from any preserved extension data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossDrawCardUpdateProtoBufRequest")]
	public class ImBigBossDrawCardUpdateProtoBufRequest : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossDrawCardUpdateProtoBufRequest() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossDrawCardUpdateProtoBufResponse")]
	public class ImBigBossDrawCardUpdateProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossDrawCardUpdateProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// The list is readonly with a getter only, so callers cannot replace it. They change its
		/// contents with Add or Clear instead. protobuf-net appends decoded entries into this
		/// existing instance, so decoding into a reused object that already holds entries adds to
		/// them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _playerCardMap = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
		/// <summary>
		/// A repeated field with no IsPacked setting. Each IntIntMapEntry is written as its own
		/// length-prefixed element under tag 2, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"playerCardMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> playerCardMap
		{
			get { return _playerCardMap; }
		}

		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossDrawCardUpdateProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossDrawCardUpdateProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossExitPKProtoBufRequest")]
	public class ImBigBossExitPKProtoBufRequest : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossExitPKProtoBufRequest() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossExitPKProtoBufResponse")]
	public class ImBigBossExitPKProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossExitPKProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Tag 1 holds the player's record. It is null when the field is not present in the decoded
		/// message.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.UserInfo4ImBigBoss _userInfo4ImBigBoss = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userInfo4ImBigBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.UserInfo4ImBigBoss userInfo4ImBigBoss
		{
			get { return _userInfo4ImBigBoss; }
			set { _userInfo4ImBigBoss = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossExitPKProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossExitPKProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossGetRewardByHandProtoBufRequest")]
	public class ImBigBossGetRewardByHandProtoBufRequest : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossGetRewardByHandProtoBufRequest() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// An int, not a bool. Any nonzero value is a valid wire value, and 0 is omitted when
		/// encoded because it matches the DefaultValue.
		/// </summary>
		private int _isDouble = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isDouble
		{
			get { return _isDouble; }
			set { _isDouble = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossGetRewardByHandProtoBufResponse")]
	public class ImBigBossGetRewardByHandProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossGetRewardByHandProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Default format gives a plain varint. A value of 300 takes two bytes after the tag, and 0
		/// is not written at all.
		/// </summary>
		private int _getCurrency = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"getCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int getCurrency
		{
			get { return _getCurrency; }
			set { _getCurrency = value; }
		}
		/// <summary>
		/// Tag 3 follows tag 1 in this class. TwosComplement keeps small positive ranks short,
		/// while a negative rank such as -1 takes ten bytes.
		/// </summary>
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossGetRewardByHandProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossGetRewardByHandProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossGetUnlockBossListProtoBufRequest")]
	public class ImBigBossGetUnlockBossListProtoBufRequest : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossGetUnlockBossListProtoBufRequest() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossGetUnlockBossListProtoBufResponse")]
	public class ImBigBossGetUnlockBossListProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossGetUnlockBossListProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Encoded TwosComplement here, while ImBigBossMyInfo.unlockBossIds uses ZigZag. The same
		/// boss id list therefore has different byte forms in the two messages, and each must be
		/// decoded with its own format.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _unlockBossIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"unlockBossIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> unlockBossIds
		{
			get { return _unlockBossIds; }
		}

		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossGetUnlockBossListProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossGetUnlockBossListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossGetUserInfoProtoBufRequest")]
	public class ImBigBossGetUserInfoProtoBufRequest : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossGetUserInfoProtoBufRequest() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
	}
	
	/// <summary>
	/// Nests three independent records at tags 1 to 3. Any of them may be null after decoding if
	/// the sender left it out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossGetUserInfoProtoBufResponse")]
	public class ImBigBossGetUserInfoProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossGetUserInfoProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.UserInfo4ImBigBoss _userInfo4ImBigBoss = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userInfo4ImBigBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.UserInfo4ImBigBoss userInfo4ImBigBoss
		{
			get { return _userInfo4ImBigBoss; }
			set { _userInfo4ImBigBoss = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossMyInfo _myInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossMyInfo myInfo
		{
			get { return _myInfo; }
			set { _myInfo = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossDailyInfo _dailyInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dailyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossDailyInfo dailyInfo
		{
			get { return _dailyInfo; }
			set { _dailyInfo = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossGetUserInfoProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossGetUserInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	
	/// <summary>
	/// A per-player record for this feature. It is returned inside ExitPK and GetUserInfo
	/// responses. Its fields mix TwosComplement and ZigZag integers, and its tag numbers are not
	/// contiguous. Only the tag values, not declaration order, decide which wire field each
	/// property maps to.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo4ImBigBoss")]
	public class UserInfo4ImBigBoss : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public UserInfo4ImBigBoss() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Kept as a string rather than a number. Its text format is not fixed by this contract,
		/// and an absent value reads as "".
		/// </summary>
		private string _pkCountTimeStamp = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkCountTimeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pkCountTimeStamp
		{
			get { return _pkCountTimeStamp; }
			set { _pkCountTimeStamp = value; }
		}
		private int _pkCountatToday = default(int);
		/// <summary>
		/// ZigZag maps signed values to small unsigned ones before varint encoding: 0 becomes 0, -1
		/// becomes 1, 1 becomes 2 and 2 becomes 4. A negative count therefore stays one byte, where
		/// TwosComplement would take ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pkCountatToday", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pkCountatToday
		{
			get { return _pkCountatToday; }
			set { _pkCountatToday = value; }
		}
		private int _canPkCountAtToday = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"canPkCountAtToday", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int canPkCountAtToday
		{
			get { return _canPkCountAtToday; }
			set { _canPkCountAtToday = value; }
		}
		/// <summary>
		/// This property uses tag 9 but is declared before lastUpdatedTime at tag 8. protobuf-net
		/// matches by tag, so moving this declaration changes nothing, while renumbering would
		/// break decoding of existing data.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mechaIds4AttackBattleArray = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"mechaIds4AttackBattleArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechaIds4AttackBattleArray
		{
			get { return _mechaIds4AttackBattleArray; }
		}

		/// <summary>
		/// A 64-bit field in TwosComplement varint. Large positive values such as millisecond
		/// counts take up to about eight bytes, and negatives take ten.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private int _pkMedalCount = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pkMedalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pkMedalCount
		{
			get { return _pkMedalCount; }
			set { _pkMedalCount = value; }
		}
		private long _lastPunishedTime = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lastPunishedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastPunishedTime
		{
			get { return _lastPunishedTime; }
			set { _lastPunishedTime = value; }
		}
		private int _punishedCountAtToday = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"punishedCountAtToday", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int punishedCountAtToday
		{
			get { return _punishedCountAtToday; }
			set { _punishedCountAtToday = value; }
		}
		/// <summary>
		/// A day stamp stored as a ZigZag int. ImBigBossDailyInfo and MatchUser4ImBigBoss carry
		/// their own dayStamp fields at other tags.
		/// </summary>
		private int _dayStamp = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		/// <summary>
		/// TwosComplement at tag 15 here, while ImBigBossMyInfo.zoneId is ZigZag at tag 7. Copying
		/// a zone id between the two classes is fine in memory but gives different bytes on the
		/// wire.
		/// </summary>
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
	}
	
	/// <summary>
	/// Holds the player's own rank and match statistics. It sits at tag 2 of
	/// ImBigBossGetUserInfoProtoBufResponse. Most integers here are ZigZag, and lastUpdatedTime
	/// uses the outlying tag 99.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossMyInfo")]
	public class ImBigBossMyInfo : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossMyInfo() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// Same name as the list in the unlock-list response, but ZigZag-encoded. Ids 1, 2 and 3
		/// are written as 2, 4 and 6.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _unlockBossIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"unlockBossIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> unlockBossIds
		{
			get { return _unlockBossIds; }
		}

		private readonly global::System.Collections.Generic.List<int> _attackMechaIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"attackMechaIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> attackMechaIds
		{
			get { return _attackMechaIds; }
		}

		/// <summary>
		/// Declared as a long, while MatchUser4ImBigBoss.rankPoint is an int. Assigning this value
		/// to that field needs an explicit cast and can overflow above int.MaxValue.
		/// </summary>
		private long _rankPoint = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long rankPoint
		{
			get { return _rankPoint; }
			set { _rankPoint = value; }
		}
		private int _rankLv = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankLv", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankLv
		{
			get { return _rankLv; }
			set { _rankLv = value; }
		}
		private int _winNum = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"winNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winNum
		{
			get { return _winNum; }
			set { _winNum = value; }
		}
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _unMatchTimes = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unMatchTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unMatchTimes
		{
			get { return _unMatchTimes; }
			set { _unMatchTimes = value; }
		}
		private int _winStreak = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"winStreak", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winStreak
		{
			get { return _winStreak; }
			set { _winStreak = value; }
		}
		/// <summary>
		/// An int flag rather than a bool. 0 is the default and is not written, so an absent field
		/// and an explicit 0 read back the same.
		/// </summary>
		private int _isFirst = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isFirst", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isFirst
		{
			get { return _isFirst; }
			set { _isFirst = value; }
		}
		private int _teamId = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		private int _lastCurrency = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastCurrency", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastCurrency
		{
			get { return _lastCurrency; }
			set { _lastCurrency = value; }
		}
		private int _lastAddRank = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastAddRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastAddRank
		{
			get { return _lastAddRank; }
			set { _lastAddRank = value; }
		}
		/// <summary>
		/// Tag 99 is set apart from tags 1 to 13. New fields can take the numbers in between
		/// without clashing, as long as 99 and 199 are left alone.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	/// <summary>
	/// Holds per-day counters for the player. It sits at tag 3 of
	/// ImBigBossGetUserInfoProtoBufResponse. Its tags run 1 to 6, then 15, 16 and 99.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ImBigBossDailyInfo")]
	public class ImBigBossDailyInfo : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public ImBigBossDailyInfo() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private int _dayStamp = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		/// <summary>
		/// The used count and, at tag 3, the total count are separate fields. No rule in this class
		/// ties one to the other, so any comparison between them is left to the code that reads
		/// them.
		/// </summary>
		private int _useChallengeNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useChallengeNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int useChallengeNum
		{
			get { return _useChallengeNum; }
			set { _useChallengeNum = value; }
		}
		private int _totalChallengeNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalChallengeNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalChallengeNum
		{
			get { return _totalChallengeNum; }
			set { _totalChallengeNum = value; }
		}
		private int _punishNum = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"punishNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int punishNum
		{
			get { return _punishNum; }
			set { _punishNum = value; }
		}
		/// <summary>
		/// A long in ZigZag, so a negative value stays short on the wire. 0 is the default and is
		/// omitted.
		/// </summary>
		private long _punishEndTime = default(long);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"punishEndTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long punishEndTime
		{
			get { return _punishEndTime; }
			set { _punishEndTime = value; }
		}
		/// <summary>
		/// TwosComplement here, while ImBigBossMyInfo.teamId is ZigZag. Each field must be decoded
		/// with its own declared format.
		/// </summary>
		private int _teamId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		/// <summary>
		/// A string at tag 15 whose format this contract does not define. An empty string equals
		/// the DefaultValue and is not sent.
		/// </summary>
		private string _validateCode = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"validateCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string validateCode
		{
			get { return _validateCode; }
			set { _validateCode = value; }
		}
		private int _freeDoubleGetTimes = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"freeDoubleGetTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int freeDoubleGetTimes
		{
			get { return _freeDoubleGetTimes; }
			set { _freeDoubleGetTimes = value; }
		}
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	/// <summary>
	/// Describes one participant record with id, name, medal count, mecha list and rank fields. No
	/// response in this namespace nests it, so its encoding is driven by code elsewhere. Every
	/// integer except playerId and lastUpdatedTime is ZigZag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchUser4ImBigBoss")]
	public class MatchUser4ImBigBoss : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public MatchUser4ImBigBoss() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _nickName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}
		private int _pkMedalCount = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pkMedalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pkMedalCount
		{
			get { return _pkMedalCount; }
			set { _pkMedalCount = value; }
		}
		private int _luckNo = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"luckNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int luckNo
		{
			get { return _luckNo; }
			set { _luckNo = value; }
		}
		/// <summary>
		/// A repeated nested message from the herogrow namespace, written unpacked at tag 12 with
		/// one length-prefixed entry per mecha. The getter-only list must be filled with Add, and
		/// decoding appends to whatever it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
		[global::ProtoBuf.ProtoMember(12, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechas
		{
			get { return _mechas; }
		}

		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private int _zoneId = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _cardIx = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cardIx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardIx
		{
			get { return _cardIx; }
			set { _cardIx = value; }
		}
		private int _dayStamp = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		/// <summary>
		/// An int used as a flag. 0 matches the default and is not encoded, so only nonzero values
		/// appear on the wire.
		/// </summary>
		private int _isRobot = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isRobot
		{
			get { return _isRobot; }
			set { _isRobot = value; }
		}
		/// <summary>
		/// bossRankPoint at tag 18 and rankPoint at tag 20 are separate ints. Tag 19 is not used by
		/// this class, so it stays free for a new field.
		/// </summary>
		private int _bossRankPoint = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bossRankPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bossRankPoint
		{
			get { return _bossRankPoint; }
			set { _bossRankPoint = value; }
		}
		private int _rankPoint = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"rankPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankPoint
		{
			get { return _rankPoint; }
			set { _rankPoint = value; }
		}
		/// <summary>
		/// Tag 99 is used here as in ImBigBossMyInfo and ImBigBossDailyInfo, encoded
		/// TwosComplement. A value of 0 is left off the wire.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	#endregion
	
}
