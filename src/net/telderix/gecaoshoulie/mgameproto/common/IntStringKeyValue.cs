/*
 * Encodes and decodes a two-field message, an int key (field 1) and a string value (field 2), both
 * marked required. The hand-written protocol buffer methods follow the same pattern as the other
 * message classes in this namespace. The three Deserialize variants differ only in how the message
 * end is found: at end of stream, at a varint length prefix, or at a caller-given length.
 * Serialize always writes both fields and rejects a null value.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IntStringKeyValue")]
	public class IntStringKeyValue : global::ProtoBuf.IExtensible
	{
		private int _key;
		private string _value;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Required field: Serialize writes it even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		/// <summary>
		/// Required field. It must be non-null when serializing, or Serialize throws.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// These overloads allocate a new instance and delegate to the matching overload that fills
		/// a given instance.
		/// </summary>
		public static IntStringKeyValue Deserialize(global::System.IO.Stream stream)
		{
			IntStringKeyValue instance = new IntStringKeyValue();
			Deserialize(stream, instance);
			return instance;
		}

		public static IntStringKeyValue DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			IntStringKeyValue instance = new IntStringKeyValue();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static IntStringKeyValue DeserializeLength(global::System.IO.Stream stream, int length)
		{
			IntStringKeyValue instance = new IntStringKeyValue();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static IntStringKeyValue Deserialize(byte[] buffer)
		{
			IntStringKeyValue instance = new IntStringKeyValue();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static IntStringKeyValue Deserialize(byte[] buffer, IntStringKeyValue instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads until end of stream, so the stream must contain exactly this one message.
		/// </summary>
		public static IntStringKeyValue Deserialize(global::System.IO.Stream stream, IntStringKeyValue instance)
		{
			instance.key = 0;
			// Resetting value to an empty string, not null, means a decoded instance with no field
			// 2 can still be serialized without the required-field exception.
			instance.value = string.Empty;
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					// Key 8 is (1 << 3) | 0, field 1 as a varint. The narrowing cast to int
					// recovers negative keys written sign-extended.
					case 8:
						instance.key = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					// Key 18 is (2 << 3) | 2, field 2 as a length-delimited string.
					case 18:
						instance.value = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
				}

				// Unknown keys are decoded in full and skipped. A field number of 0 signals a
				// corrupt stream.
				SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					default:
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}


			return instance;
		}

		/// <summary>
		/// Reads a varint length prefix first and stops exactly at that many bytes. This is the
		/// form FrameSyncDataArray uses for its npcAI entries.
		/// </summary>
		public static IntStringKeyValue DeserializeLengthDelimited(global::System.IO.Stream stream, IntStringKeyValue instance)
		{
			instance.key = 0;
			instance.value = string.Empty;
			long limit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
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
				// Running out of data before the length limit is an error here.
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 8:
						instance.key = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						instance.value = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
				}

				SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					default:
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}


			return instance;
		}

		/// <summary>
		/// Like DeserializeLengthDelimited, but the caller passes the length and no prefix is read.
		/// </summary>
		public static IntStringKeyValue DeserializeLength(global::System.IO.Stream stream, int length, IntStringKeyValue instance)
		{
			instance.key = 0;
			instance.value = string.Empty;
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
					case 8:
						instance.key = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						instance.value = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
				}

				SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					default:
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}


			return instance;
		}

		/// <summary>
		/// Writes key 8 and the key as a varint, then key 18 and the value as length-prefixed UTF-8
		/// bytes. There is no outer length prefix.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, IntStringKeyValue instance)
		{
			var msField = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			stream.WriteByte(8);
			// A negative key is sign-extended to ulong, so it takes 10 bytes on the wire.
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.key);
			// A fresh instance has a null value, so value must be set before serializing. An empty
			// string is allowed and encodes as key 18 followed by a zero length.
			if (instance.value == null)
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("value is required by the proto specification.");
			stream.WriteByte(18);
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.value));
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
		}

		/// <summary>
		/// Serializes into a new MemoryStream and returns a copy of its bytes.
		/// </summary>
		public static byte[] SerializeToBytes(IntStringKeyValue instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Buffers the whole message to learn its size, then writes the varint length followed by
		/// the bytes. DeserializeLengthDelimited reads this form.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, IntStringKeyValue instance)
		{
			byte[] data = SerializeToBytes(instance);
			SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
}

}
