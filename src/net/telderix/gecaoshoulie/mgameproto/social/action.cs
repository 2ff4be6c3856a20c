/*
 * Defines the protobuf-net message contracts for social actions: the filter list, mail, friend
 * gifts, friend messages and friendship applications, each as a request class paired with a
 * response class. A caller fills a request, and protobuf-net writes its ProtoMember-marked
 * properties as numbered fields. A reply is read into the paired response class, which can carry
 * the request it answers in orgReqObj at field 199. Every class implements IExtensible through a
 * private extensionObject, so field numbers this contract does not declare are kept when a message
 * is read and written back out. The classes hold only plain get and set members, so no call order
 * is imposed.
 */
namespace net.telderix.gecaoshoulie.mgameproto.social
{
  /// <summary>
  /// Request with no fields of its own. Written as is, it encodes to zero bytes unless extension
  /// data was kept from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialPullFilterListProtoBufRequest")]
  public class SocialPullFilterListProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing store for IExtensible. It stays null until protobuf-net asks for it with
    /// createIfMissing true, which happens when a read meets a field number this class does not
    /// declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this public parameterless constructor to create an instance before
    /// filling it during a read. Field initializers run first, so lists and strings are already
    /// set.
    /// </summary>
    public SocialPullFilterListProtoBufRequest() {}
    
      /// <summary>
      /// Explicit interface implementation, so the method is reachable only through an IExtensible
      /// reference. Extensible.GetExtensionObject creates the store into the ref field on demand;
      /// with createIfMissing false it returns the stored one, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response to the filter list pull. filteredPlayer is a get-only list created with the object,
  /// so code adds to it or clears it rather than assigning a new one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialPullFilterListProtoBufResponse")]
  public class SocialPullFilterListProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request this response answers; null when the response carries none.
    /// </summary>
    private SocialPullFilterListProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialPullFilterListProtoBufResponse() {}
    
    /// <summary>
    /// Readonly and initialized here, so the property never returns null, even on a freshly
    /// constructed response.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendShipInfo4ClientInfo> _filteredPlayer = new global::System.Collections.Generic.List<FriendShipInfo4ClientInfo>();
    public global::System.Collections.Generic.List<FriendShipInfo4ClientInfo> filteredPlayer
    {
      get { return _filteredPlayer; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Field 199 holds the request as a nested, length-delimited message. Its key (199 &lt;&lt; 3
      /// | 2 = 1594) takes two varint bytes, 0xBA 0x0C. DefaultValue(null) with IsRequired false
      /// means a null request is left out of the output entirely.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialPullFilterListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReadMailProtoBufRequest")]
  public class SocialReadMailProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private int _mailId = default(int);
    /// <summary>
    /// Same lazily created extension store as in every other class here. It is per instance, so
    /// unknown fields read into one request are not shared with its response.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReadMailProtoBufRequest() {}
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mailId
    {
      get { return _mailId; }
      set { _mailId = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response holding an int read_mail_id and the request it answers. An instance built locally
  /// keeps read_mail_id at 0 until code sets it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReadMailProtoBufResponse")]
  public class SocialReadMailProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private int _read_mail_id = default(int);
    private SocialReadMailProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReadMailProtoBufResponse() {}
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int read_mail_id
    {
      get { return _read_mail_id; }
      set { _read_mail_id = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Same field number 199 as every other response's request echo, but typed as
      /// SocialReadMailProtoBufRequest. On read, the nested bytes go into an instance of that type
      /// created through its parameterless constructor.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialReadMailProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
  }
  
  /// <summary>
  /// No fields besides the extension store. The request body is empty on the wire apart from any
  /// kept unknown fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveAllFriendGiftProtoBufRequest")]
  public class SocialReceiveAllFriendGiftProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveAllFriendGiftProtoBufRequest() {}
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response to the receive-all gift action: a list of int identifiers plus the request echo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveAllFriendGiftProtoBufResponse")]
  public class SocialReceiveAllFriendGiftProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private SocialReceiveAllFriendGiftProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveAllFriendGiftProtoBufResponse() {}
    
    /// <summary>
    /// Get-only and created with the object, so receivedFriendId is never null. Callers change its
    /// contents, not the reference.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _receivedFriendId = new global::System.Collections.Generic.List<int>();
    public global::System.Collections.Generic.List<int> receivedFriendId
    {
      get { return _receivedFriendId; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Request echo at 199. Because the paired request has no declared fields, a non-null echo
      /// without extension data costs three bytes: 0xBA 0x0C 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialReceiveAllFriendGiftProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
  }
  
  /// <summary>
  /// Request with one int targetFriendId that starts at 0 from its initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveFriendGiftProtoBufRequest")]
  public class SocialReceiveFriendGiftProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private int _targetFriendId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveFriendGiftProtoBufRequest() {}
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetFriendId
    {
      get { return _targetFriendId; }
      set { _targetFriendId = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response mirroring the request's targetFriendId, plus the request echo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveFriendGiftProtoBufResponse")]
  public class SocialReceiveFriendGiftProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private int _targetFriendId = default(int);
    private SocialReceiveFriendGiftProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveFriendGiftProtoBufResponse() {}
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetFriendId
    {
      get { return _targetFriendId; }
      set { _targetFriendId = value; }
    }

      /// <summary>
      /// Here the request echo is declared before GetExtensionObject. Where a member sits in the
      /// class has no effect on encoding, which protobuf-net orders by field number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialReceiveFriendGiftProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request with no declared fields, like the filter list pull request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveFriendMsgProtoBufRequest")]
  public class SocialReceiveFriendMsgProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveFriendMsgProtoBufRequest() {}
    
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Friend chat entry. Fields 1 and 4 are required, fields 2 and 5 to 8 are optional with
  /// defaults, and the request echo sits at 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveFriendMsgProtoBufResponse")]
  public class SocialReceiveFriendMsgProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _friendId and _sendTime get only the language default of 0. They carry no DefaultValue
    /// because, as required members, protobuf-net writes them whatever their value.
    /// </summary>
    private int _friendId;
    private string _msg = string.Empty;
    private long _sendTime;
    private int _receiverId = default(int);
    private string _voiceMsgUrl = string.Empty;
    private int _voiceMsgLength = default(int);
    private int _titleId = default(int);
    private SocialReceiveFriendMsgProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveFriendMsgProtoBufResponse() {}
    
    /// <summary>
    /// IsRequired true makes protobuf-net emit field 1 on every write. A friendId of 0 still costs
    /// two bytes: key 0x08, value 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendId
    {
      get { return _friendId; }
      set { _friendId = value; }
    }
    /// <summary>
    /// An empty string matches DefaultValue and is not written. A reader that finds no field 2
    /// leaves msg at string.Empty from the initializer, so callers see empty text rather than null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    /// <summary>
    /// The long is encoded as a varint of its two's complement. A value below 2^28 fits in four
    /// bytes and one up to 2^35 - 1 in five, while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sendTime
    {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    /// <summary>
    /// Optional with default 0. A receiverId of 0 is omitted, and reading a message without field 5
    /// leaves it at 0, so an explicit 0 and an absent field look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receiverId
    {
      get { return _receiverId; }
      set { _receiverId = value; }
    }
    /// <summary>
    /// Optional string at field 6, default empty. Text goes on the wire as UTF-8 bytes behind a
    /// length prefix, so the byte count can exceed the character count for non-ASCII text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"voiceMsgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string voiceMsgUrl
    {
      get { return _voiceMsgUrl; }
      set { _voiceMsgUrl = value; }
    }
    /// <summary>
    /// Attribute order on the property does not matter. DefaultValue(0) still stops field 7 from
    /// being written when the length is 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"voiceMsgLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int voiceMsgLength
    {
      get { return _voiceMsgLength; }
      set { _voiceMsgLength = value; }
    }
    /// <summary>
    /// Field 8, optional and omitted at 0 in the same way as receiverId. As TwosComplement, a value
    /// of 1 to 127 takes one byte after the key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }

      /// <summary>
      /// Request echo at 199. The paired request has no declared fields, so a non-null echo without
      /// extension data encodes as key plus zero length (0xBA 0x0C 0x00), while null writes
      /// nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialReceiveFriendMsgProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request with one int client_mail_cursor, starting at 0 from its initializer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveMailProtoBufRequest")]
  public class SocialReceiveMailProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private int _client_mail_cursor = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveMailProtoBufRequest() {}
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int client_mail_cursor
    {
      get { return _client_mail_cursor; }
      set { _client_mail_cursor = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response carrying mails as repeated nested messages at field 2, plus the request echo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialReceiveMailProtoBufResponse")]
  public class SocialReceiveMailProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private SocialReceiveMailProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialReceiveMailProtoBufResponse() {}
    
    /// <summary>
    /// Readonly list created with the response, so current_mailsV2 is never null, even when the
    /// reply carries no mails.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TsocialMail4ProtoV2> _current_mailsV2 = new global::System.Collections.Generic.List<TsocialMail4ProtoV2>();
    /// <summary>
    /// Each mail is written as its own field-2 entry with a length prefix. Reading appends to this
    /// list, so merging into an instance that already holds mails adds to them rather than
    /// replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"current_mailsV2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TsocialMail4ProtoV2> current_mailsV2
    {
      get { return _current_mailsV2; }
    }

      /// <summary>
      /// Request echo typed as SocialReceiveMailProtoBufRequest. It is null unless set locally or
      /// present as field 199 in the bytes read.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialReceiveMailProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request naming one player by an optional int at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialRemoveFromFilterListProtoBufRequest")]
  public class SocialRemoveFromFilterListProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private int _targetPlayerId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public SocialRemoveFromFilterListProtoBufRequest() {}
    /// <summary>
    /// Omitted when 0, so a reader cannot tell an explicit 0 from no target. An id of 300 encodes
    /// as 0x08 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response echoing the target player id, plus the original request at 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialRemoveFromFilterListProtoBufResponse")]
  public class SocialRemoveFromFilterListProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private int _targetPlayerId = default(int);
    private SocialRemoveFromFilterListProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialRemoveFromFilterListProtoBufResponse() {}
    /// <summary>
    /// Uses the same field number and format as the request's targetPlayerId, so both messages
    /// encode a given id with identical bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }

      /// <summary>
      /// Request echo. When set, the request's targetPlayerId is encoded a second time inside this
      /// nested message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialRemoveFromFilterListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request carrying only a CommErrorInfo from the common namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialResendAllFriendGiftProtoBufRequest")]
  public class SocialResendAllFriendGiftProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reference to a nested message type from the common namespace; null until assigned or filled
    /// by a read.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialResendAllFriendGiftProtoBufRequest() {}
    /// <summary>
    /// Nested message at field 1, written length-delimited. A null value is omitted, and a read
    /// fills it only when field 1 is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response carrying a CommErrorInfo and the request it answers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialResendAllFriendGiftProtoBufResponse")]
  public class SocialResendAllFriendGiftProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    private SocialResendAllFriendGiftProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialResendAllFriendGiftProtoBufResponse() {}
    /// <summary>
    /// Same field number and type as the request's errInfo, so the field-1 bytes read the same in
    /// either class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

      /// <summary>
      /// Request echo. A non-null echo whose errInfo is also set nests one CommErrorInfo inside the
      /// request inside this response.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialResendAllFriendGiftProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request with one required int naming the gift target.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialSendFriendGiftProtoBufRequest")]
  public class SocialSendFriendGiftProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No DefaultValue, since the member is required and written regardless of its value.
    /// </summary>
    private int _targetFriendId;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialSendFriendGiftProtoBufRequest() {}
    /// <summary>
    /// Required field, written even when 0. A request with targetFriendId left unset still sends
    /// 0x08 0x00, and the receiver sees an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetFriendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetFriendId
    {
      get { return _targetFriendId; }
      set { _targetFriendId = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response with the gift target at field 1, an updated point total at field 2, and the request
  /// echo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialSendFriendGiftProtoBufResponse")]
  public class SocialSendFriendGiftProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private int _targetFriend = default(int);
    /// <summary>
    /// Starts at 0, the same value the DefaultValue below marks as omitted, so an unset total is
    /// not written.
    /// </summary>
    private int _newestFriendshipPoint = default(int);
    private SocialSendFriendGiftProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialSendFriendGiftProtoBufResponse() {}
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetFriend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetFriend
    {
      get { return _targetFriend; }
      set { _targetFriend = value; }
    }
    /// <summary>
    /// Optional at field 2. A point total of 0 is omitted, and a reader then gets 0 from the
    /// initializer, the same result.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newestFriendshipPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newestFriendshipPoint
    {
      get { return _newestFriendshipPoint; }
      set { _newestFriendshipPoint = value; }
    }

      /// <summary>
      /// Request echo. Its targetFriendId is required, so a non-null echo always carries at least
      /// the bytes 0x08 and a value inside the nested message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialSendFriendGiftProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request for a chat message, with a target player at field 1 and text at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialSendFriendMsgProtoBufRequest")]
  public class SocialSendFriendMsgProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private string _msg = string.Empty;
    private int _targetPlayerId = default(int);
    private string _voiceMsgUrl = string.Empty;
    private int _voiceMsgLength = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    public SocialSendFriendMsgProtoBufRequest() {}
    /// <summary>
    /// Field 1 holds the target player. It is declared first here although its backing field
    /// _targetPlayerId comes after _msg, which makes no difference to encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
    /// <summary>
    /// Optional text at field 2. Both empty and null are left out, and a reader that finds no field
    /// 2 sees string.Empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string voiceMsgUrl
    {
      get { return _voiceMsgUrl; }
      set { _voiceMsgUrl = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int voiceMsgLength
    {
      get { return _voiceMsgLength; }
      set { _voiceMsgLength = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response to sending a chat message, with the request echo at 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialSendFriendMsgProtoBufResponse")]
  public class SocialSendFriendMsgProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each backing field starts at its type's default or string.Empty, so a freshly built response
    /// never exposes a null string.
    /// </summary>
    private int _friendId = default(int);
    private string _msg = string.Empty;
    private int _senderId = default(int);
    private long _sendTime = default(long);
    private string _voiceMsg = string.Empty;
    private string _voiceMsgUrl = string.Empty;
    private int _voiceMsgLength = default(int);
    private SocialSendFriendMsgProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialSendFriendMsgProtoBufResponse() {}
    /// <summary>
    /// Optional at field 1, omitted when 0. It shares field number 1 and format with friendId in
    /// the receive-message response.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friendId
    {
      get { return _friendId; }
      set { _friendId = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string voiceMsg
    {
      get { return _voiceMsg; }
      set { _voiceMsg = value; }
    }
    public int senderId
    {
      get { return _senderId; }
      set { _senderId = value; }
    }
    public long sendTime
    {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    /// <summary>
    /// Uses field numbers 6 and 7 for voice data, like the receive-message response, so those voice
    /// fields encode identically in both messages.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"voiceMsgUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string voiceMsgUrl
    {
      get { return _voiceMsgUrl; }
      set { _voiceMsgUrl = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"voiceMsgLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int voiceMsgLength
    {
      get { return _voiceMsgLength; }
      set { _voiceMsgLength = value; }
    }

      /// <summary>
      /// The attributes are in a different order than in other responses, with the same effect:
      /// field 199, omitted when null.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SocialSendFriendMsgProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Request listing target player ids as repeated ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialStartApplyForFriendshipProtoBufRequest")]
  public class SocialStartApplyForFriendshipProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public SocialStartApplyForFriendshipProtoBufRequest() {}
    
    /// <summary>
    /// Readonly list created with the object. An empty list writes nothing, and a read with no
    /// field 1 leaves it empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targetFriends = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated int field 1, not packed: each id gets its own key byte, so targets {5, 9} encode as
    /// 0x08 0x05 0x08 0x09. Reading appends entries in the order received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"targetFriends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetFriends
    {
      get { return _targetFriends; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response with int results at field 1, nested FriendShipInfo4ClientInfo entries at field 3, and
  /// the request echo at 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialStartApplyForFriendshipProtoBufResponse")]
  public class SocialStartApplyForFriendshipProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private SocialStartApplyForFriendshipProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialStartApplyForFriendshipProtoBufResponse() {}
    
    private readonly global::System.Collections.Generic.List<int> _applyResultList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated ints at field 1, one key-value pair per entry. A result of 2 encodes as 0x08 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"applyResultList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> applyResultList
    {
      get { return _applyResultList; }
    }
    
    private readonly global::System.Collections.Generic.List<FriendShipInfo4ClientInfo> _friendShipInfo4ClientList = new global::System.Collections.Generic.List<FriendShipInfo4ClientInfo>();
    /// <summary>
    /// Repeated nested messages at field 3. Each entry is length-prefixed, and its contents come
    /// from the FriendShipInfo4ClientInfo contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"friendShipInfo4ClientList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendShipInfo4ClientInfo> friendShipInfo4ClientList
    {
      get { return _friendShipInfo4ClientList; }
    }

      /// <summary>
      /// Request echo. When set, the whole targetFriends list is encoded again inside field 199.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SocialStartApplyForFriendshipProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same shape and field numbers as the start-apply request, so bytes written from one can be read
  /// as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialapplyForFriendshipProtoBufRequest")]
  public class SocialapplyForFriendshipProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    public SocialapplyForFriendshipProtoBufRequest() {}
    
    /// <summary>
    /// Readonly, never null, and filled by appending during a read, like the start-apply target
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targetFriends = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"targetFriends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetFriends
    {
      get { return _targetFriends; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same shape and field numbers as the start-apply response, except that orgReqObj is typed as
  /// this file's other apply request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialapplyForFriendshipProtoBufResponse")]
  public class SocialapplyForFriendshipProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private SocialapplyForFriendshipProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
    public SocialapplyForFriendshipProtoBufResponse() {}
    
    private readonly global::System.Collections.Generic.List<int> _applyResultList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Unpacked repeated ints at field 1; an empty list produces no bytes for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"applyResultList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> applyResultList
    {
      get { return _applyResultList; }
    }
    
    private readonly global::System.Collections.Generic.List<FriendShipInfo4ClientInfo> _friendShipInfo4ClientList = new global::System.Collections.Generic.List<FriendShipInfo4ClientInfo>();
    /// <summary>
    /// Length-prefixed nested messages at field 3, appended in wire order during a read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"friendShipInfo4ClientList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendShipInfo4ClientInfo> friendShipInfo4ClientList
    {
      get { return _friendShipInfo4ClientList; }
    }

      /// <summary>
      /// Request echo at 199, omitted when null. When set, its targetFriends list is encoded again
      /// inside the nested message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SocialapplyForFriendshipProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
      /// <summary>
      /// Returns the per-instance extension store. Unknown fields read into this response are
      /// written back when the same instance is serialized again.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
