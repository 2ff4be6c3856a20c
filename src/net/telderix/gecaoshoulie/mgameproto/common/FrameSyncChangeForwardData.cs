/*
 * Holds a player id, a hero id and a nested UnityVector3 named forard, and converts them to and
 * from protocol buffer wire bytes with the SilentOrbit ProtocolParser. The protobuf-net attributes
 * declare the same field numbers, 1 to 3. Each read entry point creates or takes an instance and
 * hands it to one of three loops. The loops differ mainly in where they stop: at end of stream, at
 * a leading length prefix, or at a length the caller gives. Serialize writes only non-zero ints
 * and a non-null vector. SerializeLengthDelimited puts the byte count in front, and
 * DeserializeLengthDelimited expects that layout.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common {
    
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncChangeForwardData")]
  public partial class FrameSyncChangeForwardData : global::ProtoBuf.IExtensible
  {
    public FrameSyncChangeForwardData() {}
    
    private int _playerId;
    /// <summary>
    /// TwosComplement matches the code below, which sends the int as a plain varint of its
    /// sign-extended value and not in zigzag form.
    /// </summary>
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
    /// <summary>
    /// Null means the field is absent: Serialize skips it, and the readers create a vector only
    /// when field 3 arrives.
    /// </summary>
    private UnityVector3 _forard;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"forard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public UnityVector3 forard
    {
      get { return _forard; }
      set { _forard = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Reads until the stream ends, so the stream must hold this one message and nothing after it.
    /// </summary>
    public static FrameSyncChangeForwardData Deserialize(global::System.IO.Stream stream)
    {
      FrameSyncChangeForwardData instance = new FrameSyncChangeForwardData();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static FrameSyncChangeForwardData DeserializeLengthDelimited(System.IO.Stream stream)
    {
      FrameSyncChangeForwardData instance = new FrameSyncChangeForwardData();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static FrameSyncChangeForwardData DeserializeLength(System.IO.Stream stream, int length)
    {
      FrameSyncChangeForwardData instance = new FrameSyncChangeForwardData();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static FrameSyncChangeForwardData Deserialize(byte[] buffer)
    {
      FrameSyncChangeForwardData instance = new FrameSyncChangeForwardData();
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    public static FrameSyncChangeForwardData Deserialize(byte[] buffer, FrameSyncChangeForwardData instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    public static FrameSyncChangeForwardData Deserialize(System.IO.Stream stream, FrameSyncChangeForwardData instance)
    {
      // Only the two ints are reset, so they read as 0 when absent, which matches Serialize
      // leaving zeros out. forard is not touched here, so a reused instance keeps its vector
      // unless field 3 appears.
      instance.playerId = default(int);
      instance.heroId = default(int);
      while (true)
      {
        // A one-byte key is field number times 8 plus wire type. So 8 is field 1 varint, 16 is
        // field 2 varint, and 26 is field 3 length-delimited (3*8+2). Longer keys fall through to
        // default.
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 8:
            // ReadUInt64 returns the whole varint and the cast keeps the low 32 bits. For example,
            // -1 written as the sign-extended 0xFFFFFFFFFFFFFFFF comes back as -1.
            instance.playerId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.heroId = (int) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          // An existing vector is passed in, not replaced, so the same object stays referenced by
          // forard.
          case 26:
            if (instance.forard == null)
              instance.forard = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.forard);
            continue;
          default:
            // ReadKey decodes the full key from this byte and any bytes after it. Field 0 never
            // occurs in valid protocol buffers and means the stream is misaligned. SkipKey passes
            // over the value by its wire type, so unknown fields are ignored.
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
    
    public static FrameSyncChangeForwardData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeForwardData instance)
    {
      instance.playerId = default(int);
      instance.heroId = default(int);
      // C# evaluates left to right, so ReadUInt32 consumes the prefix before Position is read. For
      // example, a prefix of 5 read at position 10 leaves Position at 11, so the limit is 16.
      long limit = (long) SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream) + stream.Position;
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
          case 26:
            if (instance.forard == null)
              instance.forard = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.forard);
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
      // A value that starts inside the limit but ends past it leaves Position beyond the limit,
      // and that case is rejected here.
      if (stream.Position != limit)
        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static FrameSyncChangeForwardData DeserializeLength(System.IO.Stream stream, int length, FrameSyncChangeForwardData instance)
    {
      instance.playerId = default(int);
      instance.heroId = default(int);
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
          case 26:
            if (instance.forard == null)
              instance.forard = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.forard);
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
    
    public static void Serialize(System.IO.Stream stream, FrameSyncChangeForwardData instance)
    {
      // Borrows a pooled MemoryStream so the nested vector can be measured before its length is
      // written. It has to go back onto the stack when done.
      var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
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
      if (instance.forard != null)
      {
        stream.WriteByte(26);
        ms.SetLength(0);
        UnityVector3.Serialize(ms, instance.forard);
        // The vector goes out as key 26, then its byte count as a varint, then the bytes. A vector
        // of 15 bytes appears as 26, 15 and those 15 bytes.
        uint length = (uint) ms.Length;
        SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        ms.WriteTo(stream);
      }
      SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
    }
    
    public static byte[] SerializeToBytes(FrameSyncChangeForwardData instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeForwardData instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      // A message holding only playerId 3 serializes to 8, 3 and goes out here as 2, 8, 3.
      SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
    
}
