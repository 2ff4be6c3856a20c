/*
 * Defines the protobuf messages exchanged between client and server: request and response headers,
 * a page of records, a typed array of raw message bytes, a server address list, and data
 * notifications. Every class is a property bag whose ProtoMember attributes fix the wire field
 * numbers, so protobuf-net can encode and decode them. DataNotifyData and DataNotifyDataArray also
 * carry static codec methods built on SilentOrbit's ProtocolParser that read and write the same
 * fields by hand. RespHeader can embed a DataNotifyDataArray, which in turn holds a list of
 * DataNotifyData written as length-prefixed sub-messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common {
  /// <summary>
  /// 前后端请求头/响应头标准定义
  /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeader")]
  public partial class ReqHeader : global::ProtoBuf.IExtensible {
    public ReqHeader() {}

    private string _userIp = "0.0.0.0";
    /// <summary>
    /// Field numbers come from these attributes, not from declaration order; fields 1, 2 and 7 are
    /// not declared in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("0.0.0.0")]
    public string userIp {
      get { return _userIp; }
      set { _userIp = value; }
    }
    /// <summary>
    /// Null by default and marked with DefaultValue(null), so nothing is written for this field
    /// until a byte array is assigned.
    /// </summary>
    private byte[] _clientContext = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clientContext {
      get { return _clientContext; }
      set { _clientContext = value; }
    }
    private byte[] _serverContext = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"serverContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] serverContext {
      get { return _serverContext; }
      set { _serverContext = value; }
    }
    /// <summary>
    /// Holds a nested CaptchaAnswer message under field 6; it stays null unless set.
    /// </summary>
    private CaptchaAnswer _CaptchaAnswer = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CaptchaAnswer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CaptchaAnswer CaptchaAnswer {
      get { return _CaptchaAnswer; }
      set { _CaptchaAnswer = value; }
    }
    private long _clientTime = default(long);
    /// <summary>
    /// ZigZag maps signed values to small unsigned varints, for example -1 to 1 and 1 to 2, so
    /// negative longs take one byte instead of ten. Note that this is field 10 while ntpTime and
    /// reqSeq below are 8 and 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clientTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clientTime {
      get { return _clientTime; }
      set { _clientTime = value; }
    }
    private long _ntpTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ntpTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ntpTime {
      get { return _ntpTime; }
      set { _ntpTime = value; }
    }
    private long _reqSeq = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reqSeq", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reqSeq {
      get { return _reqSeq; }
      set { _reqSeq = value; }
    }
    /// <summary>
    /// Backing store for the IExtensible hook: protobuf-net keeps fields it does not recognise
    /// here, so they survive a decode and re-encode round trip instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RespHeader")]
  public partial class RespHeader : global::ProtoBuf.IExtensible {
    public RespHeader() {}

    /// <summary>
    /// Same field numbers 3, 4 and 5 as in ReqHeader, so the client and server context bytes and
    /// the IP use matching tags in both directions.
    /// </summary>
    private string _userIp = "0.0.0.0";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("0.0.0.0")]
    public string userIp {
      get { return _userIp; }
      set { _userIp = value; }
    }
    private byte[] _clientContext = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clientContext {
      get { return _clientContext; }
      set { _clientContext = value; }
    }
    private byte[] _serverContext = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"serverContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] serverContext {
      get { return _serverContext; }
      set { _serverContext = value; }
    }
    private long _serverTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private long _useTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"useTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long useTime {
      get { return _useTime; }
      set { _useTime = value; }
    }
    private long _reqSeq = default(long);
    /// <summary>
    /// Required, so protobuf-net writes it even when it is 0. That lets a reader always find the
    /// sequence number that pairs this response with a request's reqSeq.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"reqSeq", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public long reqSeq {
      get { return _reqSeq; }
      set { _reqSeq = value; }
    }
    private int _errCode;
    /// <summary>
    /// Also required and has no DefaultValue, so a value of 0 is still emitted rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"errCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int errCode {
      get { return _errCode; }
      set { _errCode = value; }
    }
    private string _errMsg = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"errMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string errMsg {
      get { return _errMsg; }
      set { _errMsg = value; }
    }
    /// <summary>
    /// Read-only list with no setter: a decoder adds repeated field 25 entries into this existing
    /// instance, and callers must fill it with Add instead of replacing it. Field numbers 16 and
    /// above need a two-byte key on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _msgFormatParams = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(25, Name=@"msgFormatParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> msgFormatParams {
      get { return _msgFormatParams; }
    }

    /// <summary>
    /// Field 16 sits between 13 and 15 in number but is declared before helpUrl; only the attribute
    /// number matters for compatibility.
    /// </summary>
    private string _debugMsg = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"debugMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string debugMsg {
      get { return _debugMsg; }
      set { _debugMsg = value; }
    }
    private string _helpUrl = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"helpUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string helpUrl {
      get { return _helpUrl; }
      set { _helpUrl = value; }
    }
    /// <summary>
    /// Embeds the notification list directly as sub-message field 15.
    /// </summary>
    private DataNotifyDataArray _dataNotifyDataArray = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dataNotifyDataArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DataNotifyDataArray dataNotifyDataArray {
      get { return _dataNotifyDataArray; }
      set { _dataNotifyDataArray = value; }
    }
    /// <summary>
    /// Separate field 18 that carries the notifications as raw bytes. Both this and
    /// dataNotifyDataArray are optional and independent of each other; nothing in this class keeps
    /// them in step.
    /// </summary>
    private byte[] _dataNotifyDataArrayGzipedBytes = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"dataNotifyDataArrayGzipedBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] dataNotifyDataArrayGzipedBytes {
      get { return _dataNotifyDataArrayGzipedBytes; }
      set { _dataNotifyDataArrayGzipedBytes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tcomm4ZoneserverCommconf4ProtoDataPage")]
  public partial class Tcomm4ZoneserverCommconf4ProtoDataPage : global::ProtoBuf.IExtensible {
    public Tcomm4ZoneserverCommconf4ProtoDataPage() {}

    /// <summary>
    /// Repeated bytes field: each entry is one encoded record, and the element type is named by
    /// protobufMessageClassName. The list is created once and never reassigned.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _recordBytes = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(1, Name=@"recordBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> recordBytes {
      get { return _recordBytes; }
    }

    private int _totalCount;
    /// <summary>
    /// Together with pageSize and pageNo, this is required, so all three are written even when they
    /// are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    /// <summary>
    /// Starts as null with no DefaultValue; it is the only required string in the class.
    /// </summary>
    private string _protobufMessageClassName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"protobufMessageClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string protobufMessageClassName {
      get { return _protobufMessageClassName; }
      set { _protobufMessageClassName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoBufObjectArray")]
  public partial class ProtoBufObjectArray : global::ProtoBuf.IExtensible {
    public ProtoBufObjectArray() {}

    /// <summary>
    /// Each entry is one encoded object. All of them are meant to be read as the type named in
    /// pbObjClassName.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _pbBytes = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(1, Name=@"pbBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> pbBytes {
      get { return _pbBytes; }
    }

    private string _pbObjClassName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pbObjClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pbObjClassName {
      get { return _pbObjClassName; }
      set { _pbObjClassName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerIpPortArray")]
  public partial class ServerIpPortArray : global::ProtoBuf.IExtensible {
    public ServerIpPortArray() {}

    private readonly global::System.Collections.Generic.List<StringIntMapEntry> _ipPortList = new global::System.Collections.Generic.List<StringIntMapEntry>();
    /// <summary>
    /// The only member uses field 24, which needs a two-byte key. Entries are StringIntMapEntry
    /// messages added to this fixed list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name=@"ipPortList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StringIntMapEntry> ipPortList {
      get { return _ipPortList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyData")]
  public partial class DataNotifyData : global::ProtoBuf.IExtensible {
    public DataNotifyData() {}
    
    /// <summary>
    /// No initialiser, so a new instance holds the enum's zero value until a decode method sets it.
    /// The SilentOrbit decoders below reset it explicitly to COMMON_UNKNOW_DATANOTIFY.
    /// </summary>
    private DataNotifyType _dataNotifyType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dataNotifyType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(DataNotifyType.COMMON_UNKNOW_DATANOTIFY)]
    public DataNotifyType dataNotifyType {
      get { return _dataNotifyType; }
      set { _dataNotifyType = value; }
    }
    private byte[] _dataNotifyBytes = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dataNotifyBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] dataNotifyBytes {
      get { return _dataNotifyBytes; }
      set { _dataNotifyBytes = value; }
    }
    /// <summary>
    /// Defaults to an empty string, not null. Because of that, the Serialize method below writes
    /// field 3 with a zero length unless a caller sets it to null.
    /// </summary>
    private string _jsonDesc = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jsonDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string jsonDesc {
      get { return _jsonDesc; }
      set { _jsonDesc = value; }
    }
    /// <summary>
    /// Only protobuf-net uses this extension store. The SilentOrbit methods below skip unknown
    /// fields and do not keep them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    
    /// <summary>
    /// Decodes from the stream's current position until ReadByte returns -1, so the stream must
    /// contain exactly one message and nothing after it.
    /// </summary>
    public static DataNotifyData Deserialize(System.IO.Stream stream) {
      var instance = new DataNotifyData();
      DataNotifyData.Deserialize(stream, instance);
      return instance;
    }
    

    /// <summary>
    /// Reads a varint length prefix first, then decodes only that many bytes. This pairs with
    /// SerializeLengthDelimited and is the form used for elements inside DataNotifyDataArray.
    /// </summary>
    public static DataNotifyData DeserializeLengthDelimited(System.IO.Stream stream) {
      DataNotifyData instance = new DataNotifyData();
      DataNotifyData.DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    

    /// <summary>
    /// For callers that already know the message size, for example from an outer frame, so no
    /// length prefix is read.
    /// </summary>
    public static DataNotifyData DeserializeLength(System.IO.Stream stream, int length) {
      DataNotifyData instance = new DataNotifyData();
      DataNotifyData.DeserializeLength(stream, length, instance);
      return instance;
    }
    

    /// <summary>
    /// Wraps the buffer in a MemoryStream and decodes all of it, so an empty array yields a fresh
    /// instance with only dataNotifyType set.
    /// </summary>
    public static DataNotifyData Deserialize(byte[] buffer) {
      var instance = new DataNotifyData();
      using(var ms = new System.IO.MemoryStream(buffer))
        DataNotifyData.Deserialize(ms, instance);
      return instance;
    }
    

    /// <summary>
    /// Fills a caller-supplied instance. Only dataNotifyType is reset first; dataNotifyBytes and
    /// jsonDesc keep their old values unless the buffer contains those fields.
    /// </summary>
    public static DataNotifyData Deserialize(byte[] buffer, DataNotifyData instance) {
      using (var ms = new System.IO.MemoryStream(buffer))
         DataNotifyData.Deserialize(ms, instance);
      return instance;
    }

    

    public static DataNotifyData Deserialize(System.IO.Stream stream, DataNotifyData instance) {
      // Resets the enum first so an absent field 1 reads as unknown and not as a value left from
      // earlier use of the instance.
      instance.dataNotifyType = DataNotifyType.COMMON_UNKNOW_DATANOTIFY;
      while (true)
      {
        // End of stream is the normal exit here, because this variant has no length limit.
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        // Fast path for single-byte keys, where the key is field number shifted left by three plus
        // the wire type: 8 is field 1 as a varint, 18 is field 2 length-delimited and 26 is field
        // 3 length-delimited.
        switch (keyByte)
        {
          case 8:
            // Reads a 64-bit varint and keeps only its low 32 bits through the int cast before
            // turning it into the enum, so any value becomes some DataNotifyType, even one the
            // enum does not name.
            instance.dataNotifyType = (DataNotifyType) (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            instance.dataNotifyBytes = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.jsonDesc = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
        }
        // Any other byte starts a general key. ReadKey finishes decoding it, including multi-byte
        // keys for higher field numbers or other wire types, so the value can be skipped.
        SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
        switch(key.Field)
        {
          // A field number of 0 is invalid in protobuf, and here it means the reader has lost
          // alignment with the data, so decoding stops instead of guessing.
          case 0: throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          default:
            // Unknown fields are skipped according to their wire type and are not stored on the
            // instance.
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static DataNotifyData DeserializeLengthDelimited(System.IO.Stream stream, DataNotifyData instance) {
      instance.dataNotifyType = DataNotifyType.COMMON_UNKNOW_DATANOTIFY;
      // Reads the byte count and turns it into an absolute end position. Example: a prefix of 5
      // read when Position becomes 10 gives a limit of 15, so Position must be seekable.
      long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // Checked before every key. Landing exactly on the limit ends the message; going past it
        // means a field's encoded length ran over the declared message size.
        if(stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        // Unlike the unbounded variant, reaching end of stream before the limit is an error,
        // because the prefix promised more bytes.
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.dataNotifyType = (DataNotifyType) (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            instance.dataNotifyBytes = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.jsonDesc = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
        }
        SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
        switch(key.Field)
        {
          case 0: throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          default:
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    

    public static DataNotifyData DeserializeLength(System.IO.Stream stream, int length, DataNotifyData instance) {
      instance.dataNotifyType = DataNotifyType.COMMON_UNKNOW_DATANOTIFY;
      // Same bound as the length-delimited variant, but the length comes from the caller; with
      // length 0 the loop exits at once and only the enum reset is applied.
      long limit = stream.Position + length;
      while (true)
      {
        if(stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.dataNotifyType = (DataNotifyType) (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            instance.dataNotifyBytes = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.jsonDesc = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
        }
        SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
        switch(key.Field)
        {
          case 0: throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          default:
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    

    /// <summary>
    /// Writes field 1 on every call, even when the value is the unknown default. Field 2 is written
    /// only when non-null, and field 3 whenever jsonDesc is not null.
    /// </summary>
    public static void Serialize(System.IO.Stream stream, DataNotifyData instance) {
      System.IO.MemoryStream ms0 = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      
      // Key byte 8 is field 1 as a varint, matching case 8 in the decoders.
      stream.WriteByte(8);
      // Written as the plain unsigned varint of the enum value, which is the form the decoders
      // read back with ReadUInt64.
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.dataNotifyType);
      if (instance.dataNotifyBytes != null)
      {
        stream.WriteByte(18);
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.dataNotifyBytes);
      }
      // An empty jsonDesc passes this check, so the output carries key 26 followed by a zero
      // length byte.
      if (instance.jsonDesc != null)
      {
        stream.WriteByte(26);
        // The string is encoded as UTF-8 and written as length-prefixed bytes, which the decoders'
        // ReadString reverses.
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.jsonDesc));
      }
      SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms0);
    }
    

    /// <summary>
    /// Encodes into a temporary MemoryStream and returns a copy of its contents. The whole message
    /// is buffered this way so its length is known.
    /// </summary>
    public static byte[] SerializeToBytes(DataNotifyData instance) {
      using (var ms = new System.IO.MemoryStream())
      {
        DataNotifyData.Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    

    /// <summary>
    /// Writes the message size as a varint and then the bytes. This is the exact framing that
    /// DeserializeLengthDelimited expects.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, DataNotifyData instance) {
      byte[] buffer = DataNotifyData.SerializeToBytes(instance);
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }

  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyDataArray")]
  public partial class DataNotifyDataArray : global::ProtoBuf.IExtensible {
    public DataNotifyDataArray() {}
    
    /// <summary>
    /// The element list is created once and never replaced. Decoders append to it and never clear
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DataNotifyData> _notifys = new global::System.Collections.Generic.List<DataNotifyData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"notifys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DataNotifyData> notifys {
      get { return _notifys; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    
    /// <summary>
    /// Decodes until end of stream, adding one DataNotifyData for each field 1 it finds. An empty
    /// stream gives an empty list.
    /// </summary>
    public static DataNotifyDataArray Deserialize(System.IO.Stream stream) {
      var instance = new DataNotifyDataArray();
      DataNotifyDataArray.Deserialize(stream, instance);
      return instance;
    }
    

    public static DataNotifyDataArray DeserializeLengthDelimited(System.IO.Stream stream) {
      DataNotifyDataArray instance = new DataNotifyDataArray();
      DataNotifyDataArray.DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    

    public static DataNotifyDataArray DeserializeLength(System.IO.Stream stream, int length) {
      DataNotifyDataArray instance = new DataNotifyDataArray();
      DataNotifyDataArray.DeserializeLength(stream, length, instance);
      return instance;
    }
    

    public static DataNotifyDataArray Deserialize(byte[] buffer) {
      var instance = new DataNotifyDataArray();
      using(var ms = new System.IO.MemoryStream(buffer))
        DataNotifyDataArray.Deserialize(ms, instance);
      return instance;
    }
    

    /// <summary>
    /// Appends into the supplied instance without clearing notifys first, so reusing an instance
    /// adds to the elements it already holds.
    /// </summary>
    public static DataNotifyDataArray Deserialize(byte[] buffer, DataNotifyDataArray instance) {
      using (var ms = new System.IO.MemoryStream(buffer))
         DataNotifyDataArray.Deserialize(ms, instance);
      return instance;
    }

    

    public static DataNotifyDataArray Deserialize(System.IO.Stream stream, DataNotifyDataArray instance) {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // Key 10 is field 1 with the length-delimited wire type, which is how each element is
          // written by Serialize below.
          case 10:
            // Each element carries its own length prefix, so DataNotifyData stops exactly at that
            // element's end and the loop resumes at the next key.
            instance.notifys.Add(DataNotifyData.DeserializeLengthDelimited(stream));
            continue;
        }
        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
        switch(key.Field)
        {
          case 0: throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          default:
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static DataNotifyDataArray DeserializeLengthDelimited(System.IO.Stream stream, DataNotifyDataArray instance) {
      // The outer limit covers all elements. Each nested element read also checks its own limit,
      // and the outer check then confirms the elements ended exactly at the array's end.
      long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if(stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.notifys.Add(DataNotifyData.DeserializeLengthDelimited(stream));
            continue;
        }
        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
        switch(key.Field)
        {
          case 0: throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          default:
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    

    public static DataNotifyDataArray DeserializeLength(System.IO.Stream stream, int length, DataNotifyDataArray instance) {
      // Bounded by the caller's length; the elements inside still use their own varint prefixes.
      long limit = stream.Position + length;
      while (true)
      {
        if(stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.notifys.Add(DataNotifyData.DeserializeLengthDelimited(stream));
            continue;
        }
        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
        switch(key.Field)
        {
          case 0: throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          default:
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    

    /// <summary>
    /// Writes each element as key 10, then a varint length, then the element bytes. An empty or
    /// null list produces no bytes at all, which decodes back to an empty list.
    /// </summary>
    public static void Serialize(System.IO.Stream stream, DataNotifyDataArray instance) {
      // Takes a scratch MemoryStream from ProtocolParser's shared pool and returns it with Push at
      // the end, so the Pop and Push calls must stay paired.
      System.IO.MemoryStream ms0 = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      
      if (instance.notifys != null && instance.notifys.Count > 0)
      {
        foreach (var element in instance.notifys)
        {
          stream.WriteByte(10);
          // Truncates the scratch stream before each element so that bytes from the previous
          // element are not counted or copied again.
          ms0.SetLength(0);
          DataNotifyData.Serialize(ms0, element);
          // The length must be known before any element bytes go to the output, which is why each
          // element is first encoded into the scratch stream. Example: an element with only field
          // 1 set to 0 encodes to two bytes, 8 and 0, so the output gets 10, 2, 8, 0.
          uint msglen = (uint)ms0.Length;
          SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msglen);
          // WriteTo copies the scratch stream's entire contents, whatever its current position.
          ms0.WriteTo(stream);
        }
      }
      SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms0);
    }
    

    /// <summary>
    /// Buffers the whole array, then returns a copy of it. SerializeLengthDelimited uses this to
    /// learn the total size before writing the prefix.
    /// </summary>
    public static byte[] SerializeToBytes(DataNotifyDataArray instance) {
      using (var ms = new System.IO.MemoryStream())
      {
        DataNotifyDataArray.Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    

    /// <summary>
    /// Produces the prefix-plus-body framing read by DeserializeLengthDelimited on this class.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, DataNotifyDataArray instance) {
      byte[] buffer = DataNotifyDataArray.SerializeToBytes(instance);
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
    
  }

}

#endregion Designer generated code
