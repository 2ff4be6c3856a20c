/*
 * Carries a player id, a hero id, a parameter id and a float value as a protocol buffer message,
 * read and written with the SilentOrbit ProtocolParser. Field numbers match the protobuf-net
 * attributes. The three ints travel as varints. The float is field 4 in fixed 32-bit form, handled
 * by a BinaryReader or BinaryWriter wrapped around the same stream the parser reads. The readers
 * stop at end of stream, after a leading length prefix, or after a length the caller gives.
 * Serialize leaves zero ints out but always writes the float.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common {
    
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncChangeHeroFloatParamData")]
  public partial class FrameSyncChangeHeroFloatParamData : global::ProtoBuf.IExtensible
  {
    public FrameSyncChangeHeroFloatParamData() {}
    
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
    private float _paramValue;
    /// <summary>
    /// FixedSize means four raw bytes instead of a varint, and it pairs with key byte 37 in the
    /// methods below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paramValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float paramValue
    {
      get { return _paramValue; }
      set { _paramValue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static FrameSyncChangeHeroFloatParamData Deserialize(global::System.IO.Stream stream)
    {
      FrameSyncChangeHeroFloatParamData instance = new FrameSyncChangeHeroFloatParamData();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroFloatParamData DeserializeLengthDelimited(System.IO.Stream stream)
    {
      FrameSyncChangeHeroFloatParamData instance = new FrameSyncChangeHeroFloatParamData();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroFloatParamData DeserializeLength(System.IO.Stream stream, int length)
    {
      FrameSyncChangeHeroFloatParamData instance = new FrameSyncChangeHeroFloatParamData();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroFloatParamData Deserialize(byte[] buffer)
    {
      FrameSyncChangeHeroFloatParamData instance = new FrameSyncChangeHeroFloatParamData();
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    public static FrameSyncChangeHeroFloatParamData Deserialize(byte[] buffer, FrameSyncChangeHeroFloatParamData instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Consumes bytes until ReadByte reports end of stream, so nothing may follow the message in
    /// the stream.
    /// </summary>
    public static FrameSyncChangeHeroFloatParamData Deserialize(System.IO.Stream stream, FrameSyncChangeHeroFloatParamData instance)
    {
      // BinaryReader is used only for the float. It reads from the same stream, so keys and
      // varints read by the parser and floats read by br stay in one sequence.
      System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
      // paramValue is not reset here, so on a reused instance it keeps its earlier value when
      // field 4 is missing. The three ints fall back to 0, which is the value Serialize omits.
      instance.playerId = default(int);
      instance.heroId = default(int);
      instance.paramId = default(int);
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        // Key bytes: 8, 16 and 24 are fields 1 to 3 as varints. 37 is field 4 with wire type 5,
        // fixed 32-bit (4*8+5).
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
          case 37:
            // ReadSingle takes exactly four little-endian bytes, which is the protocol buffer
            // fixed32 layout.
            instance.paramValue = br.ReadSingle();
            continue;
          default:
            SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            uint field = key.Field;
            if (field == 0)
              throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            // Unknown fields, including ones sent with multi-byte keys, are skipped by wire type,
            // and reading continues.
            continue;
        }
      }
      return instance;
    }
    
    public static FrameSyncChangeHeroFloatParamData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeHeroFloatParamData instance)
    {
      System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
      instance.playerId = default(int);
      instance.heroId = default(int);
      instance.paramId = default(int);
      // The varint prefix is consumed before Position is sampled, so the limit is measured from
      // the first byte after the prefix.
      long limit = (long) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        // Within a bounded message, the stream ending early is an error and not a normal stop.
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
          case 37:
            instance.paramValue = br.ReadSingle();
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
      // Raised when the last field read crossed the limit, for example a float whose four bytes
      // begin one byte before the limit.
      if (stream.Position != limit)
        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static FrameSyncChangeHeroFloatParamData DeserializeLength(System.IO.Stream stream, int length, FrameSyncChangeHeroFloatParamData instance)
    {
      System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
      instance.playerId = default(int);
      instance.heroId = default(int);
      instance.paramId = default(int);
      // The caller gives the length directly and no prefix is read. A length of 0 returns at once
      // with the ints cleared.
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
          case 37:
            instance.paramValue = br.ReadSingle();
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
    
    public static void Serialize(System.IO.Stream stream, FrameSyncChangeHeroFloatParamData instance)
    {
      // The writer shares the stream with the WriteByte and WriteUInt64 calls, so the float lands
      // right after its key byte.
      System.IO.BinaryWriter bw = new System.IO.BinaryWriter(stream);
      var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // Zero ints are not written. This is safe because every reader resets them to 0 first.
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
      // The float has no zero check, so every message ends with 37 and four bytes, even for 0.0.
      stream.WriteByte(37);
      bw.Write(instance.paramValue);
      SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
    }
    
    public static byte[] SerializeToBytes(FrameSyncChangeHeroFloatParamData instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeHeroFloatParamData instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      // With playerId 1, heroId 0, paramId 2 and paramValue 0, the body is 8, 1, 24, 2, 37, 0, 0,
      // 0, 0. That is nine bytes, so the prefix written first is 9.
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
    
}
