/*
 * Declares protobuf-net message contracts: key/value entry types, a hash dump record, captcha
 * question and answer records, user and session identity records, and a request/response unit that
 * can be batched under one shared header. Each class is a mutable holder whose properties
 * protobuf-net reads and writes by their ProtoMember tags. Wire compatibility therefore depends on
 * tag numbers and data formats, not on property names or declaration order. The types link by
 * nesting: MultiGameProtocalDataUnit holds GameProtocalDataUnit items plus one CommonGPDUHeader,
 * that header can hold a CommErrorInfo, and RedisDumpData holds StringBytesMapEntry items. Each
 * class implements IExtensible, so fields with tags it does not declare are kept and written back.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common
{
  /// <summary>
  /// One int-to-long pair, with the key on tag 1 and the value on tag 2 like every entry type here.
  /// Both members are required, so protobuf-net writes them even when they are zero. With
  /// TwosComplement, a negative key such as -1 is written as a ten-byte varint rather than a ZigZag
  /// one.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"IntLongMapEntry")]
  public class IntLongMapEntry : IExtensible
  {
    /// <summary>
    /// The public parameterless constructor gives protobuf-net a way to create an empty instance
    /// before it fills the properties from the stream.
    /// </summary>
    public IntLongMapEntry() {}
    
    private int _key;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private long _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare. It stays null
    /// until something asks for it with createIfMissing set, and its contents go back on the wire
    /// when the instance is serialized again.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject allocates into the ref field on the first call with
    /// createIfMissing true, and later calls return that same object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as IntLongMapEntry, but the value is a string sent as length-prefixed UTF-8. The
  /// value starts null until it is assigned.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"IntStringMapEntry")]
  public class IntStringMapEntry : IExtensible
  {
    public IntStringMapEntry() {}
    
    private int _key;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private string _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Long-to-long pair. Under TwosComplement, small positive numbers stay compact: a key of 300
  /// takes two varint bytes, while any negative key or value takes ten.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"LongLongMapEntry")]
  public class LongLongMapEntry : IExtensible
  {
    public LongLongMapEntry() {}
    
    private long _key;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
    public long key
    {
      get { return _key; }
      set { _key = value; }
    }
    private long _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Long key with an int value; the tag layout is the same as in the other entry types, with tag 1
  /// for the key and tag 2 for the value.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"LongIntMapEntry")]
  public class LongIntMapEntry : IExtensible
  {
    public LongIntMapEntry() {}
    
    private long _key;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
    public long key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// String key with an int value. Because the key is required, an empty but non-null key is still
  /// written, costing two bytes: the tag byte and a zero length.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"StringIntMapEntry")]
  public class StringIntMapEntry : IExtensible
  {
    public StringIntMapEntry() {}
    
    private string _key;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// String key with a long value. Both members are required, so a zero value is written rather
  /// than left off the wire.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"StringLongMapEntry")]
  public class StringLongMapEntry : IExtensible
  {
    public StringLongMapEntry() {}
    
    private string _key;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private long _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// String key with a raw byte array value, written as one length-prefixed block. The setter
  /// stores the array reference, so changing the array after assignment changes what a later
  /// serialization sends.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"StringBytesMapEntry")]
  public class StringBytesMapEntry : IExtensible
  {
    public StringBytesMapEntry() {}
    
    private string _key;
    [ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private byte[] _value;
    [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.Default)]
    public byte[] value
    {
      get { return _value; }
      set { _value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Groups one hash key string with its field/value pairs as StringBytesMapEntry items. Nothing
  /// here checks for duplicates, so two entries with the same key are both kept and both written.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"RedisDumpData")]
  public class RedisDumpData : IExtensible
  {
    public RedisDumpData() {}
    
    private string _redisHashkey;
    [ProtoMember(1, IsRequired = true, Name = @"redisHashkey", DataFormat = DataFormat.Default)]
    public string redisHashkey
    {
      get { return _redisHashkey; }
      set { _redisHashkey = value; }
    }
    /// <summary>
    /// The list is created once and the field is readonly, so hashValues is never null.
    /// protobuf-net fills it through the getter, and reading into an instance that already has
    /// items appends to them.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.StringBytesMapEntry> _hashValues = new List<net.telderix.gecaoshoulie.mgameproto.common.StringBytesMapEntry>();
    /// <summary>
    /// As a repeated field, an empty list writes nothing. Each item is written as its own
    /// length-delimited tag-2 record, in list order.
    /// </summary>
    [ProtoMember(2, Name = @"hashValues", DataFormat = DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.StringBytesMapEntry> hashValues
    {
      get { return _hashValues; }
    }  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identifies a user by a required numeric type and a required string, plus an optional gameId.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"UserIdInfo")]
  public class UserIdInfo : IExtensible
  {
    public UserIdInfo() {}
    
    private int _idType;
    [ProtoMember(1, IsRequired = true, Name = @"idType", DataFormat = DataFormat.TwosComplement)]
    public int idType
    {
      get { return _idType; }
      set { _idType = value; }
    }
    private string _idStr;
    [ProtoMember(2, IsRequired = true, Name = @"idStr", DataFormat = DataFormat.Default)]
    public string idStr
    {
      get { return _idStr; }
      set { _idStr = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue are both 0. protobuf-net omits gameId when it is 0, and
    /// a stream without tag 3 leaves the initializer in place, so 0 round-trips as 0. If the two
    /// values differed, an omitted value would read back as something other than what was sent.
    /// </summary>
    private int _gameId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name = @"gameId", DataFormat = DataFormat.TwosComplement)]
    public int gameId
    {
      get { return _gameId; }
      set { _gameId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Captcha question record. The token and image URL are required; the message and the audio,
  /// video and page URLs are optional strings that default to empty; attachInfo is an optional byte
  /// array.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"CaptchaQuestion")]
  public class CaptchaQuestion : IExtensible
  {
    public CaptchaQuestion() {}
    
    /// <summary>
    /// Declared first but carries tag 7. protobuf-net matches members by tag, so moving
    /// declarations is harmless, while renumbering a tag breaks readers of data that already
    /// exists.
    /// </summary>
    private string _verifyToken;
    [ProtoMember(7, IsRequired = true, Name = @"verifyToken", DataFormat = DataFormat.Default)]
    public string verifyToken
    {
      get { return _verifyToken; }
      set { _verifyToken = value; }
    }
    private string _verifyImgUrl;
    [ProtoMember(1, IsRequired = true, Name = @"verifyImgUrl", DataFormat = DataFormat.Default)]
    public string verifyImgUrl
    {
      get { return _verifyImgUrl; }
      set { _verifyImgUrl = value; }
    }
    /// <summary>
    /// Starts as an empty string, matching DefaultValue(""). An empty message is left off the wire,
    /// and an absent tag 2 reads back as empty rather than null.
    /// </summary>
    private string _verifyMsg = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = @"verifyMsg", DataFormat = DataFormat.Default)]
    public string verifyMsg
    {
      get { return _verifyMsg; }
      set { _verifyMsg = value; }
    }
    /// <summary>
    /// Same empty-string default rule as verifyMsg, here on tag 3. The attribute order differs,
    /// which has no effect on serialization.
    /// </summary>
    private string _verifyAudioUrl = string.Empty;
    [ProtoMember(3, IsRequired = false, Name = @"verifyAudioUrl", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string verifyAudioUrl
    {
      get { return _verifyAudioUrl; }
      set { _verifyAudioUrl = value; }
    }
    private string _verifyVideoUrl = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name = @"verifyVideoUrl", DataFormat = DataFormat.Default)]
    public string verifyVideoUrl
    {
      get { return _verifyVideoUrl; }
      set { _verifyVideoUrl = value; }
    }
    private string _verifyPageUrl = string.Empty;
    [ProtoMember(5, IsRequired = false, Name = @"verifyPageUrl", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string verifyPageUrl
    {
      get { return _verifyPageUrl; }
      set { _verifyPageUrl = value; }
    }
    /// <summary>
    /// Null matches DefaultValue(null), so tag 6 is written only when an array has been assigned.
    /// </summary>
    private byte[] _attachInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name = @"attachInfo", DataFormat = DataFormat.Default)]
    public byte[] attachInfo
    {
      get { return _attachInfo; }
      set { _attachInfo = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a required token with a required code. attachInfo uses tag 6 here as it does in
  /// CaptchaQuestion, and tags 3 to 5 are not declared in this class.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"CaptchaAnswer")]
  public class CaptchaAnswer : IExtensible
  {
    public CaptchaAnswer() {}
    
    private string _verifyToken;
    [ProtoMember(1, IsRequired = true, Name = @"verifyToken", DataFormat = DataFormat.Default)]
    public string verifyToken
    {
      get { return _verifyToken; }
      set { _verifyToken = value; }
    }
    private string _verifyCode;
    [ProtoMember(2, IsRequired = true, Name = @"verifyCode", DataFormat = DataFormat.Default)]
    public string verifyCode
    {
      get { return _verifyCode; }
      set { _verifyCode = value; }
    }
    private byte[] _attachInfo = null;
    [ProtoMember(6, IsRequired = false, Name = @"attachInfo", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] attachInfo
    {
      get { return _attachInfo; }
      set { _attachInfo = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One request or response unit. rpcCommand is its only required member, reqHeader and respHeader
  /// are optional nested messages that start null, and the payload bytes sit in protobufXXTeaData
  /// alongside the gzipData and encrytype flags. The tags are 2 to 4 and 6 to 12, independent of
  /// declaration order; tags 1 and 5 are not declared here.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"GameProtocalDataUnit")]
  public class GameProtocalDataUnit : IExtensible
  {
    public GameProtocalDataUnit() {}
    
    /// <summary>
    /// Defaults to 0 on both the field and its DefaultValue, so 0 is never written and an absent
    /// tag 2 reads back as 0.
    /// </summary>
    private long _timeMillis = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(2, IsRequired = false, Name = @"timeMillis", DataFormat = DataFormat.TwosComplement)]
    public long timeMillis
    {
      get { return _timeMillis; }
      set { _timeMillis = value; }
    }
    /// <summary>
    /// Same zero-default rule as timeMillis, on tag 3.
    /// </summary>
    private long _reqSeq = default(long);
    [ProtoMember(3, IsRequired = false, Name = @"reqSeq", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reqSeq
    {
      get { return _reqSeq; }
      set { _reqSeq = value; }
    }
    
        /// <summary>
        /// gzipData defaults to true on both the field and its DefaultValue, so only false goes on
        /// the wire. A stream that omits tag 4 is read as true, not false, which is unlike the
        /// usual bool default.
        /// </summary>
        private bool _gzipData = true;
    [ProtoMember(4, IsRequired = false, Name = @"gzipData", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool gzipData
    {
      get { return _gzipData; }
      set { _gzipData = value; }
    }
    /// <summary>
    /// The default member XXTEA_ENCRYPT is omitted when set and assumed when tag 11 is absent. Any
    /// other member is written as its underlying integer in varint form.
    /// </summary>
    private ENCRYPT_TYPE _encrytype = ENCRYPT_TYPE.XXTEA_ENCRYPT;
    [ProtoMember(11, IsRequired = false, Name = @"encrytype", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ENCRYPT_TYPE.XXTEA_ENCRYPT)]
    public ENCRYPT_TYPE encrytype
    {
      get { return _encrytype; }
      set { _encrytype = value; }
    }
    /// <summary>
    /// Payload bytes on tag 7. A null array writes nothing, and an absent tag leaves the property
    /// null.
    /// </summary>
    private byte[] _protobufXXTeaData = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(7, IsRequired = false, Name = @"protobufXXTeaData", DataFormat = DataFormat.Default)]
    public byte[] protobufXXTeaData
    {
      get { return _protobufXXTeaData; }
      set { _protobufXXTeaData = value; }
    }
    /// <summary>
    /// Nested message on tag 8 that stays null unless assigned. A null header writes nothing, so a
    /// reader sees null as well.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.ReqHeader _reqHeader = null;
    [ProtoMember(8, IsRequired = false, Name = @"reqHeader", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.ReqHeader reqHeader
    {
      get { return _reqHeader; }
      set { _reqHeader = value; }
    }
    /// <summary>
    /// Same null-default pattern as reqHeader, on tag 9.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.RespHeader _respHeader = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(9, IsRequired = false, Name = @"respHeader", DataFormat = DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.common.RespHeader respHeader
    {
      get { return _respHeader; }
      set { _respHeader = value; }
    }
    /// <summary>
    /// The one required member of this message, so it is written even when it holds the enum's zero
    /// value. It goes on the wire as its underlying integer.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd _rpcCommand;
    [ProtoMember(10, IsRequired = true, Name = @"rpcCommand", DataFormat = DataFormat.TwosComplement)]
    public net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd rpcCommand
    {
      get { return _rpcCommand; }
      set { _rpcCommand = value; }
    }
    /// <summary>
    /// Optional bytes on tag 6, using the same tag and null-default pattern as the attachInfo
    /// members of the captcha records.
    /// </summary>
    private byte[] _attachInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name = @"attachInfo", DataFormat = DataFormat.Default)]
    public byte[] attachInfo
    {
      get { return _attachInfo; }
      set { _attachInfo = value; }
    }
    /// <summary>
    /// The default REL_SERVERTYPE is omitted on write and assumed when tag 12 is absent.
    /// </summary>
    private SERVERTYPE _reqServerType = SERVERTYPE.REL_SERVERTYPE;
    [ProtoMember(12, IsRequired = false, Name = @"reqServerType", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(SERVERTYPE.REL_SERVERTYPE)]
    public SERVERTYPE reqServerType
    {
      get { return _reqServerType; }
      set { _reqServerType = value; }
    }  private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Batches GameProtocalDataUnit items under a single CommonGPDUHeader. GameProtocalDataUnit has
  /// no member of that header type, so the header exists only at this level.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"MultiGameProtocalDataUnit")]
  public class MultiGameProtocalDataUnit : IExtensible
  {
    public MultiGameProtocalDataUnit() {}
    
    /// <summary>
    /// A readonly list that is never null. protobuf-net appends each decoded tag-1 unit in stream
    /// order, and an empty list writes nothing.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.GameProtocalDataUnit> _gpdus = new List<net.telderix.gecaoshoulie.mgameproto.common.GameProtocalDataUnit>();
    [ProtoMember(1, Name = @"gpdus", DataFormat = DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.GameProtocalDataUnit> gpdus
    {
      get { return _gpdus; }
    }
  
    /// <summary>
    /// Marked required but initialized to null, so a header has to be assigned for tag 2 to carry
    /// anything.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommonGPDUHeader _commonHeader = null;
    [ProtoMember(2, IsRequired = true, Name = @"commonHeader", DataFormat = DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommonGPDUHeader commonHeader
    {
      get { return _commonHeader; }
      set { _commonHeader = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Error report with a required integer code on tag 11, plus an optional message, help URL and
  /// message format parameters on tags 12 to 14.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name = @"CommErrorInfo")]
  public class CommErrorInfo : IExtensible
  {
    public CommErrorInfo() {}
    
    private int _errCode;
    [ProtoMember(11, IsRequired = true, Name = @"errCode", DataFormat = DataFormat.TwosComplement)]
    public int errCode
    {
      get { return _errCode; }
      set { _errCode = value; }
    }
    /// <summary>
    /// Empty string on both the field and its DefaultValue, so an empty message is omitted and an
    /// absent tag reads back as empty.
    /// </summary>
    private string _errMsg = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(12, IsRequired = false, Name = @"errMsg", DataFormat = DataFormat.Default)]
    public string errMsg
    {
      get { return _errMsg; }
      set { _errMsg = value; }
    }
    private string _helpUrl = string.Empty;
    [ProtoMember(13, IsRequired = false, Name = @"helpUrl", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string helpUrl
    {
      get { return _helpUrl; }
      set { _helpUrl = value; }
    }
    /// <summary>
    /// Ordered string list whose item order is kept through serialization. An empty list writes
    /// nothing, and deserializing appends to any items already present.
    /// </summary>
    private readonly List<string> _msgFormatParams = new List<string>();
    [ProtoMember(14, Name = @"msgFormatParams", DataFormat = DataFormat.Default)]
    public List<string> msgFormatParams
    {
      get { return _msgFormatParams; }
    }  private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Batch-wide header covering client platform, version, sid, channel, config time, game, zone,
  /// player, locale, extension entries and an error. No member is required and each scalar has a
  /// default, so a new header serializes to nothing until a member is changed or an item is added.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommonGPDUHeader")]
  public class CommonGPDUHeader : global::ProtoBuf.IExtensible
  {
    public CommonGPDUHeader() {}
    
    /// <summary>
    /// Defaults to UNITY_EDITOR on both the field and its DefaultValue. An absent tag 2 reads back
    /// as UNITY_EDITOR, so a receiver cannot tell an omitted platform from an explicit one.
    /// </summary>
    private GameClientPlatform _clientPlat = GameClientPlatform.UNITY_EDITOR;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clientPlat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GameClientPlatform.UNITY_EDITOR)]
    public GameClientPlatform clientPlat
    {
      get { return _clientPlat; }
      set { _clientPlat = value; }
    }
    /// <summary>
    /// Int version on tag 3. The separate long versionCodeLong on tag 16 is an independent member,
    /// and nothing in this class keeps the two in step.
    /// </summary>
    private int _versionCode = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"versionCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int versionCode
    {
      get { return _versionCode; }
      set { _versionCode = value; }
    }
    /// <summary>
    /// Empty-string default, so an empty version name is left off the wire.
    /// </summary>
    private string _versionName = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"versionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string versionName
    {
      get { return _versionName; }
      set { _versionName = value; }
    }
    /// <summary>
    /// Empty-string default on tag 5, following the same omit-and-restore rule as versionName.
    /// </summary>
    private string _sid = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    /// <summary>
    /// The enum type comes from the mgameprotorpc namespace. Its default UNKNOW_CHANEL is omitted
    /// on write and restored when tag 6 is absent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameprotorpc.common.CommChannelCode _channelCode = net.telderix.gecaoshoulie.mgameprotorpc.common.CommChannelCode.UNKNOW_CHANEL;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(net.telderix.gecaoshoulie.mgameprotorpc.common.CommChannelCode.UNKNOW_CHANEL)]
    public net.telderix.gecaoshoulie.mgameprotorpc.common.CommChannelCode channelCode
    {
      get { return _channelCode; }
      set { _channelCode = value; }
    }
    /// <summary>
    /// Long with a 0 default, so 0 is never written.
    /// </summary>
    private long _commConfLastUpdateTimeLong = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"commConfLastUpdateTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long commConfLastUpdateTimeLong
    {
      get { return _commConfLastUpdateTimeLong; }
      set { _commConfLastUpdateTimeLong = value; }
    }
    /// <summary>
    /// Same zero-default handling as gameId in UserIdInfo, but on tag 8 here instead of tag 3.
    /// </summary>
    private int _gameId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gameId
    {
      get { return _gameId; }
      set { _gameId = value; }
    }
    /// <summary>
    /// Zero-default int on tag 9, omitted while it is 0.
    /// </summary>
    private int _zoneId = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    /// <summary>
    /// Readonly, never-null list of MapEntry items on tag 10. Each item is written as its own
    /// record, and reading appends to existing items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> _extInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry>();
    [global::ProtoBuf.ProtoMember(10, Name=@"extInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> extInfos
    {
      get { return _extInfos; }
    }
  
    /// <summary>
    /// Nested error report that stays null unless assigned. It is written on tag 11 only when set.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// Uses tag 13; tag 12 is not declared in this class. Omitted while it is 0.
    /// </summary>
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Defaults to zh_CN on both the field and its DefaultValue. A locale equal to zh_CN is not
    /// sent, and a stream without tag 14 reads back as zh_CN.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.Locale _locale = net.telderix.gecaoshoulie.mgameproto.common.Locale.zh_CN;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"locale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(net.telderix.gecaoshoulie.mgameproto.common.Locale.zh_CN)]
    public net.telderix.gecaoshoulie.mgameproto.common.Locale locale
    {
      get { return _locale; }
      set { _locale = value; }
    }
    /// <summary>
    /// Zero-default int on tag 15, written only when it is non-zero.
    /// </summary>
    private int _needDataNotifyDataArrayGzipedBytes = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"needDataNotifyDataArrayGzipedBytes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int needDataNotifyDataArrayGzipedBytes
    {
      get { return _needDataNotifyDataArrayGzipedBytes; }
      set { _needDataNotifyDataArrayGzipedBytes = value; }
    }
    /// <summary>
    /// Long counterpart of versionCode on tag 16 with its own zero default. Setting one does not
    /// change the other.
    /// </summary>
    private long _versionCodeLong = default(long);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"versionCodeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long versionCodeLong
    {
      get { return _versionCodeLong; }
      set { _versionCodeLong = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// userId, timeMillis and randSeq are required and always written, even when they are zero;
  /// zoneRandSeq is optional and omitted at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SidInfo")]
  public class SidInfo : global::ProtoBuf.IExtensible
  {
    public SidInfo() {}
    
    private int _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private long _timeMillis;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"timeMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long timeMillis
    {
      get { return _timeMillis; }
      set { _timeMillis = value; }
    }
    private long _randSeq;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"randSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long randSeq
    {
      get { return _randSeq; }
      set { _randSeq = value; }
    }
    /// <summary>
    /// Long with a 0 default on both the field and its DefaultValue. A missing tag 4 reads back as
    /// 0.
    /// </summary>
    private long _zoneRandSeq = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneRandSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long zoneRandSeq
    {
      get { return _zoneRandSeq; }
      set { _zoneRandSeq = value; }
    }
    /// <summary>
    /// Same unknown-field store as in the other classes, only under a different field name; the
    /// lazy creation through the ref parameter works the same way.
    /// </summary>
    private global::ProtoBuf.IExtension _extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
  
}
