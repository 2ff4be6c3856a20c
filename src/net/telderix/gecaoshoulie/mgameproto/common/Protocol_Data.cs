/*
 * Holds three protobuf message types: a per-player record with a repeated list of per-mecha
 * records, a per-mecha record, and a per-NPC record. Each type carries protobuf-net attributes and
 * also has its own static readers and writers built on SilentOrbit's ProtocolParser. Writing walks
 * the fields in field-number order and emits a key byte and a varint for each non-zero value.
 * Reading loops over key bytes, dispatches the known ones and skips the rest. The player record's
 * serializer calls the mecha record's serializer once per list entry, and its readers call the
 * mecha reader the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SilentOrbit.ProtocolBuffers;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
  /// <summary>
  /// One player's record: two int fields and a repeated list of EndMechaInfo children, numbered 1
  /// to 3 on the wire. The ProtoMember attributes declare the same numbers to protobuf-net, while
  /// the static methods below encode the same layout directly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndPlayerInfo")]
  public class EndPlayerInfo : global::ProtoBuf.IExtensible
  {
    private int _zoneId = default(int);

    /// <summary>
    /// TwosComplement is a plain varint with no zigzag step, which matches the (ulong) cast in
    /// Serialize. Small positive ids take one or two bytes, and any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    private int _playerId = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// The list is readonly with a getter only, so callers fill it through Add. The deserializers
    /// also only Add to it and never clear it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo> _endMechaInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo>();

    [global::ProtoBuf.ProtoMember(3, Name=@"endMechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo> endMechaInfo
    {
      get { return _endMechaInfo; }
    }


    #region IExtensible

    /// <summary>
    /// Backing store for protobuf-net's IExtensible extension data. The ProtocolParser-based
    /// methods in this class never read or write it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
    /// <summary>
    /// Reads fields until the stream returns end of data, so the stream must hold exactly one
    /// unprefixed message and nothing after it.
    /// </summary>
    public static EndPlayerInfo Deserialize(System.IO.Stream stream)
    {
      EndPlayerInfo instance = new EndPlayerInfo();
      Deserialize(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// Expects a varint length prefix before the message body, which is the form
    /// SerializeLengthDelimited writes and the form used for each nested child.
    /// </summary>
    public static EndPlayerInfo DeserializeLengthDelimited(System.IO.Stream stream)
    {
      EndPlayerInfo instance = new EndPlayerInfo();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static EndPlayerInfo DeserializeLength(System.IO.Stream stream, int length)
    {
      EndPlayerInfo instance = new EndPlayerInfo();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// Wrapping the buffer in a MemoryStream makes the end of the array the end of the message.
    /// </summary>
    public static EndPlayerInfo Deserialize(byte[] buffer)
    {
      EndPlayerInfo instance = new EndPlayerInfo();
      using (var ms = new System.IO.MemoryStream(buffer))
      	Deserialize(ms, instance);
      return instance;
    }
    
    public static EndPlayerInfo Deserialize(byte[] buffer, EndPlayerInfo instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
      	Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Only the scalar fields are reset. If an instance is reused, entries read into endMechaInfo
    /// are appended after whatever the list already holds.
    /// </summary>
    public static EndPlayerInfo Deserialize(System.IO.Stream stream, EndPlayerInfo instance)
    {
      instance.zoneId = default(int);
      instance.playerId = default(int);
      while (true)
      {
        // In this unbounded variant, -1 from ReadByte is the normal end of the message rather than
        // an error.
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        
        // A key byte is the field number shifted left 3, OR'd with the wire type. 8 is field 1 as
        // a varint, 16 is field 2 as a varint, and 26 is field 3 length-delimited (3<<3|2). Every
        // field here is numbered 15 or less, so each key fits in this one byte.
        switch (keyByte)
        {
          case 8:
            // The varint is read as 64 bits and cast to int, which keeps the low 32 bits. A
            // negative value written as a sign-extended ten-byte varint therefore comes back
            // unchanged. If the field appears twice, the last value wins.
            instance.zoneId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.playerId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            // The child reads its own length prefix and leaves the stream just past its bytes, so
            // this loop resumes at the next key.
            instance.endMechaInfo.Add(net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo.DeserializeLengthDelimited(stream));
            continue;
        }

        // An unmatched byte is either the first byte of a multi-byte key or a field this type does
        // not know. ReadKey finishes decoding the key from that byte, and SkipKey discards the
        // payload according to its wire type, so unknown fields are tolerated.
        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        // Field number 0 is never valid in protobuf, so seeing it means the reader has lost its
        // place in the byte stream.
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      
      return instance;
    }

    public static EndPlayerInfo DeserializeLengthDelimited(System.IO.Stream stream, EndPlayerInfo instance)
    {
      instance.zoneId = default(int);
      instance.playerId = default(int);
      // The prefix is turned into an absolute end position. For example, if the prefix reads 6 and
      // leaves Position at 11, the limit becomes 17, and the loop stops only when Position is
      // exactly 17. This needs a stream that supports Position.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // Landing beyond the limit means a field straddled the message boundary. That is reported
        // as an error rather than silently eating into the bytes that follow.
        if (stream.Position >= limit)
          if (stream.Position == limit)
            break;
          else
            throw new ProtocolBufferException("Read past max limit");
        
        int keyByte = stream.ReadByte();
        // Running out of data before the limit means the message was truncated, so end of stream
        // here is an error.
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        
        switch (keyByte)
        {
          case 8:
            instance.zoneId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.playerId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.endMechaInfo.Add(net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo.DeserializeLengthDelimited(stream));
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }
    
    public static EndPlayerInfo DeserializeLength(System.IO.Stream stream, int length, EndPlayerInfo instance)
    {
      instance.zoneId = default(int);
      instance.playerId = default(int);
      // Same bounded loop, but the caller supplies the byte count and no prefix is read from the
      // stream.
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
          if (stream.Position == limit)
            break;
          else
            throw new ProtocolBufferException("Read past max limit");
        
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        
        switch (keyByte)
        {
          case 8:
            instance.zoneId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.playerId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.endMechaInfo.Add(net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo.DeserializeLengthDelimited(stream));
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    /// <summary>
    /// Only non-zero scalars are written. An omitted field decodes back to zero because every
    /// reader resets the fields first, so zero values round-trip with no bytes.
    /// </summary>
    public static void Serialize(System.IO.Stream stream, EndPlayerInfo instance)
    {
      // A scratch MemoryStream is borrowed from ProtocolParser's shared stack. It must be pushed
      // back at the end so later calls can reuse it.
      var ms = ProtocolParser.Stack.Pop();
      if(instance.zoneId != default(int))
      {
        stream.WriteByte(8);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.zoneId);
      }
      if(instance.playerId != default(int))
      {
        stream.WriteByte(16);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.playerId);
      }
      // Each child becomes tag 26, then its length as a varint, then its bytes. For example, a
      // mecha with mechaId 5 and hpPercent 100 encodes as 08 05 20 64 (four bytes), so the parent
      // writes 1A 04 08 05 20 64.
      if (instance.endMechaInfo != null && instance.endMechaInfo.Count > 0)
      {
        for (int i=0; i<instance.endMechaInfo.Count; i++)
        {
          net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo k = instance.endMechaInfo[i];
          stream.WriteByte(26);
          // Truncating the scratch stream drops the previous child's bytes before the next child
          // is written into it.
          ms.SetLength(0);
          net.telderix.gecaoshoulie.mgameproto.common.EndMechaInfo.Serialize(ms, k);
          // The child's length is only known after it has been serialized into the scratch stream.
          // That is why the scratch stream is needed before the prefix can be written.
          var writeLength = (uint) ms.Length;
          ProtocolParser.WriteUInt32(stream, writeLength);
          ms.WriteTo(stream);
        }
      }
      ProtocolParser.Stack.Push(ms);
    }
    
    /// <summary>
    /// Produces the bare message with no length prefix, which is the form Deserialize(byte[]) reads
    /// back.
    /// </summary>
    public static byte[] SerializeToBytes(EndPlayerInfo instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
      	Serialize(ms, instance);
      	return ms.ToArray();
      }
    }

    /// <summary>
    /// Writes a varint length and then the body, matching DeserializeLengthDelimited. A message
    /// whose fields are all zero with an empty list becomes the single byte 00.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, EndPlayerInfo instance)
    {
      byte[] buffer_ = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)buffer_.Length);
      stream.Write(buffer_, 0, buffer_.Length);
    }
  
  }
  
  /// <summary>
  /// One mecha's record. Its field numbers are 1, 3 and 4, and number 2 is not declared, so a
  /// field-2 entry arriving on the wire goes through the skip path in the readers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndMechaInfo")]
  public class EndMechaInfo : global::ProtoBuf.IExtensible
  {
    private int _mechaId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    private int _deadFrameIndex = default(int);

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deadFrameIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deadFrameIndex
    {
      get { return _deadFrameIndex; }
      set { _deadFrameIndex = value; }
    }

    private int _hpPercent = default(int);

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hpPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpPercent
    {
      get { return _hpPercent; }
      set { _hpPercent = value; }
    }


    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
    public static EndMechaInfo Deserialize(System.IO.Stream stream)
    {
      EndMechaInfo instance = new EndMechaInfo();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static EndMechaInfo DeserializeLengthDelimited(System.IO.Stream stream)
    {
      EndMechaInfo instance = new EndMechaInfo();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static EndMechaInfo DeserializeLength(System.IO.Stream stream, int length)
    {
      EndMechaInfo instance = new EndMechaInfo();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static EndMechaInfo Deserialize(byte[] buffer)
    {
      EndMechaInfo instance = new EndMechaInfo();
      using (var ms = new System.IO.MemoryStream(buffer))
      	Deserialize(ms, instance);
      return instance;
    }
    
    public static EndMechaInfo Deserialize(byte[] buffer, EndMechaInfo instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
      	Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// The three scalars are reset before reading. With no list field, a reused instance ends up
    /// holding only what this stream supplies.
    /// </summary>
    public static EndMechaInfo Deserialize(System.IO.Stream stream, EndMechaInfo instance)
    {
      instance.mechaId = default(int);
      instance.deadFrameIndex = default(int);
      instance.hpPercent = default(int);
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        
        switch (keyByte)
        {
          case 8:
            instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          // 24 is field 3 as a varint (3<<3|0) and 32 is field 4 as a varint (4<<3|0). These match
          // the bytes Serialize writes for deadFrameIndex and hpPercent.
          case 24:
            instance.deadFrameIndex = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 32:
            instance.hpPercent = (int)ProtocolParser.ReadUInt64(stream);
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      
      return instance;
    }

    /// <summary>
    /// This is the reader EndPlayerInfo calls for every tag-26 entry. Its limit check keeps one
    /// child from reading into the next child or into the parent's remaining fields.
    /// </summary>
    public static EndMechaInfo DeserializeLengthDelimited(System.IO.Stream stream, EndMechaInfo instance)
    {
      instance.mechaId = default(int);
      instance.deadFrameIndex = default(int);
      instance.hpPercent = default(int);
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
          if (stream.Position == limit)
            break;
          else
            throw new ProtocolBufferException("Read past max limit");
        
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        
        switch (keyByte)
        {
          case 8:
            instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.deadFrameIndex = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 32:
            instance.hpPercent = (int)ProtocolParser.ReadUInt64(stream);
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }
    
    public static EndMechaInfo DeserializeLength(System.IO.Stream stream, int length, EndMechaInfo instance)
    {
      instance.mechaId = default(int);
      instance.deadFrameIndex = default(int);
      instance.hpPercent = default(int);
      long limit = stream.Position + length;
      while (true)
      {
        // The exact-equality break is the only normal exit, so a prefix that disagrees with the
        // actual field boundaries ends in an exception.
        if (stream.Position >= limit)
          if (stream.Position == limit)
            break;
          else
            throw new ProtocolBufferException("Read past max limit");
        
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        
        switch (keyByte)
        {
          case 8:
            instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.deadFrameIndex = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 32:
            instance.hpPercent = (int)ProtocolParser.ReadUInt64(stream);
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    /// <summary>
    /// Writes directly into the caller's stream. A mecha whose three fields are all zero produces
    /// no bytes, and the parent then records it as 1A 00.
    /// </summary>
    public static void Serialize(System.IO.Stream stream, EndMechaInfo instance)
    {
      // The scratch stream is popped and then pushed back with no nested writes in between, which
      // keeps the shared stack's count balanced.
      var ms = ProtocolParser.Stack.Pop();
      if(instance.mechaId != default(int))
      {
        stream.WriteByte(8);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.mechaId);
      }
      if(instance.deadFrameIndex != default(int))
      {
        stream.WriteByte(24);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.deadFrameIndex);
      }
      if(instance.hpPercent != default(int))
      {
        stream.WriteByte(32);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.hpPercent);
      }
      ProtocolParser.Stack.Push(ms);
    }
    
    public static byte[] SerializeToBytes(EndMechaInfo instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
      	Serialize(ms, instance);
      	return ms.ToArray();
      }
    }

    /// <summary>
    /// Builds the whole body first so that its length is known before the prefix is written.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, EndMechaInfo instance)
    {
      byte[] buffer_ = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)buffer_.Length);
      stream.Write(buffer_, 0, buffer_.Length);
    }
  
  }
  
  /// <summary>
  /// One NPC's record with field 1 and field 2, both varints. The other two types in this file do
  /// not reference it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcDeadInfo")]
  public class NpcDeadInfo : global::ProtoBuf.IExtensible
  {
    private int _npcId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    private int _deadFrameIndex = default(int);

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deadFrameIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deadFrameIndex
    {
      get { return _deadFrameIndex; }
      set { _deadFrameIndex = value; }
    }


    #region IExtensible

    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
    public static NpcDeadInfo Deserialize(System.IO.Stream stream)
    {
      NpcDeadInfo instance = new NpcDeadInfo();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static NpcDeadInfo DeserializeLengthDelimited(System.IO.Stream stream)
    {
      NpcDeadInfo instance = new NpcDeadInfo();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static NpcDeadInfo DeserializeLength(System.IO.Stream stream, int length)
    {
      NpcDeadInfo instance = new NpcDeadInfo();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static NpcDeadInfo Deserialize(byte[] buffer)
    {
      NpcDeadInfo instance = new NpcDeadInfo();
      using (var ms = new System.IO.MemoryStream(buffer))
      	Deserialize(ms, instance);
      return instance;
    }
    
    public static NpcDeadInfo Deserialize(byte[] buffer, NpcDeadInfo instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
      	Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Both fields are reset first, so a reused instance keeps nothing from an earlier read.
    /// </summary>
    public static NpcDeadInfo Deserialize(System.IO.Stream stream, NpcDeadInfo instance)
    {
      instance.npcId = default(int);
      instance.deadFrameIndex = default(int);
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        
        switch (keyByte)
        {
          case 8:
            instance.npcId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          // 16 here is field 2 as a varint, the tag Serialize writes for deadFrameIndex.
          case 16:
            instance.deadFrameIndex = (int)ProtocolParser.ReadUInt64(stream);
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      
      return instance;
    }

    public static NpcDeadInfo DeserializeLengthDelimited(System.IO.Stream stream, NpcDeadInfo instance)
    {
      instance.npcId = default(int);
      instance.deadFrameIndex = default(int);
      // The prefix is a varint counting the bytes that follow it, so the limit is measured from
      // the position after the prefix.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
          if (stream.Position == limit)
            break;
          else
            throw new ProtocolBufferException("Read past max limit");
        
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        
        switch (keyByte)
        {
          case 8:
            instance.npcId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.deadFrameIndex = (int)ProtocolParser.ReadUInt64(stream);
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }
    
    public static NpcDeadInfo DeserializeLength(System.IO.Stream stream, int length, NpcDeadInfo instance)
    {
      instance.npcId = default(int);
      instance.deadFrameIndex = default(int);
      // Adding the int length to the current position gives the end offset. A length of 0 makes
      // the loop exit immediately with both fields left at zero.
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
          if (stream.Position == limit)
            break;
          else
            throw new ProtocolBufferException("Read past max limit");
        
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        
        switch (keyByte)
        {
          case 8:
            instance.npcId = (int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.deadFrameIndex = (int)ProtocolParser.ReadUInt64(stream);
            continue;
        }

        var key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    /// <summary>
    /// The fields are written in field-number order. Readers accept them in any order, so the order
    /// matters only for byte-for-byte equality.
    /// </summary>
    public static void Serialize(System.IO.Stream stream, NpcDeadInfo instance)
    {
      var ms = ProtocolParser.Stack.Pop();
      if(instance.npcId != default(int))
      {
        stream.WriteByte(8);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.npcId);
      }
      if(instance.deadFrameIndex != default(int))
      {
        stream.WriteByte(16);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.deadFrameIndex);
      }
      ProtocolParser.Stack.Push(ms);
    }
    
    public static byte[] SerializeToBytes(NpcDeadInfo instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
      	Serialize(ms, instance);
      	return ms.ToArray();
      }
    }

    /// <summary>
    /// For example, npcId 7 and deadFrameIndex 300 give the body 08 07 10 AC 02. 300 splits into
    /// the low seven bits 0x2C with the continuation bit set (0xAC) and then 0x02. The five-byte
    /// body gets the prefix 05.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, NpcDeadInfo instance)
    {
      byte[] buffer_ = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)buffer_.Length);
      stream.Write(buffer_, 0, buffer_.Length);
    }
  
  }
  
}
