/*
 * Defines three frame-sync messages and encodes them by hand in the protocol buffers wire format:
 * a movement state with position, rotation, direction and mechaId; an end-of-move state without
 * direction; and a hero switch made of four integer ids. Each class carries protobuf-net contract
 * attributes, and separately has static methods built on SilentOrbit's ProtocolParser. Reading
 * runs through one of three loops: to the end of the stream, to a varint length prefix, or to a
 * length the caller supplies. The byte-array and instance-creating overloads all forward to these
 * loops. Writing emits each non-default field as a key byte and a value, and
 * SerializeLengthDelimited pairs with DeserializeLengthDelimited to frame one message among others
 * in a stream.
 */
using System;
using System.IO;
using System.ComponentModel;
using SilentOrbit.ProtocolBuffers;
using ProtoBuf;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.common
{
#region Messages

	/// <summary>
	/// Fields 1 to 3 are nested messages and field 5 is an int. No field 4 exists here, so a key
	/// for field 4 falls to the skip branch when read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FrameSyncMoveSpeedData")]
	public class FrameSyncMoveSpeedData : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Null means the field is absent: Serialize writes nothing for it, and a freshly created
		/// instance keeps it null when the input has no field 1.
		/// </summary>
		private UnityVector3 _position;
		/// <summary>
		/// The tag number must agree with the key bytes in the hand-written methods. Field 1 with
		/// wire type 2 (length-delimited) gives key (1 &lt;&lt; 3) | 2 = 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		private UnityQuaternion _rotation;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityQuaternion rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		private UnityVector2 _direction;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"direction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector2 direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		private int _mechaId;
		/// <summary>
		/// Tag 5 with wire type 0 (varint) gives key (5 &lt;&lt; 3) | 0 = 40, the byte that
		/// Serialize writes and the readers match.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId
		{
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		/// <summary>
		/// Held only for protobuf-net's IExtensible contract; none of the hand-written Serialize or
		/// Deserialize methods read or write it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// protobuf-net's Extensible helper creates the extension object on first request when
		/// createIfMissing is true, and stores it back through the ref.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		public FrameSyncMoveSpeedData() {}
		
		/// <summary>
		/// Reads until the stream reports its end, so the stream must hold this one message and
		/// nothing after it.
		/// </summary>
		public static FrameSyncMoveSpeedData Deserialize(System.IO.Stream stream)
		{
			FrameSyncMoveSpeedData instance = new FrameSyncMoveSpeedData();
			Deserialize(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Expects a varint byte count in front of the message body, as written by
		/// SerializeLengthDelimited.
		/// </summary>
		public static FrameSyncMoveSpeedData DeserializeLengthDelimited(System.IO.Stream stream)
		{
			FrameSyncMoveSpeedData instance = new FrameSyncMoveSpeedData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// The caller already knows the body length, so no prefix is read.
		/// </summary>
		public static FrameSyncMoveSpeedData DeserializeLength(System.IO.Stream stream, int length)
		{
			FrameSyncMoveSpeedData instance = new FrameSyncMoveSpeedData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		/// <summary>
		/// The whole array is treated as one message. The MemoryStream is disposed once decoding
		/// returns.
		/// </summary>
		public static FrameSyncMoveSpeedData Deserialize(byte[] buffer)
		{
			FrameSyncMoveSpeedData instance = new FrameSyncMoveSpeedData();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

        /// <summary>
        /// Fills a caller-supplied instance instead of allocating one. Nested objects it already
        /// holds are updated in place.
        /// </summary>
        public static FrameSyncMoveSpeedData Deserialize(byte[] buffer, FrameSyncMoveSpeedData instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		public static FrameSyncMoveSpeedData Deserialize(System.IO.Stream stream, FrameSyncMoveSpeedData instance)
		{
			// Only the scalar is reset. Position, rotation and direction keep whatever object the
			// instance already holds, and a field missing from the input leaves that object as it
			// was.
			instance.mechaId = default(int);
			while (true)
			{
				// ReadByte returning -1 is the only normal way out of this loop. For a key longer
				// than one byte, this is just its first byte.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				// The known keys fit in one byte because their field numbers are below 16.
				// Matching on the raw byte avoids decoding a varint key for them.
				switch (keyByte)
				{
					case 10:
						// With no existing object, a new one is decoded. Otherwise the overload
						// taking an instance merges the incoming bytes into it.
						if(instance.position == null)
							instance.position = UnityVector3.DeserializeLengthDelimited(stream);
						else
							UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 18:
						if(instance.rotation == null)
							instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
						else
							UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
						continue;
					case 26:
						if(instance.direction == null)
							instance.direction = UnityVector2.DeserializeLengthDelimited(stream);
						else
							UnityVector2.DeserializeLengthDelimited(stream, instance.direction);
						continue;
					case 40:
						// The varint is read as 64 bits and truncated. For example, -1 arrives as
						// ten bytes decoding to ulong.MaxValue, and the cast keeps the low 32
						// bits, giving -1 again.
						instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						// Any other key lands here. That includes multi-byte keys, and known field
						// numbers sent with another wire type, such as field 5 as length-delimited
						// (key 42). The full key is decoded from this first byte.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						// Field number 0 is never valid in the wire format, so it signals a
						// corrupt or misaligned stream.
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						// SkipKey consumes the value according to its wire type, so the next
						// iteration starts at a key. Unknown fields are dropped, not kept.
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}
		
		
		public static FrameSyncMoveSpeedData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncMoveSpeedData instance)
		{
			instance.mechaId = default(int);
			// The varint prefix plus the current Position gives the absolute end offset, so the
			// stream must report Position. For example, prefix 0x05 read at position 0 leaves
			// Position 1 and a limit of 6.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				// Running out of bytes before the declared end is an error here, unlike in the
				// unbounded loop.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						if(instance.position == null)
							instance.position = UnityVector3.DeserializeLengthDelimited(stream);
						else
							UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 18:
						if(instance.rotation == null)
							instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
						else
							UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
						continue;
					case 26:
						if(instance.direction == null)
							instance.direction = UnityVector2.DeserializeLengthDelimited(stream);
						else
							UnityVector2.DeserializeLengthDelimited(stream, instance.direction);
						continue;
					case 40:
						instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			// The loop stops as soon as Position reaches or passes the limit. A field whose value
			// ran past the end leaves Position above the limit, and that is rejected here.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		
		/// <summary>
		/// Same loop and checks as the length-delimited reader, but with the length supplied. A
		/// length of 0 reads nothing and returns the instance with only mechaId reset.
		/// </summary>
		public static FrameSyncMoveSpeedData DeserializeLength(System.IO.Stream stream, int length, FrameSyncMoveSpeedData instance)
		{
			instance.mechaId = default(int);
			// For example, Position 20 and length 7 give a limit of 27.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						if(instance.position == null)
							instance.position = UnityVector3.DeserializeLengthDelimited(stream);
						else
							UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 18:
						if(instance.rotation == null)
							instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
						else
							UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
						continue;
					case 26:
						if(instance.direction == null)
							instance.direction = UnityVector2.DeserializeLengthDelimited(stream);
						else
							UnityVector2.DeserializeLengthDelimited(stream, instance.direction);
						continue;
					case 40:
						instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		/// <summary>
		/// Writes fields in tag order and omits null objects and a zero mechaId. An all-default
		/// instance therefore produces no bytes, and the readers turn that back into defaults.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, FrameSyncMoveSpeedData instance)
		{
			// The scratch stream is taken from ProtocolParser.Stack and pushed back at the end, so
			// all nested fields of this call share one buffer.
			var msField = ProtocolParser.Stack.Pop();
			if (instance.position != null)
			{
				stream.WriteByte(10);
				// Clearing the buffer first keeps the previous nested field's bytes out of this
				// one's body and length.
				msField.SetLength(0);
				UnityVector3.Serialize(msField, instance.position);
				// The nested length has to be written before its bytes, which is why the nested
				// message is rendered into the scratch stream first.
				uint length = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length);
				// WriteTo copies the scratch stream's full contents regardless of its current
				// position.
				msField.WriteTo(stream);
			}
			if (instance.rotation != null)
			{
				stream.WriteByte(18);
				msField.SetLength(0);
				UnityQuaternion.Serialize(msField, instance.rotation);
				uint length = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}
			if (instance.direction != null)
			{
				stream.WriteByte(26);
				msField.SetLength(0);
				UnityVector2.Serialize(msField, instance.direction);
				uint length = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}
			// Zero is left unwritten. The readers reset mechaId to zero before parsing, so it
			// still round-trips.
			if (instance.mechaId != default(int))
			{
				stream.WriteByte(40);
				// Casting to ulong sign-extends negatives. mechaId 300 becomes bytes 40, 0xAC,
				// 0x02, while -1 becomes the key plus ten varint bytes.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.mechaId);
			}
			// Returns the scratch stream to the shared pool for later Serialize calls.
			ProtocolParser.Stack.Push(msField);
		}
		
		/// <summary>
		/// ToArray copies exactly the bytes written, independent of the MemoryStream's capacity.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncMoveSpeedData instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// The whole body is rendered first so its length is known before the prefix. A 3-byte body
		/// goes out as 0x03 followed by those 3 bytes.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncMoveSpeedData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}

	}
	
	/// <summary>
	/// Same layout as FrameSyncMoveSpeedData without field 3. Bytes from a speed message read
	/// through this type skip key 26 and lose direction.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FrameSyncMoveEndData")]
	public class FrameSyncMoveEndData : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Null means absent, as with the speed message. Field 1 uses key 10.
		/// </summary>
		private UnityVector3 _position;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// Field 2 as a length-delimited nested message uses key 18.
		/// </summary>
		private UnityQuaternion _rotation;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityQuaternion rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		/// <summary>
		/// Tag 5 as a varint uses key 40, the same number as in the speed message.
		/// </summary>
		private int _mechaId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId
		{
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		public FrameSyncMoveEndData() {}
		
		/// <summary>
		/// Reads to the end of the stream, so the stream must contain only this message.
		/// </summary>
		public static FrameSyncMoveEndData Deserialize(System.IO.Stream stream)
		{
			FrameSyncMoveEndData instance = new FrameSyncMoveEndData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncMoveEndData DeserializeLengthDelimited(System.IO.Stream stream)
		{
			FrameSyncMoveEndData instance = new FrameSyncMoveEndData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncMoveEndData DeserializeLength(System.IO.Stream stream, int length)
		{
			FrameSyncMoveEndData instance = new FrameSyncMoveEndData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		/// <summary>
		/// Decodes the whole array as one message into a new instance.
		/// </summary>
		public static FrameSyncMoveEndData Deserialize(byte[] buffer)
		{
			FrameSyncMoveEndData instance = new FrameSyncMoveEndData();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

        /// <summary>
        /// Reuses the caller's instance, and nested objects already on it are merged into.
        /// </summary>
        public static FrameSyncMoveEndData Deserialize(byte[] buffer, FrameSyncMoveEndData instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		/// <summary>
		/// Same end-of-stream loop as the speed message, with only keys 10, 18 and 40 matched
		/// directly.
		/// </summary>
		public static FrameSyncMoveEndData Deserialize(System.IO.Stream stream, FrameSyncMoveEndData instance)
		{
			// Resets only mechaId; existing position and rotation objects stay attached and are
			// merged into.
			instance.mechaId = default(int);
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					case 10:
						if(instance.position == null)
							instance.position = UnityVector3.DeserializeLengthDelimited(stream);
						else
							UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 18:
						if(instance.rotation == null)
							instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
						else
							UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
						continue;
					case 40:
						instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						// Unmatched keys, including 26 and any multi-byte key, are fully decoded
						// and then skipped by wire type.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}
		
		
		/// <summary>
		/// Bounded by a varint prefix, and throws if bytes run out early or a field overruns the
		/// declared end.
		/// </summary>
		public static FrameSyncMoveEndData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncMoveEndData instance)
		{
			instance.mechaId = default(int);
			// The prefix is relative, so adding Position turns it into an absolute limit; the
			// stream must report Position.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						if(instance.position == null)
							instance.position = UnityVector3.DeserializeLengthDelimited(stream);
						else
							UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 18:
						if(instance.rotation == null)
							instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
						else
							UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
						continue;
					case 40:
						instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			// A nested or varint value that crossed the limit leaves Position beyond it, which is
			// an error.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		
		/// <summary>
		/// Same bounded loop with a caller-given length instead of a prefix.
		/// </summary>
		public static FrameSyncMoveEndData DeserializeLength(System.IO.Stream stream, int length, FrameSyncMoveEndData instance)
		{
			instance.mechaId = default(int);
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						if(instance.position == null)
							instance.position = UnityVector3.DeserializeLengthDelimited(stream);
						else
							UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 18:
						if(instance.rotation == null)
							instance.rotation = UnityQuaternion.DeserializeLengthDelimited(stream);
						else
							UnityQuaternion.DeserializeLengthDelimited(stream, instance.rotation);
						continue;
					case 40:
						instance.mechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		/// <summary>
		/// Writes position, then rotation, then mechaId, skipping null or zero values.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, FrameSyncMoveEndData instance)
		{
			// Borrowed scratch buffer for the two nested fields, pushed back at the end.
			var msField = ProtocolParser.Stack.Pop();
			if (instance.position != null)
			{
				stream.WriteByte(10);
				// Clearing before each nested field keeps the length written for rotation from
				// including position's bytes.
				msField.SetLength(0);
				UnityVector3.Serialize(msField, instance.position);
				uint length = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}
			if (instance.rotation != null)
			{
				stream.WriteByte(18);
				msField.SetLength(0);
				UnityQuaternion.Serialize(msField, instance.rotation);
				uint length = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}
			// A zero mechaId is omitted, and readers fall back to zero.
			if (instance.mechaId != default(int))
			{
				stream.WriteByte(40);
				// Negative ids sign-extend to a ten-byte varint; positive ids below 128 take one
				// byte.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.mechaId);
			}
			ProtocolParser.Stack.Push(msField);
		}
		
		public static byte[] SerializeToBytes(FrameSyncMoveEndData instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// Writes a varint byte count and then the body, for DeserializeLengthDelimited to read
		/// back.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncMoveEndData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}

	}
	
	/// <summary>
	/// Four int fields numbered 1 to 4, all varints, so their keys are n &lt;&lt; 3: 8, 16, 24 and
	/// 32.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FrameSyncSwithHeroData")]
	public class FrameSyncSwithHeroData : global::ProtoBuf.IExtensible
	{

		private int _playerId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _heroId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _oldMainMechaId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"oldMainMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int oldMainMechaId
		{
			get { return _oldMainMechaId; }
			set { _oldMainMechaId = value; }
		}
		private int _newMainMechaId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"newMainMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int newMainMechaId
		{
			get { return _newMainMechaId; }
			set { _newMainMechaId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		public FrameSyncSwithHeroData() {}
		
		public static FrameSyncSwithHeroData Deserialize(System.IO.Stream stream)
		{
			FrameSyncSwithHeroData instance = new FrameSyncSwithHeroData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncSwithHeroData DeserializeLengthDelimited(System.IO.Stream stream)
		{
			FrameSyncSwithHeroData instance = new FrameSyncSwithHeroData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncSwithHeroData DeserializeLength(System.IO.Stream stream, int length)
		{
			FrameSyncSwithHeroData instance = new FrameSyncSwithHeroData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static FrameSyncSwithHeroData Deserialize(byte[] buffer)
		{
			FrameSyncSwithHeroData instance = new FrameSyncSwithHeroData();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

        public static FrameSyncSwithHeroData Deserialize(byte[] buffer, FrameSyncSwithHeroData instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		/// <summary>
		/// All four ids are reset before parsing, so a reused instance ends up holding only the
		/// values present in the input and zero for the rest.
		/// </summary>
		public static FrameSyncSwithHeroData Deserialize(System.IO.Stream stream, FrameSyncSwithHeroData instance)
		{
			instance.playerId = default(int);
			instance.heroId = default(int);
			instance.oldMainMechaId = default(int);
			instance.newMainMechaId = default(int);
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					// Key 8 is field 1 with wire type 0.
					case 8:
						// Truncating the 64-bit varint to int restores negative ids written
						// sign-extended by Serialize.
						instance.playerId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.heroId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.oldMainMechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.newMainMechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					// Any other key, including one of these field numbers with an unexpected wire
					// type, is decoded and skipped; field 0 is rejected.
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}
		
		
		/// <summary>
		/// Length-prefixed variant with the same resets and field handling.
		/// </summary>
		public static FrameSyncSwithHeroData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncSwithHeroData instance)
		{
			instance.playerId = default(int);
			instance.heroId = default(int);
			instance.oldMainMechaId = default(int);
			instance.newMainMechaId = default(int);
			// Adding Position turns the prefix into an absolute end offset.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 8:
						instance.playerId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.heroId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.oldMainMechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.newMainMechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			// Position beyond the limit means the last value overran the declared length.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		
		/// <summary>
		/// Caller-given length variant. A length of 0 yields an instance with all four ids zero.
		/// </summary>
		public static FrameSyncSwithHeroData DeserializeLength(System.IO.Stream stream, int length, FrameSyncSwithHeroData instance)
		{
			instance.playerId = default(int);
			instance.heroId = default(int);
			instance.oldMainMechaId = default(int);
			instance.newMainMechaId = default(int);
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 8:
						instance.playerId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.heroId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.oldMainMechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.newMainMechaId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		/// <summary>
		/// Writes up to four varint fields in tag order and omits zeros. For example, playerId 1
		/// and heroId 2 give bytes 08 01 10 02, and an all-zero instance gives no bytes.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, FrameSyncSwithHeroData instance)
		{
			var msField = ProtocolParser.Stack.Pop();
			if (instance.playerId != default(int))
			{
				stream.WriteByte(8);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.playerId);
			}
			if (instance.heroId != default(int))
			{
				stream.WriteByte(16);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.heroId);
			}
			if (instance.oldMainMechaId != default(int))
			{
				stream.WriteByte(24);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.oldMainMechaId);
			}
			if (instance.newMainMechaId != default(int))
			{
				stream.WriteByte(32);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.newMainMechaId);
			}
			ProtocolParser.Stack.Push(msField);
		}
		
		/// <summary>
		/// Serializes into a fresh MemoryStream and returns a copy of the written bytes.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncSwithHeroData instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// Prefixes the body with its length as a varint, matching DeserializeLengthDelimited on
		/// the reading side.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncSwithHeroData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}

	}

#endregion
}
