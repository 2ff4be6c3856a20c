/*
 * Defines three protobuf message classes for frame-synchronised state. Each holds an optional
 * position vector and rotation quaternion, and the move-start variant adds an integer mechaId.
 * Each class carries protobuf-net attributes and also has static readers and writers built on the
 * SilentOrbit ProtocolParser helpers. The readers dispatch on the first key byte of each field,
 * hand nested messages to UnityVector3 and UnityQuaternion, and skip any other field. The writers
 * buffer each nested message in a scratch stream popped from ProtocolParser.Stack so its length
 * can be written first, then push that stream back.
 */
using System;

namespace net.telderix.gecaoshoulie.mgameproto.common
{

	/// <summary>
	/// Wire contract: field 1 is position and field 2 is rotation, both length-delimited nested
	/// messages. An instance with both null serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncNoopData")]
	public class FrameSyncNoopData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means absent, and Serialize then writes nothing for field 1.
		/// </summary>
		private UnityVector3 _position;
		private UnityQuaternion _rotation;
		/// <summary>
		/// Holds protobuf-net extension data. Only GetExtensionObject touches it; the static
		/// readers below skip unknown fields instead of filling it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Field number 1 must match key byte 10 used by the static reader and writer: (1 &lt;&lt;
		/// 3) | 2, where 2 is the length-delimited wire type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// Field number 2 pairs with key byte 18, that is (2 &lt;&lt; 3) | 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityQuaternion rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		/// <summary>
		/// Hands the extensionObject reference to protobuf-net, which may create the holder when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Deserialize the instance from the stream
		/// </summary>
		public static FrameSyncNoopData Deserialize(global::System.IO.Stream stream)
		{
			// Reads an unframed message, which consumes the stream up to its end. Other data
			// cannot follow the message in the same stream.
			FrameSyncNoopData instance = new FrameSyncNoopData();
			Deserialize(stream, instance);
			return instance;
		}
		/// <summary>
		/// Expects a varint length prefix before the message body; the instance overload does the
		/// bounds check.
		/// </summary>
		public static FrameSyncNoopData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncNoopData instance = new FrameSyncNoopData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		/// <summary>
		/// The caller supplies the body length instead of a prefix being read, for when an outer
		/// frame already gives it.
		/// </summary>
		public static FrameSyncNoopData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncNoopData instance = new FrameSyncNoopData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		/// <summary>
		/// Wraps the array in a MemoryStream, so the whole array is taken as one message body.
		/// </summary>
		public static FrameSyncNoopData Deserialize(byte[] buffer)
		{
			FrameSyncNoopData instance = new FrameSyncNoopData();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		/// <summary>
		/// Merges into an existing instance rather than a new one; fields absent from the bytes
		/// keep their earlier values.
		/// </summary>
		public static FrameSyncNoopData Deserialize(byte[] buffer, FrameSyncNoopData instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
			Deserialize(ms, instance);
			return instance;
		}
		/// <summary>
		/// Core unframed reader. The loop ends only when ReadByte returns -1, so an empty stream
		/// returns the instance unchanged.
		/// </summary>
		public static FrameSyncNoopData Deserialize(global::System.IO.Stream stream, FrameSyncNoopData instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				// Keys for field numbers below 16 fit in one varint byte, so 10 and 18 can be
				// matched without decoding. The same field with another wire type, such as key 8
				// for field 1 as a varint, falls through to the skip path.
				switch (keyByte)
				{
					case 10:
						// An existing position is filled in place, not replaced, so reusing an
						// instance merges new data into the old object.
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
				}
			
				// Any other key is decoded from its first byte plus any continuation bytes, then
				// skipped by wire type, so fields this class does not know do not stop the read.
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				// Field number 0 is never valid in protobuf, so a zero here means the stream is
				// misaligned or corrupt.
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			return instance;
		}
		public static FrameSyncNoopData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncNoopData instance)
		{
			// Turns the varint body length into an absolute end position. For example, prefix 12
			// with Position then at 40 gives an end of 52. The stream must support Position.
			long length = (long)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			length += stream.Position;
			while (stream.Position < length)
			{
				int keyByte = stream.ReadByte();
				// Within a declared length, running out of bytes is an error rather than a normal
				// end.
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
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
				}
			
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			// If a nested read or skip crossed the end, Position lies beyond length; this rejects
			// the message instead of accepting bytes that belong to what follows.
			if (stream.Position != length)
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static FrameSyncNoopData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncNoopData instance)
		{
			// Same bounds logic as the length-delimited reader, but the caller gives the length. A
			// length of 0 reads nothing and returns the instance unchanged.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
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
				}
			
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			if (stream.Position != limit)
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		
		/// <summary>
		/// Writes fields in field-number order. One scratch stream from ProtocolParser.Stack serves
		/// both nested fields.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, FrameSyncNoopData instance)
		{
			var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			if (instance.position != null)
			{
				stream.WriteByte(10);
				// Clearing drops the previous nested field's bytes, so the rotation length does
				// not count the position bytes.
				ms.SetLength(0);
				UnityVector3.Serialize(ms, instance.position);
				// The nested message goes to scratch first because its length prefix must come
				// before it. A 15-byte vector yields byte 10, the varint 15, then the 15 bytes.
				uint msLen = (uint)ms.Length;
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
				ms.WriteTo(stream);
			}
			
			if (instance.rotation != null)
			{
				stream.WriteByte(18);
				ms.SetLength(0);
				UnityQuaternion.Serialize(ms, instance.rotation);
				uint msLen = (uint)ms.Length;
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
				ms.WriteTo(stream);
			}
			
			// Returns the scratch stream to the shared stack for later Serialize calls.
			SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
		/// <summary>
		/// Uses a fresh MemoryStream per call, so the returned array belongs to the caller alone.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncNoopData instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
			    Serialize(ms, instance);
			    return ms.ToArray();
			}
		}

		/// <summary>
		/// Builds the whole body first so its exact length is known before the varint prefix;
		/// DeserializeLengthDelimited reads this framing back.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncNoopData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// For the same position and rotation, the bytes match those of FrameSyncNoopData, so nothing
	/// in the payload marks which of the two types it is.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncConnectData")]
	public class FrameSyncConnectData : global::ProtoBuf.IExtensible
	{
		private UnityVector3 _position;
		private UnityQuaternion _rotation;
		/// <summary>
		/// The static methods neither read nor write this extension holder.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityQuaternion rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Deserialize the instance from the stream
		/// </summary>
		public static FrameSyncConnectData Deserialize(global::System.IO.Stream stream)
		{
			// Even a stream with no recognised field yields a non-null instance, with position and
			// rotation left null.
			FrameSyncConnectData instance = new FrameSyncConnectData();
			Deserialize(stream, instance);
			return instance;
		}
		public static FrameSyncConnectData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncConnectData instance = new FrameSyncConnectData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		public static FrameSyncConnectData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncConnectData instance = new FrameSyncConnectData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		/// <summary>
		/// The whole array is treated as one unframed body, with no length prefix expected.
		/// </summary>
		public static FrameSyncConnectData Deserialize(byte[] buffer)
		{
			FrameSyncConnectData instance = new FrameSyncConnectData();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		/// <summary>
		/// The given instance is filled and returned, so the result is the same object the caller
		/// passed in.
		/// </summary>
		public static FrameSyncConnectData Deserialize(byte[] buffer, FrameSyncConnectData instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
			Deserialize(ms, instance);
			return instance;
		}
		/// <summary>
		/// Reads until end of stream. A repeated field 1 or 2 merges into the nested object already
		/// present rather than replacing it.
		/// </summary>
		public static FrameSyncConnectData Deserialize(global::System.IO.Stream stream, FrameSyncConnectData instance)
		{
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
				}
			
				// Unrecognised keys are read whole and their values skipped, leaving the instance
				// untouched.
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			return instance;
		}
		public static FrameSyncConnectData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncConnectData instance)
		{
			// The prefix is read before the loop, so Position right after it marks the body start.
			long length = (long)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			length += stream.Position;
			while (stream.Position < length)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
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
				}
			
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			// Only an exact landing on the computed end is accepted.
			if (stream.Position != length)
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static FrameSyncConnectData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncConnectData instance)
		{
			// The end is held as a long, the same type as Position, when the int length is added.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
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
				}
			
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			if (stream.Position != limit)
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		
		/// <summary>
		/// Null fields are left out entirely. An empty instance writes zero bytes and reads back
		/// with both fields null.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, FrameSyncConnectData instance)
		{
			var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			if (instance.position != null)
			{
				stream.WriteByte(10);
				ms.SetLength(0);
				UnityVector3.Serialize(ms, instance.position);
				uint msLen = (uint)ms.Length;
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
				ms.WriteTo(stream);
			}
			
			if (instance.rotation != null)
			{
				stream.WriteByte(18);
				ms.SetLength(0);
				UnityQuaternion.Serialize(ms, instance.rotation);
				uint msLen = (uint)ms.Length;
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
				ms.WriteTo(stream);
			}
			
			SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
		/// <summary>
		/// The returned array holds the unframed body only, with no length prefix.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncConnectData instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
			    Serialize(ms, instance);
			    return ms.ToArray();
			}
		}

		/// <summary>
		/// Output is a varint length followed by the body, suited to writing several messages back
		/// to back on one stream.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncConnectData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// Adds mechaId as field 5, a varint whose key byte 40 is (5 &lt;&lt; 3) | 0. Fields 3 and 4
	/// have no case here and are skipped on read.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncMoveStartData")]
	public class FrameSyncMoveStartData : global::ProtoBuf.IExtensible
	{
		private UnityVector3 _position;
		private UnityQuaternion _rotation;
		/// <summary>
		/// Zero is the unset value: Serialize omits it, and every reader resets it to 0 first, so
		/// an absent field reads back as 0.
		/// </summary>
		private int _mechaId;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityQuaternion rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		/// <summary>
		/// TwosComplement selects a plain varint, the same encoding the static writer uses, rather
		/// than zigzag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId
		{
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Deserialize the instance from the stream
		/// </summary>
		public static FrameSyncMoveStartData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncMoveStartData instance = new FrameSyncMoveStartData();
			Deserialize(stream, instance);
			return instance;
		}
		public static FrameSyncMoveStartData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncMoveStartData instance = new FrameSyncMoveStartData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		public static FrameSyncMoveStartData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncMoveStartData instance = new FrameSyncMoveStartData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		public static FrameSyncMoveStartData Deserialize(byte[] buffer)
		{
			FrameSyncMoveStartData instance = new FrameSyncMoveStartData();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		public static FrameSyncMoveStartData Deserialize(byte[] buffer, FrameSyncMoveStartData instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
			Deserialize(ms, instance);
			return instance;
		}
		public static FrameSyncMoveStartData Deserialize(global::System.IO.Stream stream, FrameSyncMoveStartData instance)
		{
			// The reset stops a reused instance from keeping an old mechaId when the field is
			// absent. Position and rotation get no such reset.
			instance.mechaId = (int)default(int);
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
					// Reads a 64-bit varint and keeps the low 32 bits. A negative id arrives
					// sign-extended, for example -1 as the value with all 64 bits set, and
					// truncates back to -1. If the field appears twice, the last value wins.
					instance.mechaId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
				}
			
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			return instance;
		}
		public static FrameSyncMoveStartData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncMoveStartData instance)
		{
			// The reset comes before the prefix is read, so a zero-length body still leaves
			// mechaId at 0.
			instance.mechaId = (int)default(int);
			long length = (long)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			length += stream.Position;
			while (stream.Position < length)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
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
					instance.mechaId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
				}
			
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			if (stream.Position != length)
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static FrameSyncMoveStartData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncMoveStartData instance)
		{
			// The same reset applies here; with length 0 the loop never runs and mechaId ends as
			// 0.
			instance.mechaId = (int)default(int);
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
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
					instance.mechaId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
				}
			
				SilentOrbit.ProtocolBuffers.Key __key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				var id = __key.Field;
				if (id == 0)
					throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, __key);
			}
			if (stream.Position != limit)
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		
		/// <summary>
		/// Writes fields 1, 2 and 5 in that order, each only when set.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, FrameSyncMoveStartData instance)
		{
			var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			if (instance.position != null)
			{
				stream.WriteByte(10);
				ms.SetLength(0);
				UnityVector3.Serialize(ms, instance.position);
				uint msLen = (uint)ms.Length;
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
				ms.WriteTo(stream);
			}
			
			if (instance.rotation != null)
			{
				stream.WriteByte(18);
				ms.SetLength(0);
				UnityQuaternion.Serialize(ms, instance.rotation);
				uint msLen = (uint)ms.Length;
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
				ms.WriteTo(stream);
			}
			
			// Zero is skipped. A negative value cast to ulong sign-extends, so -1 is written as
			// 18446744073709551615 and takes ten varint bytes.
			if (instance.mechaId != default(int))
			{
				stream.WriteByte(40);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.mechaId);
			}
			
			// The scratch stream goes back only after the mechaId varint, which is written
			// straight to the target stream.
			SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
		/// <summary>
		/// Gives the unframed body bytes, including the field-5 varint when mechaId is nonzero.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncMoveStartData instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
			    Serialize(ms, instance);
			    return ms.ToArray();
			}
		}

		/// <summary>
		/// The prefix counts every body byte, the mechaId varint included, since the body is fully
		/// built before the length is taken.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncMoveStartData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
}
