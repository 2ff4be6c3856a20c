/*
 * Declares the protobuf-net message classes for chat traffic. Each class maps its properties to
 * numbered protobuf fields through ProtoMember attributes. Most response classes carry an instance
 * of their paired request class under tag 199. A ChatProtoRpcCmdHelper-style dispatcher builds or
 * decodes these types per command, and protobuf-net reads and writes them by reflection over the
 * attributes. Every class keeps a private extension object, so fields that have no matching member
 * survive a read and write round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.chat {
	#region Messages
  /// <summary>
  /// Flat record of sixteen scalar fields under tags 1 to 16. The wire layout follows the tag
  /// numbers, not the order of the declarations.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfo")]
  public class RoleInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// TwosComplement is plain varint encoding, so a negative long costs ten bytes on the wire,
    /// while small positive ids cost one or two.
    /// </summary>
    private long _msg_id;
    /// <summary>
    /// Holds the fields protobuf-net decodes with a tag that no property claims. It stays null
    /// until GetExtensionObject asks for it to be created.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With IsRequired false and a DefaultValue, protobuf-net skips the field when the value equals
    /// the default. For example, msg_id 0 is never written, and a reader that finds no tag 1 keeps
    /// the initial 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"msg_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long msg_id
		{
			get { return _msg_id; }
			set { _msg_id = value; }
		}
    
    private int _player_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

    private int _player_lv;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"player_lv", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_lv
		{
			get { return _player_lv; }
			set { _player_lv = value; }
		}

    private int _player_vip_lv;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"player_vip_lv", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int player_vip_lv
		{
			get { return _player_vip_lv; }
			set { _player_vip_lv = value; }
		}

    /// <summary>
    /// Strings start as "" to match DefaultValue(""), so a message without tag 5 reads back as ""
    /// rather than null. A null assigned here is written as absent and also comes back as "".
    /// </summary>
    private string _player_icon = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"player_icon", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string player_icon
		{
			get { return _player_icon; }
			set { _player_icon = value; }
		}

    private string _player_name = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"player_name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string player_name
		{
			get { return _player_name; }
			set { _player_name = value; }
		}

    private long _chat_time_long;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"chat_time_long", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long chat_time_long
		{
			get { return _chat_time_long; }
			set { _chat_time_long = value; }
		}

    /// <summary>
    /// Tag 8 is skipped here because message further down owns it. Each tag must stay unique within
    /// the class.
    /// </summary>
    private long _fightValue;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"fightValue", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long fightValue
		{
			get { return _fightValue; }
			set { _fightValue = value; }
		}

    private string _legionName = "";
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"legionName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string legionName
		{
			get { return _legionName; }
			set { _legionName = value; }
		}

    /// <summary>
    /// Declared after tags 9 and 10 but encoded as tag 8. Moving the declaration changes nothing on
    /// the wire, while changing the number breaks compatibility with peers.
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

    /// <summary>
    /// Raw bytes go out as one length-delimited field. The null default means an unset array writes
    /// nothing and reads back as null, not as an empty array.
    /// </summary>
    private byte[] _voiceMessage;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"voiceMessage", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] voiceMessage
		{
			get { return _voiceMessage; }
			set { _voiceMessage = value; }
		}

    private string _voiceMessageUrl = "";
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"voiceMessageUrl", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string voiceMessageUrl
		{
			get { return _voiceMessageUrl; }
			set { _voiceMessageUrl = value; }
		}

    /// <summary>
    /// This field is set on its own and nothing here derives it from voiceMessage.Length, so the
    /// two can disagree.
    /// </summary>
    private int _voiceMessageLength;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"voiceMessageLength", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int voiceMessageLength
		{
			get { return _voiceMessageLength; }
			set { _voiceMessageLength = value; }
		}

    private int _titleId;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}

    private int _zoneId;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

    private string _zoneName = "";
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"zoneName", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}

    /// <summary>
    /// Passes the field by reference so Extensible can create it and store it back when
    /// createIfMissing is true. When createIfMissing is false and nothing unknown was read, the
    /// result may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	/// <summary>
	/// Has no declared fields, so a fresh instance encodes to zero bytes. On decode, anything
	/// received lands only in the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatReceiveGroupChatProtoBufRequest")]
  public class ChatReceiveGroupChatProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	#endregion
	}
	
	#region Messages
	/// <summary>
	/// Carries a nested message at tag 2 and the request object at tag 199. No other tags are
	/// declared.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatReceiveGroupChatProtoBufResponse")]
  public class ChatReceiveGroupChatProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    private ChatReceiveMessage _message;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChatReceiveMessage message
		{
			get { return _message; }
			set { _message = value; }
		}

    /// <summary>
    /// Tag 199 holds the request object in every response class in this file that has one. It is a
    /// nested message, so a null value writes nothing.
    /// </summary>
    private ChatReceiveGroupChatProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChatReceiveGroupChatProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	/// <summary>
	/// Both fields default to 0, so an all-zero request encodes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatSendFacialExpressProtoBufRequest")]
  public class ChatSendFacialExpressProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    private int _expressId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"expressId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expressId
		{
			get { return _expressId; }
			set { _expressId = value; }
		}

    private int _fightType;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"fightType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightType
		{
			get { return _fightType; }
			set { _fightType = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatSendFacialExpressProtoBufResponse")]
  public class ChatSendFacialExpressProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The nested error message comes from the common namespace. It stays null unless the sender
    /// included tag 1.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

    private ChatSendFacialExpressProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChatSendFacialExpressProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	/// <summary>
	/// Fields start at tag 2 and there is no tag 1 member, so a tag 1 from a peer goes into the
	/// extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatSendGroupChatProtoBufRequest")]
  public class ChatSendGroupChatProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The initializer and DefaultValue must name the same value. If they differed, a value equal
    /// to DefaultValue would be skipped on write, and the reader would then keep the initializer
    /// instead.
    /// </summary>
    private ChatType _chatType = ChatType.NONE;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chatType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ChatType.NONE)]
		public ChatType chatType
		{
			get { return _chatType; }
			set { _chatType = value; }
		}

    private string _message = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

    /// <summary>
    /// Plain int with default 0, so 0 is never written.
    /// </summary>
    private int _isLimit;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isLimit", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isLimit
		{
			get { return _isLimit; }
			set { _isLimit = value; }
		}

    /// <summary>
    /// voiceMsg, voiceMsgUrl and voiceLength are three independent fields, and no member checks
    /// them against each other.
    /// </summary>
    private byte[] _voiceMsg;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"voiceMsg", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] voiceMsg
		{
			get { return _voiceMsg; }
			set { _voiceMsg = value; }
		}

    private string _voiceMsgUrl = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"voiceMsgUrl", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string voiceMsgUrl
		{
			get { return _voiceMsgUrl; }
			set { _voiceMsgUrl = value; }
		}

    private int _voiceLength;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"voiceLength", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int voiceLength
		{
			get { return _voiceLength; }
			set { _voiceLength = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	/// <summary>
	/// The only declared member is the request object under tag 199.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatSendGroupChatProtoBufResponse")]
  public class ChatSendGroupChatProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    private ChatSendGroupChatProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChatSendGroupChatProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	/// <summary>
	/// chatType is tag 4 here but tag 2 in the group chat request. Tags are scoped per message, so
	/// the same property name cannot be assumed to share a number.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatSendSystemChatProtoBufRequest")]
  public class ChatSendSystemChatProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    private ChatType _chatType = ChatType.NONE;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"chatType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ChatType.NONE)]
		public ChatType chatType
		{
			get { return _chatType; }
			set { _chatType = value; }
		}

    private int _localeId;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"localeId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int localeId
		{
			get { return _localeId; }
			set { _localeId = value; }
		}

    /// <summary>
    /// The list is readonly and has only a getter, so callers fill it with Add. protobuf-net also
    /// appends decoded items to this same instance. Each string is written as its own tag 3 entry,
    /// and an empty list writes nothing. The @ is needed because params is a C# keyword.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"params", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<string> @params
		{
			get { return _params; }
		}

    private string _message = "";
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatSendSystemChatProtoBufResponse")]
  public class ChatSendSystemChatProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    private ChatSendSystemChatProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChatSendSystemChatProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	/// <summary>
	/// Combines a repeated entry list with two scalars. Unset scalars fall back to 0 and "".
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatVoiceMsgStatusSyncProtoBufRequest")]
  public class ChatVoiceMsgStatusSyncProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Repeated nested messages of the common IntIntMapEntry type, one tag 1 entry per item,
    /// appended to this readonly list on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _targetFellow = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"targetFellow", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> targetFellow
		{
			get { return _targetFellow; }
		}

    private int _status;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

    /// <summary>
    /// A string id, so "" stands for unset, and an empty teamId is indistinguishable from a missing
    /// one.
    /// </summary>
    private string _teamId = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"teamId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
	#region Messages
	/// <summary>
	/// Pairs the error message at tag 1 with the request object at tag 199, matching the layout of
	/// the facial expression response.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChatVoiceMsgStatusSyncProtoBufResponse")]
  public class ChatVoiceMsgStatusSyncProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

    private ChatVoiceMsgStatusSyncProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChatVoiceMsgStatusSyncProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
}
