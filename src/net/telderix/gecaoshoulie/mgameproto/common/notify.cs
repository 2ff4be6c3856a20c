/*
 * Defines protobuf-net message contracts, one class per notification, whose properties are mapped
 * to wire tags by their ProtoMember attributes; the classes hold no logic beyond storing values.
 * When writing, the serializer encodes each property under its tag and leaves out optional scalars
 * equal to their declared default. When reading, it assigns scalars and nested messages through
 * the setters and adds decoded elements to the existing getter-only lists. Every class implements
 * IExtensible: fields whose tags a class does not declare are kept in a lazily created extension
 * object and written back out on the next serialization, so data from a peer with a wider schema
 * survives a round trip. Several contracts embed messages from sibling namespaces, which are
 * encoded as length-prefixed submessages.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyDailyChargeRewardInfoChanged")]
	public partial class DataNotifyDailyChargeRewardInfoChanged : global::ProtoBuf.IExtensible
    {
	
		/// <summary>
		/// Store for wire fields this class does not declare, meaning any tag other than 2 through
		/// 6. It stays null until protobuf-net requests it with createIfMissing true, and it is
		/// re-emitted when the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The backing list is created once and never replaced, so the property is never null.
        /// protobuf-net adds decoded elements to this existing instance, so deserializing into an
        /// already filled object appends to the list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _avaibableReward = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Tag 2, not the property name, identifies this field on the wire. Without IsPacked, each
		/// element is written as its own tag-and-value pair, so three ids produce three entries.
		/// TwosComplement encodes an int as a plain varint: 7 takes one byte, but any negative
		/// value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"avaibableReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> avaibableReward
		{
			// Only a getter is exposed, so callers fill or clear the list in place. An empty list
			// writes no bytes, and a receiver then gets an empty list, not null.
			get { return _avaibableReward;}
		}
		
        private readonly global::System.Collections.Generic.List<int> _availableExtraReward = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// ProtoMember and ProtoMemberAttribute name the same attribute class, because C# lets the
		/// Attribute suffix be dropped. Tags also need not follow source order: this is tag 5 and
		/// the next is tag 4. Readers match fields by number, so moving properties is harmless, but
		/// renumbering one breaks compatibility with peers.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"availableExtraReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> availableExtraReward
		{
			get { return _availableExtraReward; }
		}
	
        private readonly global::System.Collections.Generic.List<int> _unavaiableReward = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"unavaiableReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> unavaiableReward
		{
			get { return _unavaiableReward;}
		}
		
        /// <summary>
        /// The five lists are decoded independently from their own tags. Nothing here stops an id
        /// from appearing in more than one list, or twice in the same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> fetchedRewardId
		{
			get { return _fetchedRewardId;}
		}
		
        private readonly global::System.Collections.Generic.List<int> _fetchedExtraRewardId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"fetchedExtraRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> fetchedExtraRewardId
		{
			get { return _fetchedExtraRewardId;}
		}
	
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject creates the store on first use when createIfMissing is
		/// true and writes it back through the ref, so later calls share the same instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPushArmyBossPointChanged")]
	public partial class DataNotifyPushArmyBossPointChanged : global::ProtoBuf.IExtensible
    {
	
		/// <summary>
		/// Optional scalar whose default is 0. protobuf-net omits it on write when it equals the
		/// DefaultValue, so a receiver cannot tell 0 from an absent field; both leave the property
		/// at 0.
		/// </summary>
		private int _playerId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		
	
		private int _targetPlayerId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}
		
	
		/// <summary>
		/// Stored as a signed int under TwosComplement, so a negative value is encoded as a
		/// ten-byte varint. Nothing here clamps or checks its range.
		/// </summary>
		private int _pointChangeInfo = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pointChangeInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int pointChangeInfo
		{
			get { return _pointChangeInfo; }
			set { _pointChangeInfo = value; }
		}

		
		private int _latestRank = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"latestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int latestRank
		{
			get { return _latestRank; }
			set { _latestRank = value; }
		}
		
		/// <summary>
		/// Starts as string.Empty, not null, to match DefaultValue(""). An empty string is
		/// therefore not written, and a message without tag 5 leaves the property empty rather than
		/// null.
		/// </summary>
		private string _OtherPlayerNickName = string.Empty;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"OtherPlayerNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string OtherPlayerNickName
		{
			get { return _OtherPlayerNickName; }
			set { _OtherPlayerNickName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyMechaActivateChanged")]
	public partial class DataNotifyMechaActivateChanged : global::ProtoBuf.IExtensible
    {
	
		/// <summary>
		/// Nested message reference, null by default. When null, nothing is written for tag 3; when
		/// set, it is encoded as a length-prefixed submessage. The setter stores the given
		/// reference, so changes made to that object afterwards show up if this message is
		/// serialized later.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo _mechaInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo mechaInfo
		{
			get { return _mechaInfo; }
			set { _mechaInfo = value; }
		}
		
	
		/// <summary>
		/// Typed as int rather than bool, so whatever int the sender wrote arrives unchanged. 0 is
		/// the default and is left out on write.
		/// </summary>
		private int _isNewlyActivate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isNewlyActivate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int isNewlyActivate
		{
			get { return _isNewlyActivate; }
			set { _isNewlyActivate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyReceiveGroupChatChanged")]
	public partial class DataNotifyReceiveGroupChatChanged : global::ProtoBuf.IExtensible
    {
	
		/// <summary>
		/// Single nested message at tag 2. If a notification is decoded without that tag, message
		/// stays null, so readers must check it before use.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.chat.ChatReceiveMessage _message = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public net.telderix.gecaoshoulie.mgameproto.chat.ChatReceiveMessage message
		{
			get { return _message; }
			set { _message = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyImbossDrawCardChanged")]
	public partial class DataNotifyImbossDrawCardChanged : global::ProtoBuf.IExtensible
    {
	
	
		/// <summary>
		/// This contract declares no fields. A freshly created instance encodes to zero bytes, and
		/// any tags a peer sends are kept here and echoed back on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyImbossStartFightChanged")]
	public partial class DataNotifyImbossStartFightChanged : global::ProtoBuf.IExtensible
    {
	
		/// <summary>
		/// One of three independent nested messages, at tags 2, 3 and 5. None is marked required,
		/// so any of them may be null after decoding.
		/// </summary>
		private EnterFightData _enterFightData = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public EnterFightData enterFightData
		{
			get { return _enterFightData; }
			set { _enterFightData = value; }
		}
		
	
		private PlayerFightEntity _myHero = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public PlayerFightEntity myHero
		{
			get { return _myHero; }
			set { _myHero = value; }
		}
		
	
		private net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo _pkFightInitInfo = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pkFightInitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo pkFightInitInfo
		{
			get { return _pkFightInitInfo; }
			set { _pkFightInitInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyImbossShowFightResultChanged")]
	public partial class DataNotifyImbossShowFightResultChanged : global::ProtoBuf.IExtensible
    {

		/// <summary>
		/// Like the draw-card contract, this one has no declared fields. A fresh instance encodes
		/// to zero bytes, and only unknown tags from a peer give it content.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyImbossShowOnMatchFinishChanged")]
	public partial class DataNotifyImbossShowOnMatchFinishChanged : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Each element is written as its own length-prefixed submessage under tag 2. Decoding
        /// appends elements in the order received, so list order follows the sender's order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User> _pkResult = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User>();
		[global::ProtoBuf.ProtoMember(2, Name=@"pkResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User> pkResult
		{
			get { return _pkResult; }
		}
  
		/// <summary>
		/// An int flag, not a bool. 0 is both the default and the omitted value, so a missing tag 3
		/// and an explicit 0 decode identically.
		/// </summary>
		private int _isBossWin = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isBossWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int isBossWin
		{
			get { return _isBossWin; }
			set { _isBossWin = value; }
		}
		
	
		/// <summary>
		/// No unit or range is fixed by this code. A price of 0 is omitted on write, so it cannot
		/// be told apart from a price that was never sent.
		/// </summary>
		private int _doubleRewardPrice = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"doubleRewardPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int doubleRewardPrice
		{
			get { return _doubleRewardPrice; }
			set { _doubleRewardPrice = value; }
		}
		
	
		private int _isCosplayBoss = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"isCosplayBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int isCosplayBoss
		{
			get { return _isCosplayBoss; }
			set { _isCosplayBoss = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyGiveUpFriendshipChanged")]
	public partial class DataNotifyGiveUpFriendshipChanged : global::ProtoBuf.IExtensible
    {


		private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same in-place list pattern as the reward lists. Duplicated ids are kept as sent, because
        /// no set semantics apply.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _friendIdList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"friendIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> friendIdList
		{
			get { return _friendIdList;}
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyNewGiftReceivedChanged")]
	public partial class DataNotifyNewGiftReceivedChanged : global::ProtoBuf.IExtensible
    {

		/// <summary>
		/// Uses the short ProtoMember spelling, which behaves exactly like ProtoMemberAttribute.
		/// Both tag 1 and tag 2 are omitted on write when they equal 0.
		/// </summary>
		private int _friendId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}

		private int _newestFriendshipPoint = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newestFriendshipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int newestFriendshipPoint
		{
			get { return _newestFriendshipPoint; }
			set { _newestFriendshipPoint = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyApplyForFriendshipChanged")]
	public partial class DataNotifyApplyForFriendshipChanged : global::ProtoBuf.IExtensible
    {

		private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This list and friendShipInfo4ClientList are separate tags with no pairing enforced here.
        /// Nothing checks that they have matching lengths or aligned indexes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _applyResultList = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"applyResultList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> applyResultList
		{
			get { return _applyResultList; }
		}
  
        /// <summary>
        /// Holds nested messages, each encoded as a submessage under tag 3 and appended in arrival
        /// order during decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> _friendShipInfo4ClientList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"friendShipInfo4ClientList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> friendShipInfo4ClientList
		{
			get { return _friendShipInfo4ClientList; }
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyReceiveFriendMsgChanged")]
	public partial class DataNotifyReceiveFriendMsgChanged : global::ProtoBuf.IExtensible
    {

		/// <summary>
		/// Required field: protobuf-net writes it every time, even when it is 0. The private field
		/// has no initializer and relies on the int default of 0.
		/// </summary>
		private int _friendId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}
		
		/// <summary>
		/// Optional text defaulting to string.Empty; an empty message body is not written at all.
		/// </summary>
		private string _msg = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		
		/// <summary>
		/// Also required, so it is always written. As a long under TwosComplement, it keeps the
		/// full 64-bit range, and this code fixes no unit or epoch for it.
		/// </summary>
		private long _sendTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sendTime
		{
			get { return _sendTime; }
			set { _sendTime = value; }
		}
		
		/// <summary>
		/// No field initializer here, yet the DefaultValue of 0 still applies. A receiverId of 0 is
		/// skipped on write, just like the initialized fields.
		/// </summary>
		private int _receiverId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int receiverId
		{
			get { return _receiverId; }
			set { _receiverId = value; }
		}
		
		/// <summary>
		/// Empty by default and omitted when empty. The setter accepts whatever string it is given,
		/// with no format check.
		/// </summary>
		private string _voiceMsgUrl = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"voiceMsgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string voiceMsgUrl
		{
			get { return _voiceMsgUrl; }
			set { _voiceMsgUrl = value; }
		}

		/// <summary>
		/// Tag 8 is declared before tag 7. Wire order and source order are independent, so this
		/// ordering has no effect on encoding.
		/// </summary>
		private int _titleId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}

		/// <summary>
		/// Another int with no field initializer; its DefaultValue of 0 means a length of 0 is not
		/// written.
		/// </summary>
		private int _voiceMsgLength;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"voiceMsgLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int voiceMsgLength
		{
			get { return _voiceMsgLength; }
			set { _voiceMsgLength = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyReceiveMailChanged")]
	public partial class DataNotifyReceiveMailChanged : global::ProtoBuf.IExtensible
    {

		private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each mail is encoded as a length-prefixed submessage under tag 2. Deserializing into a
        /// reused instance appends to the mails already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.TsocialMail4ProtoV2> _current_mailsV2 = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.TsocialMail4ProtoV2>();
		[global::ProtoBuf.ProtoMember(2, Name=@"current_mailsV2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.TsocialMail4ProtoV2> current_mailsV2
		{
			get { return _current_mailsV2;}
		}
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyStarCraftUpdateMainInfoChanged")]
	public partial class DataNotifyStarCraftUpdateMainInfoChanged : global::ProtoBuf.IExtensible
    {


		/// <summary>
		/// Nested snapshot at tag 2, null unless set or decoded. It is independent of myDailyInfo,
		/// so either one may be present without the other.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyInfo _myInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyInfo myInfo
		{
			get { return _myInfo; }
			set { _myInfo = value; }
		}
		
	
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo _myDailyInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myDailyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo myDailyInfo
		{
			get { return _myDailyInfo; }
			set { _myDailyInfo = value; }
		}
  
        /// <summary>
        /// This list and plunderPlayer4Client share one element type under different tags, 4 and 5.
        /// The tag, not the element type, decides which list a decoded element lands in.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> _node4Client = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client>();
		[global::ProtoBuf.ProtoMember(4, Name=@"node4Client", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> node4Client
		{
			get { return _node4Client; }
		}
  
        /// <summary>
        /// Filled in place like node4Client. An empty list writes nothing, so a receiver cannot
        /// tell "none" from "not sent".
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> _plunderPlayer4Client = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client>();
		[global::ProtoBuf.ProtoMember(5, Name=@"plunderPlayer4Client", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> plunderPlayer4Client
		{
			get { return _plunderPlayer4Client; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyPushLatestBaseTaskChanged")]
	public partial class DataNotifyPushLatestBaseTaskChanged : global::ProtoBuf.IExtensible
    {

		private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Task messages at tag 1, each encoded as a submessage. The list is appended to during
        /// decoding and is never replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task> _taskInProgress = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task>();
		[global::ProtoBuf.ProtoMember(1, Name=@"taskInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task> taskInProgress
		{
			get { return _taskInProgress; }
		}
  
        /// <summary>
        /// Finished entries are bare ints, unlike the Task messages beside them. Nothing here ties
        /// an id to any element in the Task lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _taskFinished = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"taskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> taskFinished
		{
			get { return _taskFinished; }
		}
  
        /// <summary>
        /// Same element type as taskInProgress but under tag 3, so the two lists never mix during
        /// decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task> _baseTaskInProgress = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task>();
		[global::ProtoBuf.ProtoMember(3, Name=@"baseTaskInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.Task> baseTaskInProgress
		{
			get { return _baseTaskInProgress; }
		}
  
        private readonly global::System.Collections.Generic.List<int> _baseTaskFinished = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"baseTaskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> baseTaskFinished
		{
			get { return _baseTaskFinished;}
		}
		
        /// <summary>
        /// The fifth independent list. Every list in this contract is empty, never null, when its
        /// tag is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _fullsetTaskFinished = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"fullsetTaskFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> fullsetTaskFinished
		{
			get { return _fullsetTaskFinished; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyUserLevelUpChanged")]
	public partial class DataNotifyUserLevelUpChanged : global::ProtoBuf.IExtensible
    {


		/// <summary>
		/// Both level fields are optional and default to 0, so a level of 0 is not written on the
		/// wire.
		/// </summary>
		private int _newLevel = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int newLevel
		{
			get { return _newLevel; }
			set { _newLevel = value; }
		}
		
		/// <summary>
		/// A long, unlike newLevel, so it holds values beyond the int range. 0 is the default and
		/// is omitted.
		/// </summary>
		private long _expLeft = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long expLeft
		{
			get { return _expLeft; }
			set { _expLeft = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyArmyBossPushNewestBossHpChanged")]
	public partial class DataNotifyArmyBossPushNewestBossHpChanged : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// All three fields in this contract are longs defaulting to 0. A boss HP of exactly 0 is
		/// therefore not written, and the receiver sees 0 because the tag is absent.
		/// </summary>
		private long _bossHP = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long bossHP
		{
			get { return _bossHP; }
			set { _bossHP = value; }
		}
		
	
		/// <summary>
		/// Carried as a raw long; this contract attaches no meaning or bit layout to it.
		/// </summary>
		private long _reportControl = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reportControl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long reportControl
		{
			get { return _reportControl; }
			set { _reportControl = value; }
		}
		
	
		/// <summary>
		/// This contract only carries the value. Nothing here compares, increments or orders
		/// messages by it.
		/// </summary>
		private long _seq = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRewardSystemInfoChanged")]
	public partial class DataNotifyRewardSystemInfoChanged : global::ProtoBuf.IExtensible
    {

		/// <summary>
		/// The single nested message, at tag 1, is null by default. A decoded message without tag 1
		/// leaves it null, so callers must check for null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo _rewardSystemInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardSystemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public net.telderix.gecaoshoulie.mgameproto.rewardsystem.RewardSystemInfo rewardSystemInfo
		{
			get { return _rewardSystemInfo; }
			set { _rewardSystemInfo = value; }
		}

		/// <summary>
		/// Extension store for this contract; every tag except 1 is treated as unknown and
		/// preserved here for re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Same lazy-creation pattern as every other contract in this namespace: the store is
		/// created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
  
}
