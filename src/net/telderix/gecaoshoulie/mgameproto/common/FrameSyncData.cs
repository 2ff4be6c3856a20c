/*
 * Encodes and decodes two Protocol Buffers messages by hand. SyncMechaInfo carries three int
 * fields as varints; FrameSyncData holds an enum type tag, a raw byte payload, a text description
 * and an optional nested SyncMechaInfo. Each class has several Deserialize entry points that
 * differ only in how the end of the message is found: end of stream, a varint length prefix, or a
 * length the caller passes. FrameSyncData reads and writes its field 4 through SyncMechaInfo's
 * length-delimited methods, and its writer borrows a scratch MemoryStream from
 * ProtocolParser.Stack to measure that nested message before writing its length.
 */
#pragma warning disable 1591, 0612, 3021 
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common {
  
  #region Messages

  /// <summary>
  /// The ProtoMember numbers here must stay in step with the key bytes in the methods below, where
  /// a key is field number times 8 plus the wire type: zoneId (1, varint) is key 8, playerId (2) is
  /// 16 and mechaId (3) is 24.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SyncMechaInfo")]
  public class SyncMechaInfo : pb::IExtensible {
    public SyncMechaInfo() {}
    
    private int _zoneId;
    /// <summary>
    /// The default of 0 declared here matches Serialize, which leaves out any field equal to 0, so
    /// a missing field always reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    private int _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _mechaId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId {
      get { return _mechaId; }
      set { _mechaId = value; }
    }
    /// <summary>
    /// Backs the IExtensible contract used by protobuf-net; Extensible.GetExtensionObject creates
    /// it on first use only when createIfMissing is true, and the static SilentOrbit-based methods
    /// in this class never touch it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    ///  Standard Deserialize Method
    /// </summary>	
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo Deserialize (System.IO.Stream stream)
    {
      // Reads until the stream ends, so the stream must hold exactly this one message with nothing
      // after it.
      var instance = new net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo();
      Deserialize(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// Expects a varint byte count before the message body, as written by SerializeLengthDelimited.
    /// </summary>
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo DeserializeLengthDelimited(System.IO.Stream stream)
    {
      net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance = new net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// For callers that already know how many bytes the message spans; the stream must report
    /// Position.
    /// </summary>
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo DeserializeLength(System.IO.Stream stream, int length)
    {
      net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance = new net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// Treats the whole array as one message without a length prefix.
    /// </summary>
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo Deserialize(byte[] buffer)
    {
      var instance = new net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo();
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
		
    /// <summary>
    /// Fills the caller's instance rather than a new one and returns that same reference.
    /// </summary>
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo Deserialize(byte[] buffer, net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo Deserialize(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance)
    {
      // Fields are cleared first because Serialize omits zero values; an instance reused across
      // messages would otherwise keep a value the new bytes left out.
      instance.zoneId = (int)0;
      instance.playerId = (int)0;
      instance.mechaId = (int)0;
      while (true)
      {
        int keyByte = stream.ReadByte();
        // Here end of stream is the normal end of the message, not an error.
        if (keyByte == -1)
          break;
        // The usual single-byte keys are matched directly; the order fields arrive in does not
        // matter, and a repeated field keeps the last value read.
        switch (keyByte)
        {
          case 8:
            // Negative ints arrive as sign-extended 64-bit varints: -1 is sent as
            // 0xFFFFFFFFFFFFFFFF in ten bytes, and the unchecked cast keeps the low 32 bits,
            // giving -1 again.
            instance.zoneId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.playerId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.mechaId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          default:
            // Any other first byte, such as zoneId sent with another wire type (key 10) or a field
            // numbered above 15 whose key spans several bytes, is completed by ReadKey and skipped
            // by SkipKey. Field 0 never exists in protobuf, so it means the stream is misaligned.
            SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            uint field = key.Field;
            if (field == 0)
              throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          continue;
        }
      }
      
      return instance;
    }
	
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo DeserializeLengthDelimited(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance)
    {
      instance.zoneId = (int)0;
      instance.playerId = (int)0;
      instance.mechaId = (int)0;
      // The limit is the prefix plus the position just after it: a prefix of 6 read with Position
      // ending at 20 gives a limit of 26, and a prefix of 0 returns all fields as 0.
      long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // Stopping exactly on the limit is required; a position beyond it means a value ran past
        // the declared length into whatever follows, so it throws instead of returning.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Unlike the unbounded Deserialize, running out of data before the limit means a truncated
        // message.
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.zoneId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.playerId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.mechaId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          default:
            SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            uint field = key.Field;
            if (field == 0)
              throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          continue;
        }
      }
      
      return instance;
    }
	
    public static net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo DeserializeLength(System.IO.Stream stream, int length, net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance)
    {
      instance.zoneId = (int)0;
      instance.playerId = (int)0;
      instance.mechaId = (int)0;
      // The caller's length stands in for a prefix; with length 0 the loop exits at once and all
      // three fields stay 0.
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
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
            instance.zoneId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.playerId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.mechaId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          default:
            SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            uint field = key.Field;
            if (field == 0)
              throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          continue;
        }
      }
      
      return instance;
    }
    

    /// <summary>
    ///  Standard Serialize Method
    /// </summary>
    public static void Serialize(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance)
    {
      System.IO.MemoryStream stream1 = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      
      // Each zero field is left out, so an instance with zoneId 5 and the rest 0 encodes as just
      // 08 05, and an all-zero instance encodes to no bytes.
      if (instance.zoneId != default(int))
      {
        stream.WriteByte(8);
        // Casting a negative int to ulong sign-extends it, so negative values always take ten
        // bytes; the readers above undo this with their int cast.
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.zoneId);
      }
      
      if (instance.playerId != default(int))
      {
        stream.WriteByte(16);
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.playerId);
      }
      
      if (instance.mechaId != default(int))
      {
        stream.WriteByte(24);
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.mechaId);
      }
      
      SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(stream1);
    }
    
    
    /// <summary>
    ///  Helper method to serialize to byte array
    /// </summary>
    public static byte[] SerializeToBytes(net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance)
    {
      // A fresh MemoryStream collects the output, and ToArray returns a copy of exactly the bytes
      // written.
      using (var ms = new System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    public static void SerializeLengthDelimited(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo instance)
    {
      // The message is encoded fully first because its length must be written before it: zoneId 5
      // alone gives payload 08 05, written as 02 08 05.
      byte[] buffer = SerializeToBytes(instance);
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
    
  }
  
  /// <summary>
  /// Field layout on the wire: frameSyncDataType 1 as a varint (key 8), frameSyncBytes 2 as
  /// length-delimited (key 18), jsonDesc 3 (key 26) and syncObj 4 (key 34).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FrameSyncData")]
  public class FrameSyncData : pb::IExtensible {
    public FrameSyncData() {}
    
    /// <summary>
    /// Null means the nested message is absent; Serialize writes field 4 only when this is set.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo _syncObj = default(net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"syncObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo syncObj
    {
      get { return _syncObj; }
      set { _syncObj = value; }
    }
    /// <summary>
    /// The readers reset this to COMMON_UNKNOW_SYNCTYPE before decoding, so that value is what
    /// remains when the bytes lack field 1.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType _frameSyncDataType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"frameSyncDataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType.COMMON_UNKNOW_SYNCTYPE)]
    public net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType frameSyncDataType
    {
      get { return _frameSyncDataType; }
      set { _frameSyncDataType = value; }
    }
    /// <summary>
    /// Serialize writes this only when non-null; an empty array is still written, as key 18 and
    /// length 0.
    /// </summary>
    private byte[] _frameSyncBytes = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"frameSyncBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] frameSyncBytes
    {
      get { return _frameSyncBytes; }
      set { _frameSyncBytes = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, so a new instance still writes field 3 as key 26
    /// and length 0 unless this is set to null.
    /// </summary>
    private string _jsonDesc = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jsonDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string jsonDesc
    {
      get { return _jsonDesc; }
      set { _jsonDesc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    ///  Standard Deserialize Method
    /// </summary>	
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData Deserialize (System.IO.Stream stream)
    {
      var instance = new net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData DeserializeLengthDelimited(System.IO.Stream stream)
    {
      net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance = new net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData DeserializeLength(System.IO.Stream stream, int length)
    {
      net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance = new net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData Deserialize(byte[] buffer)
    {
      var instance = new net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData();
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
		
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData Deserialize(byte[] buffer, net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData Deserialize(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance)
    {
      // Only the type tag is reset; syncObj, frameSyncBytes and jsonDesc keep whatever the passed
      // instance held when the bytes do not contain them. Instances made by the overloads above
      // start as null, null and empty.
      instance.frameSyncDataType = net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType.COMMON_UNKNOW_SYNCTYPE;
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 34:
            // An existing syncObj is decoded in place; the nested reader zeroes its three ints
            // first, so the result reflects only these bytes. Its own length prefix bounds it, so
            // it cannot consume the fields after it.
            if (instance.syncObj == null)
              instance.syncObj = net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo.DeserializeLengthDelimited(stream);
            else
              net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo.DeserializeLengthDelimited(stream, instance.syncObj);
            continue;
          case 8:
            // The number is cast into the enum without a check, so a value with no named member is
            // kept as that raw number.
            instance.frameSyncDataType = (net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            // ReadBytes reads a varint length followed by that many bytes into a new array.
            instance.frameSyncBytes = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            // Counterpart to the UTF-8 bytes Serialize writes for field 3.
            instance.jsonDesc = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          default:
            SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            uint field = key.Field;
            if (field == 0)
              throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          continue;
        }
      }
      
      return instance;
    }
	
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData DeserializeLengthDelimited(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance)
    {
      instance.frameSyncDataType = net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType.COMMON_UNKNOW_SYNCTYPE;
      // Same bound as SyncMechaInfo's reader: prefix plus the position after it, stopping exactly
      // at the limit.
      long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Inside the declared length, end of stream means the message was cut short.
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 34:
            if (instance.syncObj == null)
              instance.syncObj = net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo.DeserializeLengthDelimited(stream);
            else
              net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo.DeserializeLengthDelimited(stream, instance.syncObj);
            continue;
          case 8:
            instance.frameSyncDataType = (net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            instance.frameSyncBytes = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.jsonDesc = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          default:
            SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            uint field = key.Field;
            if (field == 0)
              throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          continue;
        }
      }
      
      return instance;
    }
	
    public static net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData DeserializeLength(System.IO.Stream stream, int length, net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance)
    {
      instance.frameSyncDataType = net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType.COMMON_UNKNOW_SYNCTYPE;
      // The caller supplies the length instead of a prefix; length 0 yields just the reset type
      // tag and whatever the instance already held.
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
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
          case 34:
            if (instance.syncObj == null)
              instance.syncObj = net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo.DeserializeLengthDelimited(stream);
            else
              net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo.DeserializeLengthDelimited(stream, instance.syncObj);
            continue;
          case 8:
            instance.frameSyncDataType = (net.telderix.gecaoshoulie.mgameproto.common.FrameSyncDataType) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            instance.frameSyncBytes = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.jsonDesc = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          default:
            SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            uint field = key.Field;
            if (field == 0)
              throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          continue;
        }
      }
      
      return instance;
    }
    

    /// <summary>
    ///  Standard Serialize Method
    /// </summary>
    public static void Serialize(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance)
    {
      // Scratch buffer for the nested message, taken from the shared pool and returned at the end
      // of this method.
      System.IO.MemoryStream stream1 = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      
      // Field 4 is written ahead of field 1; the readers here accept fields in any order.
      if (instance.syncObj != null)
      {
        stream.WriteByte(34);
        // A pooled stream may still hold bytes from its last use; clearing it keeps stale data out
        // of both the length and the payload.
        stream1.SetLength(0);
        net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo.Serialize(stream1, instance.syncObj);
        // The nested length is known only after encoding into the scratch stream: a syncObj with
        // just zoneId 5 fills it with 08 05, and the output becomes 22 02 08 05.
        uint length = (uint) stream1.Length;
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        stream1.WriteTo(stream);
			
      }
      // The type tag is written every time, even when it is COMMON_UNKNOW_SYNCTYPE, unlike
      // SyncMechaInfo's fields, which are skipped at 0.
      stream.WriteByte(8);
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.frameSyncDataType);
      
      if (instance.frameSyncBytes != null)
      {
        stream.WriteByte(18);
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.frameSyncBytes);
      }
      
      if (instance.jsonDesc != null)
      {
        stream.WriteByte(26);
        // WriteBytes prefixes the encoded length, so the count is in UTF-8 bytes, not characters:
        // "é" gives a length of 2.
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.jsonDesc));
      }
      
      // Returns the scratch stream to the pool so later Serialize calls can reuse it.
      SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(stream1);
    }
    
    
    /// <summary>
    ///  Helper method to serialize to byte array
    /// </summary>
    public static byte[] SerializeToBytes(net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
        // Serialize handles the nested message's own buffering, so this stream receives only the
        // finished message.
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    public static void SerializeLengthDelimited(System.IO.Stream stream, net.telderix.gecaoshoulie.mgameproto.common.FrameSyncData instance)
    {
      // The message is encoded once to learn its length, then the varint length and the same bytes
      // are written, matching DeserializeLengthDelimited.
      byte[] buffer = SerializeToBytes(instance);
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
    
  }
  
  #endregion
  
}

#endregion Designer generated code
