/*
 * Carries a player id, a hero id, a parameter id and a string value as a protocol buffer message,
 * encoded and decoded with the SilentOrbit ProtocolParser. Its field numbers are the same as in
 * the protobuf-net attributes. The ints travel as varints. The string is field 4 as
 * length-delimited UTF-8 bytes. The readers end at end of stream, at the limit set by a leading
 * varint length, or at a length the caller gives. Serialize skips zero ints and a null string, and
 * SerializeLengthDelimited adds the prefix that DeserializeLengthDelimited reads.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common {
    
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncChangeHeroStringParamData")]
  public partial class FrameSyncChangeHeroStringParamData : global::ProtoBuf.IExtensible
  {
    public FrameSyncChangeHeroStringParamData() {}
    
    private int _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _heroId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    private int _paramId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"paramId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int paramId
    {
      get { return _paramId; }
      set { _paramId = value; }
    }
    /// <summary>
    /// Starts as an empty string, not null, so a fresh instance still emits field 4 when
    /// serialized.
    /// </summary>
    private string _paramValue = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paramValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string paramValue
    {
      get { return _paramValue; }
      set { _paramValue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static FrameSyncChangeHeroStringParamData Deserialize(global::System.IO.Stream stream)
    {
      FrameSyncChangeHeroStringParamData instance = new FrameSyncChangeHeroStringParamData();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroStringParamData DeserializeLengthDelimited(System.IO.Stream stream)
    {
      FrameSyncChangeHeroStringParamData instance = new FrameSyncChangeHeroStringParamData();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroStringParamData DeserializeLength(System.IO.Stream stream, int length)
    {
      FrameSyncChangeHeroStringParamData instance = new FrameSyncChangeHeroStringParamData();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroStringParamData Deserialize(byte[] buffer)
    {
      FrameSyncChangeHeroStringParamData instance = new FrameSyncChangeHeroStringParamData();
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroStringParamData Deserialize(byte[] buffer, FrameSyncChangeHeroStringParamData instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Used for a buffer or stream holding exactly one message, since it reads until ReadByte
    /// returns -1.
    /// </summary>
    public static FrameSyncChangeHeroStringParamData Deserialize(System.IO.Stream stream, FrameSyncChangeHeroStringParamData instance)
    {
      // paramValue is not reset, so a reused instance keeps its earlier string when field 4 is
      // missing. Only the ints go back to 0, matching Serialize omitting zeros.
      instance.playerId = default(int);
      instance.heroId = default(int);
      instance.paramId = default(int);
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        // 8, 16 and 24 are fields 1 to 3 with varint wire type. 34 is field 4 with
        // length-delimited wire type (4*8+2).
        switch (keyByte)
        {
          case 8:
            // The cast keeps the low 32 bits of the varint, so a negative int that Serialize wrote
            // as a ten-byte sign-extended value comes back unchanged.
            instance.playerId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.heroId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.paramId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 34:
            // ReadString reads a length-prefixed value, which matches the wire type 2 in key 34.
            instance.paramValue = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          default:
            // Field 0 cannot occur in valid protocol buffers, so it is treated as a corrupt or
            // misaligned stream. Any other unknown field is skipped by its wire type.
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
    
    public static FrameSyncChangeHeroStringParamData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeHeroStringParamData instance)
    {
      instance.playerId = default(int);
      instance.heroId = default(int);
      instance.paramId = default(int);
      // The prefix is read before Position, so the limit starts at the first byte of the body. For
      // example, a prefix of 6 read at position 0 leaves Position at 1, so the limit is 7.
      long limit = (long) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        // Hitting end of stream before the limit throws, unlike the unbounded loop, which simply
        // stops.
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.playerId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.heroId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.paramId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 34:
            instance.paramValue = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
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
      // Raised when a field, such as a string whose stated length runs on, carries Position past
      // the limit.
      if (stream.Position != limit)
        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static FrameSyncChangeHeroStringParamData DeserializeLength(System.IO.Stream stream, int length, FrameSyncChangeHeroStringParamData instance)
    {
      instance.playerId = default(int);
      instance.heroId = default(int);
      instance.paramId = default(int);
      // No prefix is read here. The caller already knows how many bytes belong to this message.
      long limit = stream.Position + length;
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.playerId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.heroId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.paramId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 34:
            instance.paramValue = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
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
      if (stream.Position != limit)
        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static void Serialize(System.IO.Stream stream, FrameSyncChangeHeroStringParamData instance)
    {
      var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // Zero ints are left out entirely, and readers restore them as 0.
      if (instance.playerId != default(int))
      {
        stream.WriteByte(8);
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.playerId);
      }
      if (instance.heroId != default(int))
      {
        stream.WriteByte(16);
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.heroId);
      }
      if (instance.paramId != default(int))
      {
        stream.WriteByte(24);
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.paramId);
      }
      // Only null is skipped. An empty string is still written, as 34 followed by a zero length,
      // so a fresh instance serializes to just those two bytes.
      if (instance.paramValue != null)
      {
        stream.WriteByte(34);
        // The string is converted to UTF-8 bytes, and WriteBytes writes their count ahead of them,
        // which is the layout ReadString expects.
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.paramValue));
      }
      SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
    }
    
    public static byte[] SerializeToBytes(FrameSyncChangeHeroStringParamData instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        // ToArray copies the bytes out, so the result remains valid after the stream is disposed.
        return ms.ToArray();
      }
    }
    
    public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeHeroStringParamData instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      // With heroId 5, paramValue "ab" and the other ints 0, the body is 16, 5, 34, 2 and the two
      // letter bytes. That is six bytes, so 6 is written first.
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
    
}
