/*
 * Defines three protobuf messages: a two-float vector, a vector with three floats and three ints,
 * and a four-float quaternion. Each carries protobuf-net attributes that fix the field numbers and
 * wire formats, plus hand-written static methods that read and write the same wire bytes without
 * going through protobuf-net. Every message has three read modes: until end of stream, after a
 * varint length prefix, or for a length the caller gives. Every read first resets all fields to
 * zero, so any field absent on the wire reads back as zero. Writes drop zero-valued fields, and
 * SerializeLengthDelimited produces exactly what DeserializeLengthDelimited consumes.
 */
#pragma warning disable 1591, 0612, 3021
#region 设计器生成的代码
namespace net.telderix.gecaoshoulie.mgameproto.common
{
/// <summary>
/// Two-component float message whose x and y are protobuf fields 1 and 2, both sent as 4-byte
/// fixed32 values.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnityVector2")]
  public class UnityVector2 : global::ProtoBuf.IExtensible
  {
    public UnityVector2() {}
    
    private float _x = default(float);
    /// <summary>
    /// FixedSize makes x a fixed32 value, so its wire key is (1 &lt;&lt; 3) | 5 = 13, the byte the
    /// hand-written readers and writers match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    /// <summary>
    /// Used only by protobuf-net through IExtensible; the static methods below never touch it, so
    /// unknown fields they skip are lost rather than kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reachable only through an IExtensible reference;
    /// Extensible.GetExtensionObject creates the holder lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#region Static Serialize/Deserialize methods
		/// <summary>
		/// Reads a message that runs to the end of the stream, so the stream must hold nothing
		/// after it.
		/// </summary>
		public static UnityVector2 Deserialize(global::System.IO.Stream stream)
		{
			UnityVector2 instance = new UnityVector2();
			UnityVector2.Deserialize(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Expects a varint byte count before the message and stops exactly at its end, so later
		/// data in the stream is left unread.
		/// </summary>
		public static UnityVector2 DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			UnityVector2 instance = new UnityVector2();
			UnityVector2.DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Like the length-delimited form, but the caller supplies the byte count instead of
		/// reading a prefix.
		/// </summary>
		public static UnityVector2 DeserializeLength(global::System.IO.Stream stream, int length)
		{
			UnityVector2 instance = new UnityVector2();
			UnityVector2.DeserializeLength(stream, length, instance);
			return instance;
		}
		
		/// <summary>
		/// A null buffer makes the MemoryStream constructor throw ArgumentNullException before any
		/// parsing.
		/// </summary>
		public static UnityVector2 Deserialize(byte[] buffer)
		{
			UnityVector2 instance = new UnityVector2();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				UnityVector2.Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills a caller-owned instance and returns that same object, so it can be reused across
		/// messages; every field is reset first.
		/// </summary>
		public static UnityVector2 Deserialize(byte[] buffer, UnityVector2 instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				UnityVector2.Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Core reader: loops over keys until ReadByte reports end of stream; fields may come in
		/// any order, and a repeated key overwrites the earlier value.
		/// </summary>
		public static UnityVector2 Deserialize(global::System.IO.Stream stream, UnityVector2 instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			// Resetting first means a reused instance never keeps a value from an earlier message
			// when a field is absent.
			instance.x = default(float);
			instance.y = default(float);
			while (true)
			{
				// The known keys all fit in one byte, so the fast path switches on a single raw
				// byte before doing any varint work.
				int i = stream.ReadByte();
				// End of stream here, between fields, is the normal finish; running out in the
				// middle of a float makes ReadSingle throw EndOfStreamException.
				if (i == -1)
					break;
				switch (i)
				{
         
					case 13:
						// BinaryReader reads the four bytes little-endian, which is the byte order
						// protobuf uses for fixed32.
						instance.x = br.ReadSingle();
						continue;
					// 21 is (2 << 3) | 5: field 2, fixed32.
					case 21:
						instance.y = br.ReadSingle();
						continue;
					default:
					{
						// Any other byte is decoded as a full key together with the stream, giving
						// the field number and wire type that SkipKey uses.
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						// A key of field 0 can never be valid protobuf, so it is reported as a
						// corrupt stream instead of being skipped.
						switch (key.Field)
						{
							default:
							{
  							// Unknown fields are stepped over by wire type, so newer senders with
  							// extra fields can still be read.
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}

			return instance;
		}
		
		/// <summary>
		/// Same field loop, but bounded by an absolute end offset; the stream must support
		/// Position.
		/// </summary>
		public static UnityVector2 DeserializeLengthDelimited(global::System.IO.Stream stream, UnityVector2 instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.x = default(float);
			instance.y = default(float);
        
      // Reads the varint length prefix; after this read, Position points at the first byte of the
      // message body.
      long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			// Turns the byte count into an end offset: prefix 5 read with Position now 10 gives
			// limit 15, and a vector holding only x (key 13 plus 4 bytes) ends exactly at 15.
			limit += stream.Position;
        
			while (true)
			{
				// Checked before each key; landing exactly on the limit ends the read, while
				// overshooting means a field ran past the declared length, which throws.
				if(stream.Position >= limit)
					if(stream.Position == limit)
						break;
					else
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        
				int i = stream.ReadByte();
				// Unlike the unbounded reader, end of stream before the limit is an error, because
				// the prefix promised more bytes.
				if (i == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					default:
					{
						// Unknown keys are handled as in the unbounded reader; SkipKey moves
						// Position forward, and the limit check then catches any overshoot.
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}
        
			return instance;
		}
		
		/// <summary>
		/// A length of 0 returns at once with all fields zero; a negative length sets limit before
		/// Position, so the first check throws "Read past max limit".
		/// </summary>
		public static UnityVector2 DeserializeLength(global::System.IO.Stream stream, int length, UnityVector2 instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.x = default(float);
			instance.y = default(float);
        
      // The limit is absolute, so the read works from any starting Position the caller has already
      // reached.
      long limit = stream.Position + length;
			while (true)
			{
				if(stream.Position >= limit)
					if(stream.Position == limit)
						break;
					else
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        
				int i = stream.ReadByte();
				if (i == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					default:
					{
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}
        
			return instance;
		}

		/// <summary>
		/// Writes the key and value of each non-zero field in field-number order, with no length
		/// prefix; an all-zero vector produces zero bytes.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, UnityVector2 instance)
		{
			var bw = new global::System.IO.BinaryWriter(stream);
      var ms = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
        
			// The != test is floating-point, so -0.0f counts as zero and is omitted (it reads back
			// as +0), while NaN is not equal to zero and is written.
			if (instance.x != default(float))
			{
				{
					// Key byte 13 is written straight to the stream before the float, so it lands
					// ahead of the value.
					stream.WriteByte((byte)13);
				};
				
				// BinaryWriter.Write(float) emits four little-endian bytes, the fixed32 layout the
				// readers expect.
				bw.Write(instance.x);
			}

			if (instance.y != default(float))
			{
				{
					stream.WriteByte((byte)21);
				};
				
				// With x = 1 and y = 2, the output is 13, four bytes, 21, four bytes: 10 bytes in
				// all.
				bw.Write(instance.y);
			}

        
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
    /// <summary>
    /// Serializes into a fresh MemoryStream and copies out only the bytes written; an all-zero
    /// vector gives an empty array.
    /// </summary>
    public static byte[] SerializeToBytes(UnityVector2 instance)
    {
			using (var ms = new global::System.IO.MemoryStream())
			{
				UnityVector2.Serialize(ms, instance);
				return ms.ToArray();
			}
    }

		/// <summary>
		/// Writes the body's byte count as a varint and then the body: the 10-byte vector above
		/// becomes prefix 10 plus 10 bytes, 11 bytes total, as DeserializeLengthDelimited expects.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, UnityVector2 instance)
		{
				var data = UnityVector2.SerializeToBytes(instance);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
		}
		#endregion
	
  }
  
  /// <summary>
  /// Three-component message with float fields 1 to 3 and int fields 4 to 6; the reader and writer
  /// handle all six independently, so either set or both may be present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnityVector3")]
  public class UnityVector3 : global::ProtoBuf.IExtensible
  {
    public UnityVector3() {}
    
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _z = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    private int _xInt = default(int);
    /// <summary>
    /// TwosComplement makes xInt a plain varint int32, so its key is (4 &lt;&lt; 3) | 0 = 32; yInt
    /// and zInt follow with 40 and 48.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"xInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xInt
    {
      get { return _xInt; }
      set { _xInt = value; }
    }
    private int _yInt = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"yInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yInt
    {
      get { return _yInt; }
      set { _yInt = value; }
    }
    private int _zInt = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zInt
    {
      get { return _zInt; }
      set { _zInt = value; }
    }
    /// <summary>
    /// Used only by protobuf-net; unknown fields skipped by the static readers are not stored here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
 

#region Static Serialize/Deserialize methods
		/// <summary>
		/// Reads to end of stream, so the message must be the stream's last content.
		/// </summary>
		public static UnityVector3 Deserialize(global::System.IO.Stream stream)
		{
			UnityVector3 instance = new UnityVector3();
			UnityVector3.Deserialize(stream, instance);
			return instance;
		}
		
		public static UnityVector3 DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			UnityVector3 instance = new UnityVector3();
			UnityVector3.DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static UnityVector3 DeserializeLength(global::System.IO.Stream stream, int length)
		{
			UnityVector3 instance = new UnityVector3();
			UnityVector3.DeserializeLength(stream, length, instance);
			return instance;
		}
		
		/// <summary>
		/// Wraps the buffer in a MemoryStream and reads until its end.
		/// </summary>
		public static UnityVector3 Deserialize(byte[] buffer)
		{
			UnityVector3 instance = new UnityVector3();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				UnityVector3.Deserialize(ms, instance);
			return instance;
		}

		public static UnityVector3 Deserialize(byte[] buffer, UnityVector3 instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				UnityVector3.Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Same loop as the two-component reader, extended with the z float and three varint int
		/// keys.
		/// </summary>
		public static UnityVector3 Deserialize(global::System.IO.Stream stream, UnityVector3 instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			// All six fields are cleared, including the ints, so a reused instance cannot keep a
			// stale value.
			instance.x = default(float);
			instance.y = default(float);
			instance.z = default(float);
			instance.xInt = default(int);
			instance.yInt = default(int);
			instance.zInt = default(int);
			while (true)
			{
				int i = stream.ReadByte();
				if (i == -1)
					break;
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					// 29 is (3 << 3) | 5: field 3, fixed32.
					case 29:
						instance.z = br.ReadSingle();
						continue;
					// The varint is read as 64 bits and cast to int, keeping only the low 32 bits;
					// a negative value written as ten bytes, such as -1 (all 64 bits set), comes
					// back as -1.
					case 32:
						instance.xInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					// 40 is (5 << 3) | 0: field 5, varint.
					case 40:
						instance.yInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					// 48 is (6 << 3) | 0: field 6, varint.
					case 48:
						instance.zInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					default:
					{
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}

			return instance;
		}
		
		/// <summary>
		/// Bounded variant for a varint-prefixed message; the stream must report Position.
		/// </summary>
		public static UnityVector3 DeserializeLengthDelimited(global::System.IO.Stream stream, UnityVector3 instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.x = default(float);
			instance.y = default(float);
			instance.z = default(float);
			instance.xInt = default(int);
			instance.yInt = default(int);
			instance.zInt = default(int);
        
      // The prefix is an unsigned 32-bit count; adding it into a long cannot overflow when
      // Position is added.
      long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
        
			while (true)
			{
				// Reaching the limit exactly ends the read; passing it throws, for example when a
				// varint field reaches across the declared boundary.
				if(stream.Position >= limit)
					if(stream.Position == limit)
						break;
					else
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        
				int i = stream.ReadByte();
				if (i == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					case 29:
						instance.z = br.ReadSingle();
						continue;
					case 32:
						instance.xInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.yInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 48:
						instance.zInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					default:
					{
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}
        
			return instance;
		}
		
		/// <summary>
		/// The caller supplies the length; zero bytes yields an all-zero vector, and a negative
		/// length throws on the first check.
		/// </summary>
		public static UnityVector3 DeserializeLength(global::System.IO.Stream stream, int length, UnityVector3 instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.x = default(float);
			instance.y = default(float);
			instance.z = default(float);
			instance.xInt = default(int);
			instance.yInt = default(int);
			instance.zInt = default(int);
        
      // Example: Position 100 and length 7 give limit 107, enough for one key byte plus the float
      // z, or key 32 with a varint of up to six bytes.
      long limit = stream.Position + length;
			while (true)
			{
				if(stream.Position >= limit)
					if(stream.Position == limit)
						break;
					else
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        
				int i = stream.ReadByte();
				if (i == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					case 29:
						instance.z = br.ReadSingle();
						continue;
					case 32:
						instance.xInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.yInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 48:
						instance.zInt = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					default:
					{
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}
        
			return instance;
		}

		/// <summary>
		/// Writes the fields in ascending field-number order and skips zeros, so readers never see
		/// a key for a zero component.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, UnityVector3 instance)
		{
			var bw = new global::System.IO.BinaryWriter(stream);
      var ms = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
        
			if (instance.x != default(float))
			{
				{
					stream.WriteByte((byte)13);
				};
				
				bw.Write(instance.x);
			}

			if (instance.y != default(float))
			{
				{
					stream.WriteByte((byte)21);
				};
				
				bw.Write(instance.y);
			}

			// As with x and y, -0.0f compares equal to zero and is dropped.
			if (instance.z != default(float))
			{
				{
					stream.WriteByte((byte)29);
				};
				
				bw.Write(instance.z);
			}

			// Zero ints are omitted like the floats, so an absent varint key and a zero value look
			// the same on the wire.
			if (instance.xInt != default(int))
			{
				{
					stream.WriteByte((byte)32);
				};
				
				// Casting a negative int to ulong sign-extends it, so -1 is written as a 10-byte
				// varint, while 5 becomes a single byte.
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.xInt);
			}

			if (instance.yInt != default(int))
			{
				{
					stream.WriteByte((byte)40);
				};
				
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.yInt);
			}

			if (instance.zInt != default(int))
			{
				{
					stream.WriteByte((byte)48);
				};
				
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.zInt);
			}

        
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
    /// <summary>
    /// Returns only the bytes written; a vector whose six fields are all zero gives an empty array.
    /// </summary>
    public static byte[] SerializeToBytes(UnityVector3 instance)
    {
			using (var ms = new global::System.IO.MemoryStream())
			{
				UnityVector3.Serialize(ms, instance);
				return ms.ToArray();
			}
    }

		/// <summary>
		/// Pairs with DeserializeLengthDelimited: a varint byte count, then the body built by
		/// SerializeToBytes.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, UnityVector3 instance)
		{
				var data = UnityVector3.SerializeToBytes(instance);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
		}
		#endregion
	
  }
  
  /// <summary>
  /// Four-float message whose x, y, z and w are fixed32 fields 1 to 4; no normalisation or range
  /// check is done on read or write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnityQuaternion")]
  public class UnityQuaternion : global::ProtoBuf.IExtensible
  {
    public UnityQuaternion() {}
    
    private float _x = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _z = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    /// <summary>
    /// w is field 4 with FixedSize, so its wire key is (4 &lt;&lt; 3) | 5 = 37.
    /// </summary>
    private float _w = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"w", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float w
    {
      get { return _w; }
      set { _w = value; }
    }
    /// <summary>
    /// Used only by protobuf-net; the static readers skip unknown fields instead of storing them
    /// here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

#region Static Serialize/Deserialize methods
		/// <summary>
		/// Reads until end of stream into a new instance.
		/// </summary>
		public static UnityQuaternion Deserialize(global::System.IO.Stream stream)
		{
			UnityQuaternion instance = new UnityQuaternion();
			UnityQuaternion.Deserialize(stream, instance);
			return instance;
		}
		
		public static UnityQuaternion DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			UnityQuaternion instance = new UnityQuaternion();
			UnityQuaternion.DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static UnityQuaternion DeserializeLength(global::System.IO.Stream stream, int length)
		{
			UnityQuaternion instance = new UnityQuaternion();
			UnityQuaternion.DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static UnityQuaternion Deserialize(byte[] buffer)
		{
			UnityQuaternion instance = new UnityQuaternion();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				UnityQuaternion.Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reuses the caller's instance; all four components are zeroed before parsing.
		/// </summary>
		public static UnityQuaternion Deserialize(byte[] buffer, UnityQuaternion instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				UnityQuaternion.Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Same field loop as the vectors, with a fourth fixed32 key for w.
		/// </summary>
		public static UnityQuaternion Deserialize(global::System.IO.Stream stream, UnityQuaternion instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.x = default(float);
			instance.y = default(float);
			instance.z = default(float);
			// Without this reset, a reused instance would keep its old w whenever the new message
			// omits it.
			instance.w = default(float);
			while (true)
			{
				int i = stream.ReadByte();
				if (i == -1)
					break;
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					case 29:
						instance.z = br.ReadSingle();
						continue;
					// 37 carries w; a single byte is enough because field 4 fits in the low key
					// bits.
					case 37:
						instance.w = br.ReadSingle();
						continue;
					default:
					{
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}

			return instance;
		}
		
		/// <summary>
		/// Bounded read that depends on Position, so it needs a seekable stream.
		/// </summary>
		public static UnityQuaternion DeserializeLengthDelimited(global::System.IO.Stream stream, UnityQuaternion instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.x = default(float);
			instance.y = default(float);
			instance.z = default(float);
			instance.w = default(float);
        
      // Varint length prefix; a quaternion with all four components non-zero has a 20-byte body,
      // so the prefix is one byte.
      long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
        
			while (true)
			{
				// An exact match ends the message; going past means the body claimed more bytes
				// than the prefix allowed, which throws.
				if(stream.Position >= limit)
					if(stream.Position == limit)
						break;
					else
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        
				int i = stream.ReadByte();
				if (i == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					case 29:
						instance.z = br.ReadSingle();
						continue;
					case 37:
						instance.w = br.ReadSingle();
						continue;
					default:
					{
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}
        
			return instance;
		}
		
		/// <summary>
		/// Caller-given length variant; a length of 20 covers all four keys with their floats.
		/// </summary>
		public static UnityQuaternion DeserializeLength(global::System.IO.Stream stream, int length, UnityQuaternion instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.x = default(float);
			instance.y = default(float);
			instance.z = default(float);
			instance.w = default(float);
        
      // Absolute end offset computed from the current Position.
      long limit = stream.Position + length;
			while (true)
			{
				if(stream.Position >= limit)
					if(stream.Position == limit)
						break;
					else
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        
				int i = stream.ReadByte();
				if (i == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (i)
				{
         
					case 13:
						instance.x = br.ReadSingle();
						continue;
					case 21:
						instance.y = br.ReadSingle();
						continue;
					case 29:
						instance.z = br.ReadSingle();
						continue;
					case 37:
						instance.w = br.ReadSingle();
						continue;
					default:
					{
						global::SilentOrbit.ProtocolBuffers.Key key =  global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						switch (key.Field)
						{
							default:
							{
  							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
  							continue;
							}case 0:
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
					}
				}
			}
        
			return instance;
		}

		/// <summary>
		/// Writes x, y, z and w in that order, each only when non-zero; the identity rotation (0,
		/// 0, 0, 1) therefore costs just 5 bytes: key 37 plus w.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, UnityQuaternion instance)
		{
			var bw = new global::System.IO.BinaryWriter(stream);
      var ms = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
        
			if (instance.x != default(float))
			{
				{
					stream.WriteByte((byte)13);
				};
				
				bw.Write(instance.x);
			}

			if (instance.y != default(float))
			{
				{
					stream.WriteByte((byte)21);
				};
				
				bw.Write(instance.y);
			}

			if (instance.z != default(float))
			{
				{
					stream.WriteByte((byte)29);
				};
				
				bw.Write(instance.z);
			}

			// -0.0f counts as zero here too and is omitted.
			if (instance.w != default(float))
			{
				{
					// Key byte 37 tells the reader the next four bytes are w.
					stream.WriteByte((byte)37);
				};
				
				bw.Write(instance.w);
			}

        
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
    /// <summary>
    /// Serializes into a temporary MemoryStream so the length is known before any prefix is
    /// written.
    /// </summary>
    public static byte[] SerializeToBytes(UnityQuaternion instance)
    {
			using (var ms = new global::System.IO.MemoryStream())
			{
				UnityQuaternion.Serialize(ms, instance);
				return ms.ToArray();
			}
    }

		/// <summary>
		/// Length-prefixed form: the identity rotation becomes prefix 5 and then 5 body bytes, 6
		/// bytes total.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, UnityQuaternion instance)
		{
				var data = UnityQuaternion.SerializeToBytes(instance);
				// The count is written as a varint, so bodies under 128 bytes, which covers every
				// quaternion, need a one-byte prefix.
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
		}
		#endregion
	
  }
}
#endregion
