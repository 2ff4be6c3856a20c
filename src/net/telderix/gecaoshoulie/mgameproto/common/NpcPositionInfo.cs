/*
 * Defines three protocol buffer message classes: one holding an int id, two UnityVector3 values
 * and an int count, and two that each hold a UnityVector3 position and a UnityQuaternion rotation.
 * Each class carries protobuf-net attributes and also has its own static readers and writers that
 * walk the wire format byte by byte through SilentOrbit's ProtocolParser. The Deserialize,
 * DeserializeLengthDelimited and DeserializeLength families differ only in where a message ends:
 * at end of stream, after a varint length prefix, or after a byte count the caller gives. Nested
 * vectors and quaternions are handed to UnityVector3 and UnityQuaternion. Serialize borrows a
 * scratch MemoryStream from ProtocolParser.Stack so it can measure each nested field before
 * writing that field's length.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common {
  
  /// <summary>
  /// The ProtoMember numbers 2 to 5 must stay in step with the key bytes 16, 26, 34 and 40 that the
  /// parsers below switch on. Each key byte is the field number shifted left three bits plus the
  /// wire type: 2&lt;&lt;3|0 = 16 for the varint npcId, and 3&lt;&lt;3|2 = 26 for the
  /// length-delimited position.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcPositionInfo")]
  public class NpcPositionInfo : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// The ints default to 0 and the vectors to null, and these are exactly the values Serialize
    /// treats as absent and leaves off the wire.
    /// </summary>
    private int _npcId;
    private UnityVector3 _position = null;
    private UnityVector3 _forward = null;
    private int _bloodCount;
    
    /// <summary>
    /// With every field at its default, a fresh instance serializes to zero bytes.
    /// </summary>
    public NpcPositionInfo() {
    }
    /// <summary>
    /// Sent as a plain varint through a cast to ulong. A negative id such as -1 becomes
    /// 0xFFFFFFFFFFFFFFFF, a ten-byte varint, and the (int) cast on read keeps the low 32 bits,
    /// which gives -1 again.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npcId {
      get { return _npcId; }
      set { _npcId = value; }
    }
    /// <summary>
    /// Null means the field is absent. When the stream carries this field and the property is
    /// already set, the parsers decode into the existing object instead of replacing it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnityVector3 position {
      get { return _position; }
      set { _position = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"forward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnityVector3 forward {
      get { return _forward; }
      set { _forward = value; }
    }
    /// <summary>
    /// Encoded the same way as npcId, under key byte 40 (field 5, varint).
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bloodCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bloodCount {
      get { return _bloodCount; }
      set { _bloodCount = value; }
    }
    /// <summary>
    /// Holds protobuf-net extension data. The static SilentOrbit parsers never touch it, so fields
    /// they skip are dropped, not kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net's Extensible helper stores any object it creates back into the field through
    /// the ref, so later calls see the same extension.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Treats everything up to the end of the stream as one message, so the stream must hold
    /// nothing after it.
    /// </summary>
    public static NpcPositionInfo Deserialize(global::System.IO.Stream stream)
    {
      NpcPositionInfo instance = new NpcPositionInfo();
      Deserialize(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// Expects a varint byte count before the message body.
    /// </summary>
    public static NpcPositionInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      NpcPositionInfo instance = new NpcPositionInfo();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// The caller supplies the body size, and no prefix is read from the stream.
    /// </summary>
    public static NpcPositionInfo DeserializeLength(global::System.IO.Stream stream, int length)
    {
      NpcPositionInfo instance = new NpcPositionInfo();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// The using statement has no braces, so it wraps only the Deserialize call, and the
    /// MemoryStream is disposed before the return.
    /// </summary>
    public static NpcPositionInfo Deserialize(byte[] buffer)
    {
      NpcPositionInfo instance = new NpcPositionInfo();
      using (var ms = new global::System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Fills a caller-supplied instance. The two int fields are reset, but position and forward
    /// keep their objects and are decoded into if the buffer carries them.
    /// </summary>
    public static NpcPositionInfo Deserialize(byte[] buffer, NpcPositionInfo instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Core parse loop. Each iteration reads one key byte, decodes the matching field, and repeats
    /// until ReadByte reports end of stream.
    /// </summary>
    public static NpcPositionInfo Deserialize(global::System.IO.Stream stream, NpcPositionInfo instance)
    {
      // Absent scalars must read as 0, so a reused instance cannot keep stale ids or counts from
      // an earlier message.
      instance.npcId = 0;
      instance.bloodCount = 0;
      while (true)
      {
        int keyByte = stream.ReadByte();
        // End of stream between fields is the normal way this overload finishes, so it returns
        // instead of throwing.
        if (keyByte == -1)
          break;
        // A fast path for the single-byte keys of known fields. A known field sent with another
        // wire type gets a different key byte and falls through to the generic skip below.
        switch (keyByte)
        {
          case 16:
            // ReadUInt64 consumes the whole varint. The cast keeps the low 32 bits, so an overlong
            // value wraps and does not throw.
            instance.npcId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            // Reusing an existing vector avoids an allocation. The nested reader reads its own
            // length prefix, so it stops at the end of this field.
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 34:
            if (instance.forward == null)
              instance.forward = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.forward);
            continue;
          case 40:
            instance.bloodCount = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
        }
        
        // The generic path for keys the switch did not match. ReadKey treats keyByte as the first
        // byte of the key varint and reads any further bytes, so field numbers of 16 and up are
        // decoded correctly.
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        // Field number 0 is never valid in protobuf, so this usually means the reader is out of
        // step with the data.
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        // Advances past the value according to its wire type, so unknown fields from newer senders
        // are ignored.
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// Same field handling as the end-of-stream parser, but the body length comes from a varint
    /// prefix. Stream.Position must be usable, so the stream has to support seeking or at least
    /// report its position.
    /// </summary>
    public static NpcPositionInfo DeserializeLengthDelimited(global::System.IO.Stream stream, NpcPositionInfo instance)
    {
      instance.npcId = 0;
      instance.bloodCount = 0;
      // The prefix is read first, so the limit is measured from the first body byte. For a prefix
      // byte 5 at position 10, Position is 11 after the read, and the limit is 16.
      long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // Stopping exactly at the limit ends the message. Going past it means a nested or skipped
        // value ran beyond the declared length, so the data is rejected.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Here the stream ending before the declared length is reached is an error, unlike in the
        // end-of-stream parser.
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 16:
            instance.npcId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 34:
            if (instance.forward == null)
              instance.forward = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.forward);
            continue;
          case 40:
            instance.bloodCount = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
        }
        
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// Works like the length-delimited reader, but takes the byte count as an argument. A length of
    /// 0 returns at once with only the scalars reset.
    /// </summary>
    public static NpcPositionInfo DeserializeLength(global::System.IO.Stream stream, int length, NpcPositionInfo instance)
    {
      instance.npcId = 0;
      instance.bloodCount = 0;
      // Measured from the current position, so the stream must already sit at the first body byte.
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 16:
            instance.npcId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 34:
            if (instance.forward == null)
              instance.forward = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.forward);
            continue;
          case 40:
            instance.bloodCount = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
        }
        
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// Writes the present fields in ascending field order. Fields equal to 0 or null are skipped,
    /// and no length prefix goes before the message itself.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, NpcPositionInfo instance)
    {
      // Borrows a shared scratch buffer. It is returned by the Push at the end, so the two nested
      // fields reuse one buffer and no new one is allocated.
      var msField = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.npcId != 0)
      {
        // The key byte 16 (field 2, varint) comes first, then the value varint.
        stream.WriteByte(16);
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.npcId);
      }
      if (instance.position != null)
      {
        stream.WriteByte(26);
        // Clearing is needed because the buffer is reused. Without it, forward's length and bytes
        // would include position's leftover data.
        msField.SetLength(0);
        UnityVector3.Serialize(msField, instance.position);
        // A nested message must be fully encoded before its length is known. A position that
        // encodes to 15 bytes produces 26, 15 and then those 15 bytes.
        uint length = (uint)msField.Length;
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        msField.WriteTo(stream);
      }
      if (instance.forward != null)
      {
        stream.WriteByte(34);
        msField.SetLength(0);
        UnityVector3.Serialize(msField, instance.forward);
        uint length = (uint)msField.Length;
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        msField.WriteTo(stream);
      }
      if (instance.bloodCount != 0)
      {
        stream.WriteByte(40);
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.bloodCount);
      }
      // Returns the scratch buffer to the shared stack for the next Serialize call.
      global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }
    
    
    /// <summary>
    /// Produces the bare message body with no length prefix, ready for Deserialize(byte[]) or
    /// DeserializeLength.
    /// </summary>
    public static byte[] SerializeToBytes(NpcPositionInfo instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
      Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    /// <summary>
    /// Builds the body first so its size is known, then writes it as varint length plus bytes. An
    /// all-default instance writes the single byte 0.
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, NpcPositionInfo instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
    
  /// <summary>
  /// Two length-delimited fields: position as field 1 under key byte 10 (1&lt;&lt;3|2) and rotation
  /// as field 2 under key byte 18 (2&lt;&lt;3|2). Both must match the ProtoMember numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncReadyData")]
  public class FrameSyncReadyData : global::ProtoBuf.IExtensible {
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnityVector3 position {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Null means absent, both when reading and when writing.
    /// </summary>
    private UnityVector3 _position = null;
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnityQuaternion rotation {
      get { return _rotation; }
      set { _rotation = value; }
    }
    private UnityQuaternion _rotation = null;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the protobuf-net extension store on demand when createIfMissing is true. The static
    /// parsers do not use it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Reads to the end of the stream, so the stream must hold only this message.
    /// </summary>
    public static FrameSyncReadyData Deserialize(global::System.IO.Stream stream)
    {
      FrameSyncReadyData instance = new FrameSyncReadyData();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static FrameSyncReadyData DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      FrameSyncReadyData instance = new FrameSyncReadyData();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static FrameSyncReadyData DeserializeLength(global::System.IO.Stream stream, int length)
    {
      FrameSyncReadyData instance = new FrameSyncReadyData();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// The MemoryStream wraps the caller's array and is disposed right after parsing.
    /// </summary>
    public static FrameSyncReadyData Deserialize(byte[] buffer)
    {
      FrameSyncReadyData instance = new FrameSyncReadyData();
      using (var ms = new global::System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Decodes into the given instance. Any vector or quaternion already present is updated in
    /// place.
    /// </summary>
    public static FrameSyncReadyData Deserialize(byte[] buffer, FrameSyncReadyData instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// There are no scalar fields to reset here. Fields missing from the stream keep whatever the
    /// instance already held.
    /// </summary>
    public static FrameSyncReadyData Deserialize(global::System.IO.Stream stream, FrameSyncReadyData instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // Field 1 can appear more than once. A later occurrence is decoded into the same object,
          // so its values overwrite or merge with the earlier ones.
          case 10:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 18:
            if (instance.rotation == null)
              instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
            else
              UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
            continue;
        }
        
        // Any other key, including multi-byte keys, is decoded in full and then skipped.
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// The varint prefix gives the body size. Reading stops exactly at Position plus that size, and
    /// an overrun throws.
    /// </summary>
    public static FrameSyncReadyData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncReadyData instance)
    {
      long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // A stream that ends inside the declared body is treated as an error.
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 18:
            if (instance.rotation == null)
              instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
            else
              UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
            continue;
        }
        
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// The caller's length sets the limit. A length of 0 leaves the instance unchanged.
    /// </summary>
    public static FrameSyncReadyData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncReadyData instance)
    {
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 18:
            if (instance.rotation == null)
              instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
            else
              UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
            continue;
        }
        
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// Omits null fields. An instance with both fields null writes nothing.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, FrameSyncReadyData instance)
    {
      var msField = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.position != null)
      {
        // Writes key byte 10, then the varint length, then the nested bytes measured in the
        // scratch buffer.
        stream.WriteByte(10);
        msField.SetLength(0);
        UnityVector3.Serialize(msField, instance.position);
        uint length = (uint)msField.Length;
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        msField.WriteTo(stream);
      }
      if (instance.rotation != null)
      {
        stream.WriteByte(18);
        // Clears the scratch buffer so rotation's length does not include position's bytes.
        msField.SetLength(0);
        UnityQuaternion.Serialize(msField, instance.rotation);
        uint length = (uint)msField.Length;
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        msField.WriteTo(stream);
      }
      // The borrowed buffer goes back so the next Serialize call can reuse it.
      global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }
    
    
    /// <summary>
    /// Returns the body alone. SerializeLengthDelimited adds the prefix.
    /// </summary>
    public static byte[] SerializeToBytes(FrameSyncReadyData instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
      Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    /// <summary>
    /// Writes the varint byte count and then the body, which DeserializeLengthDelimited reads back.
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncReadyData instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
    
  /// <summary>
  /// Same field numbers, types and key bytes as FrameSyncReadyData, so the parsers here accept the
  /// same bytes that class writes, and the reverse holds too.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncStartData")]
  public class FrameSyncStartData : global::ProtoBuf.IExtensible {
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnityVector3 position {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Backing store for field 1. Null means it is not sent.
    /// </summary>
    private UnityVector3 _position = null;
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnityQuaternion rotation {
      get { return _rotation; }
      set { _rotation = value; }
    }
    private UnityQuaternion _rotation = null;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store on demand. The SilentOrbit readers and writers here never touch
    /// it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Parses until end of stream into a new instance.
    /// </summary>
    public static FrameSyncStartData Deserialize(global::System.IO.Stream stream)
    {
      FrameSyncStartData instance = new FrameSyncStartData();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static FrameSyncStartData DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      FrameSyncStartData instance = new FrameSyncStartData();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static FrameSyncStartData DeserializeLength(global::System.IO.Stream stream, int length)
    {
      FrameSyncStartData instance = new FrameSyncStartData();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// Parses a whole buffer. The MemoryStream lives only for the Deserialize call.
    /// </summary>
    public static FrameSyncStartData Deserialize(byte[] buffer)
    {
      FrameSyncStartData instance = new FrameSyncStartData();
      using (var ms = new global::System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Merges the buffer's fields into an existing instance and keeps any nested objects it already
    /// holds.
    /// </summary>
    public static FrameSyncStartData Deserialize(byte[] buffer, FrameSyncStartData instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Loops until ReadByte returns -1. Keys 10 and 18 go to the nested readers, and every other
    /// key is decoded and skipped.
    /// </summary>
    public static FrameSyncStartData Deserialize(global::System.IO.Stream stream, FrameSyncStartData instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 10:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 18:
            if (instance.rotation == null)
              instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
            else
              UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
            continue;
        }
        
        // Multi-byte or unexpected keys are decoded in full here before being rejected or skipped.
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// Reads the varint length first, then parses until Position reaches that many bytes past the
    /// prefix. Reading past that point throws.
    /// </summary>
    public static FrameSyncStartData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncStartData instance)
    {
      long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Running out of data before the limit is reached is an error.
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 18:
            if (instance.rotation == null)
              instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
            else
              UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
            continue;
        }
        
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// Parses exactly length bytes from the current position, with no prefix read.
    /// </summary>
    public static FrameSyncStartData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncStartData instance)
    {
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if (instance.position == null)
              instance.position = UnityVector3.DeserializeLengthDelimited(stream);
            else
              UnityVector3.DeserializeLengthDelimited(stream, instance.position);
            continue;
          case 18:
            if (instance.rotation == null)
              instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
            else
              UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
            continue;
        }
        
        var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }

      return instance;
    }
    /// <summary>
    /// Writes position and then rotation, each as key, varint length and body. Null fields are
    /// skipped.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, FrameSyncStartData instance)
    {
      // Borrows a scratch buffer that is returned at the end and reused for both nested fields.
      var msField = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.position != null)
      {
        stream.WriteByte(10);
        msField.SetLength(0);
        UnityVector3.Serialize(msField, instance.position);
        uint length = (uint)msField.Length;
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        msField.WriteTo(stream);
      }
      if (instance.rotation != null)
      {
        stream.WriteByte(18);
        // Resets the shared scratch buffer before encoding the rotation.
        msField.SetLength(0);
        UnityQuaternion.Serialize(msField, instance.rotation);
        uint length = (uint)msField.Length;
        global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
        msField.WriteTo(stream);
      }
      // Returns the scratch buffer to the shared stack.
      global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }
    
    
    /// <summary>
    /// Encodes into a fresh MemoryStream and copies the result out with ToArray.
    /// </summary>
    public static byte[] SerializeToBytes(FrameSyncStartData instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
      Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    /// <summary>
    /// Prefixes the body with its varint length, so several messages can sit one after another in a
    /// single stream.
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncStartData instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
    
}
