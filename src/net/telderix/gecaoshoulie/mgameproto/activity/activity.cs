/*
 * Defines the protobuf-net message contracts for activity requests and responses, plus four
 * per-activity reward-state records. Each response class sends its result fields at low tags and
 * echoes its request object at tag 199. Each class keeps a lazily created extension object through
 * IExtensible, so fields this code does not declare survive being read and written again. Scalar
 * and string fields whose value equals their DefaultValue are left off the wire, and the list
 * properties are get-only lists that start empty. No class holds logic beyond field storage, so
 * the wire shape is fixed entirely by the ProtoMember tags and formats.
 */
namespace net.telderix.gecaoshoulie.mgameproto.activity
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityBuyGrowFundProtoBufResponse")]
  public partial class ActivityBuyGrowFundProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null unless set; protobuf-net skips a null member when serializing, so a response
    /// without an error carries no tag-1 bytes at all.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    /// <summary>
    /// The request this response answers, serialized as a nested message under tag 199, so a client
    /// can match the reply to its request without a separate correlation id.
    /// </summary>
    private ActivityBuyGrowFundProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// Backing store for unknown fields, created on demand by GetExtensionObject; it stays null
    /// until protobuf-net needs to keep or read an undeclared field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 is the wire identity of errInfo; renumbering it breaks decoding against any peer that
    /// still uses the old number, while renaming the C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// Tag 199 needs a two-byte key on the wire: (199 &lt;&lt; 3) | 2 = 1594, which is above 127,
    /// whereas tag 1 fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityBuyGrowFundProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference; with
    /// createIfMissing false it can return null when no unknown fields were kept.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityFetchDownloadRewardProtoBufRequest")]
  public partial class ActivityFetchDownloadRewardProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero is the default, so giftPackId 0 is not written and reads back as 0, making "not sent"
    /// and "sent as 0" the same on the receiving side.
    /// </summary>
    private int _giftPackId = default(int);
    /// <summary>
    /// Starts as the empty string rather than null, and an empty value matches DefaultValue(""), so
    /// it is omitted from the output.
    /// </summary>
    private string _appId = "";
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes a plain varint: 300 takes two bytes, but any negative int such as -1
    /// takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"giftPackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftPackId
    {
      get { return _giftPackId; }
      set { _giftPackId = value; }
    }
    /// <summary>
    /// String fields use DataFormat.Default, which protobuf-net writes as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"appId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appId
    {
      get { return _appId; }
      set { _appId = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityFetchDownloadRewardProtoBufResponse")]
  public partial class ActivityFetchDownloadRewardProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout as the other error-carrying responses: errInfo at tag 1 and the echoed request
    /// at tag 199.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    private ActivityFetchDownloadRewardProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// Echo of the download-reward request; when left null, the receiver sees no request under tag
    /// 199.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityFetchDownloadRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityFetchGiftPackWithCodeProtoBufRequest")]
  public partial class ActivityFetchGiftPackWithCodeProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty by default, so a request built without a code serializes to zero bytes of declared
    /// fields.
    /// </summary>
    private string _giftPackCode = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"giftPackCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string giftPackCode
    {
      get { return _giftPackCode; }
      set { _giftPackCode = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityFetchGiftPackWithCodeProtoBufResponse")]
  public partial class ActivityFetchGiftPackWithCodeProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Error slot for the gift-pack response, omitted when null like the other errInfo fields.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    private ActivityFetchGiftPackWithCodeProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// Nested request echo at tag 199, typed to the gift-pack-with-code request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityFetchGiftPackWithCodeProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityFirstChargeProtoBufRequest")]
  public partial class ActivityFirstChargeProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An int sent as a varint; 0 matches the default and is not written.
    /// </summary>
    private int _targetReward = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 here is independent of tag 1 in other contracts; tags only need to be unique within
    /// one message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetReward
    {
      get { return _targetReward; }
      set { _targetReward = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityFirstChargeProtoBufResponse")]
  public partial class ActivityFirstChargeProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This response has no errInfo member; its tag 1 is an int, so it must not be decoded with a
    /// contract that expects a nested message at tag 1.
    /// </summary>
    private int _receivedReward = default(int);
    private ActivityFirstChargeProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// A zero receivedReward is indistinguishable on the wire from an absent one, because the
    /// default is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"receivedReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receivedReward
    {
      get { return _receivedReward; }
      set { _receivedReward = value; }
    }
    /// <summary>
    /// Request echo for the first-charge response, still at tag 199 like the other responses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityFirstChargeProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetDownloadRewardInfoProtoBufRequest")]
  public partial class ActivityGetDownloadRewardInfoProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A request type that carries an errInfo member at tag 1; it is null unless set, so a default
    /// request serializes empty.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Nested CommErrorInfo message at tag 1, length-delimited on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetDownloadRewardInfoProtoBufResponse")]
  public partial class ActivityGetDownloadRewardInfoProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Error slot for the download-reward-info response; leaving it null keeps it off the wire.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    private ActivityGetDownloadRewardInfoProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// The echoed request is itself a message with an errInfo member, so errors can appear at two
    /// nesting levels of this response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityGetDownloadRewardInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetFirstChargeListProtoBufRequest")]
  public partial class ActivityGetFirstChargeListProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request declares no fields of its own; an instance serializes to an empty message unless
    /// extension data was kept from an earlier read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetFirstChargeListProtoBufResponse")]
  public partial class ActivityGetFirstChargeListProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and initialized here, so the getter never returns null; protobuf-net fills it by
    /// adding to this same list during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _receivedReward = new global::System.Collections.Generic.List<int>();
    private int _availableReward = default(int);
    /// <summary>
    /// Like receivedReward, a get-only list that always exists; callers change its contents rather
    /// than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _availableRewardId = new global::System.Collections.Generic.List<int>();
    private ActivityGetFirstChargeListProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// No Packed option here, so each element is written with its own key: [1,2,3] costs six bytes
    /// (key plus value each), against five bytes in packed form (one key, a length byte and three
    /// values).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"receivedReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> receivedReward
    {
      get { return _receivedReward; }
    }

    /// <summary>
    /// A single int alongside the two id lists; 0 is the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"availableReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int availableReward
    {
      get { return _availableReward; }
      set { _availableReward = value; }
    }
    /// <summary>
    /// Also written unpacked, one tag-3 key per id; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"availableRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> availableRewardId
    {
      get { return _availableRewardId; }
    }

    /// <summary>
    /// Echo of the fieldless first-charge-list request; an echoed empty request still writes a
    /// tag-199 key followed by a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityGetFirstChargeListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetGrowFundInfoProtoBufRequest")]
  public partial class ActivityGetGrowFundInfoProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fieldless request; this class only carries unknown-field storage and its contract name.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetGrowFundInfoProtoBufResponse")]
  public partial class ActivityGetGrowFundInfoProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This response declares only the request echo, so a default instance serializes to nothing.
    /// </summary>
    private ActivityGetGrowFundInfoProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 199 as in every response class here, holding a request that has no declared fields of
    /// its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityGetGrowFundInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetMonthCardInfoProtoBufRequest")]
  public partial class ActivityGetMonthCardInfoProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Another request with no declared fields; the message type alone identifies the call.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityGetMonthCardInfoProtoBufResponse")]
  public partial class ActivityGetMonthCardInfoProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only the request echo is declared in this response.
    /// </summary>
    private ActivityGetMonthCardInfoProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Echo of the month-card info request at the shared response tag 199.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityGetMonthCardInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInputInviteCodeProtoBufRequest")]
  public partial class ActivityInputInviteCodeProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty string by default, so a request with no code entered sends no tag-1 bytes.
    /// </summary>
    private string _friendInviteCode = "";
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Length-prefixed string at tag 1; the wire format puts no limit on its length below the
    /// overall message size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string friendInviteCode
    {
      get { return _friendInviteCode; }
      set { _friendInviteCode = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityInputInviteCodeProtoBufResponse")]
  public partial class ActivityInputInviteCodeProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Error slot for the invite-code response; null means it is not written.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    private ActivityInputInviteCodeProtoBufRequest _orgReqObj = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// Echoes the invite-code request, so the code that was sent comes back in the reply.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityInputInviteCodeProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChargeRewardInfoArray")]
  public partial class ChargeRewardInfoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reward ids for this record; readonly and never null, and written packed at tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Declared before the other fields but sent at tag 7; wire order follows the tag numbers, not
    /// the order of declaration.
    /// </summary>
    private int _activitySeq = default(int);
    /// <summary>
    /// A long written as a varint under TwosComplement; negative values take ten bytes.
    /// </summary>
    private long _lastStartTime = default(long);
    private int _period = default(int);
    private long _lastUpdatedTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// activitySeq uses tag 7 here and in ConsumeRewardInfoArray, but tag 8 in
    /// ActiveRewardInfoArray, so the record types are not wire-compatible with one another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// lastStartTime is tag 6 here, tag 4 in ConsumeRewardInfoArray and tag 7 in
    /// ActiveRewardInfoArray; any code that reads one record type with another type's contract
    /// would mix up these fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastStartTime
    {
      get { return _lastStartTime; }
      set { _lastStartTime = value; }
    }
    /// <summary>
    /// Tag 3 carries period in all four reward-info records in this namespace.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int period
    {
      get { return _period; }
      set { _period = value; }
    }
    /// <summary>
    /// Packed: all ids share one tag-1 key and a byte length, so [1,2,3] takes five bytes; an empty
    /// list writes no key at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> fetchedRewardId
    {
      get { return _fetchedRewardId; }
    }

    /// <summary>
    /// Tag 2 is lastUpdatedTime in all four reward-info records; 0 is the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Unknown fields in a stored record are kept here, so a value read with newer fields and then
    /// written back does not lose them.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeRewardInfoArray")]
  public partial class ConsumeRewardInfoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as ChargeRewardInfoArray except that lastStartTime sits at tag 4 instead of 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
    private int _activitySeq = default(int);
    private int _period = default(int);
    private long _lastStartTime = default(long);
    private long _lastUpdatedTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 7, matching ChargeRewardInfoArray's activitySeq.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int period
    {
      get { return _period; }
      set { _period = value; }
    }
    /// <summary>
    /// Tag 4 in this record only; tag 4 means availableRewardId in ActiveRewardInfoArray, so bytes
    /// read with the wrong contract would be decoded as the wrong kind of field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastStartTime
    {
      get { return _lastStartTime; }
      set { _lastStartTime = value; }
    }
    /// <summary>
    /// Packed repeated ints at tag 1, as in the charge record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> fetchedRewardId
    {
      get { return _fetchedRewardId; }
    }

    /// <summary>
    /// Default 0 is not serialized, so a record never updated carries no tag-2 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveRewardInfoArray")]
  public partial class ActiveRewardInfoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The fetched ids and the available ids are separate packed lists; neither is cleared nor
    /// checked against the other in this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Readonly list written packed at tag 4; callers add ids to it and never assign a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _availableRewardId = new global::System.Collections.Generic.List<int>();
    private int _activitySeq = default(int);
    private int _period = default(int);
    private long _lastStartTime = default(long);
    /// <summary>
    /// Repeated nested TaskProgressDetail messages; each element is written as its own
    /// length-delimited tag-6 entry, since packing applies only to scalars.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.TaskProgressDetail> _taskProgressDetail = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.TaskProgressDetail>();
    private long _lastUpdatedTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 8 here, one higher than activitySeq in the charge and consume records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int period
    {
      get { return _period; }
      set { _period = value; }
    }
    /// <summary>
    /// lastStartTime is at tag 7 in this record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastStartTime
    {
      get { return _lastStartTime; }
      set { _lastStartTime = value; }
    }
    /// <summary>
    /// Packed at tag 1 like the other records' fetchedRewardId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> fetchedRewardId
    {
      get { return _fetchedRewardId; }
    }

    /// <summary>
    /// Packed at tag 4; FirstChargeInfoArray declares a list of the same name unpacked at tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"availableRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> availableRewardId
    {
      get { return _availableRewardId; }
    }

    /// <summary>
    /// DataFormat.Default for a message type means nested length-prefixed encoding; an empty list
    /// adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"taskProgressDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.task.TaskProgressDetail> taskProgressDetail
    {
      get { return _taskProgressDetail; }
    }

    /// <summary>
    /// lastUpdatedTime moves to tag 5 here, instead of tag 2 as in the other three records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      // Plain get and set; the class does not check the value against lastStartTime.
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstChargeInfoArray")]
  public partial class FirstChargeInfoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds no activitySeq member, unlike the other three reward-info records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fetchedRewardId = new global::System.Collections.Generic.List<int>();
    private int _period = default(int);
    private long _lastStartTime = default(long);
    /// <summary>
    /// Available ids for first charge; written unpacked at tag 7 (see its property).
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _availableRewardId = new global::System.Collections.Generic.List<int>();
    private long _lastUpdatedTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 3, consistent with period in the other records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int period
    {
      get { return _period; }
      set { _period = value; }
    }
    /// <summary>
    /// Tag 6, the same number ChargeRewardInfoArray uses for lastStartTime.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastStartTime
    {
      get { return _lastStartTime; }
      set { _lastStartTime = value; }
    }
    /// <summary>
    /// Packed at tag 1: one key and a length prefix, then the varints back to back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"fetchedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> fetchedRewardId
    {
      get { return _fetchedRewardId; }
    }

    /// <summary>
    /// No Packed option, so each id gets its own tag-7 key; three ids cost six bytes where packed
    /// form would take five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"availableRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> availableRewardId
    {
      get { return _availableRewardId; }
    }

    /// <summary>
    /// Tag 2, with the default 0 left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Unknown fields kept by this record are written back out when it is serialized again.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
