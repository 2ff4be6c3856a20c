/*
 * A key/value pair of two required strings, carried both as a protobuf-net contract and by
 * hand-written static readers and writers built on SilentOrbit's ProtocolParser. The three stream
 * readers differ only in how they bound the input: to end of stream, to a varint length prefix, or
 * to a length the caller passes. The byte-array overloads wrap a MemoryStream around the unbounded
 * form. Every reader first resets both strings to empty, then overwrites them from fields 1 and 2
 * and skips any other field. Serialize writes both fields and rejects a null string, and
 * SerializeLengthDelimited prefixes that output with its length so DeserializeLengthDelimited can
 * read it back.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StringStringKeyValue")]
	public class StringStringKeyValue : global::ProtoBuf.IExtensible
	{
		private string _key;
		private string _value;
		
		public StringStringKeyValue() {}
		
		/// <summary>
		/// Tags 1 and 2 here correspond to the key bytes 10 and 18 that the hand-written readers
		/// match and that Serialize writes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
		get { return _key; }
		set { _key = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string value
		{
		get { return _value; }
		set { _value = value; }
		}
		/// <summary>
		/// Extension storage used only through protobuf-net's IExtensible path; the SilentOrbit
		/// readers below skip unknown fields instead of keeping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Reads until the stream ends, so the stream must hold this message and nothing after it.
		/// </summary>
		public static StringStringKeyValue Deserialize(global::System.IO.Stream stream)
		{
			StringStringKeyValue instance = new StringStringKeyValue();
			Deserialize(stream, instance);
			return instance;
		}
		/// <summary>
		/// Expects a varint length before the fields, as written by SerializeLengthDelimited.
		/// </summary>
		public static StringStringKeyValue DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			StringStringKeyValue instance = new StringStringKeyValue();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		public static StringStringKeyValue DeserializeLength(global::System.IO.Stream stream, int length)
		{
			StringStringKeyValue instance = new StringStringKeyValue();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		public static StringStringKeyValue Deserialize(byte[] buffer)
		{
			StringStringKeyValue instance = new StringStringKeyValue();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		/// <summary>
		/// Refills a caller-supplied instance instead of allocating one. Its earlier values are
		/// cleared by the reset in the stream overload.
		/// </summary>
		public static StringStringKeyValue Deserialize(byte[] buffer, StringStringKeyValue instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		public static StringStringKeyValue Deserialize(global::System.IO.Stream stream, StringStringKeyValue instance)
		{
			// The reset comes first so that a field missing from the input reads back as an empty
			// string, rather than as null or a value left over from a reused instance.
			instance.key = string.Empty;
			instance.value = string.Empty;
			while (true)
			{
				// -1 marks end of stream, which is the only normal exit from this loop.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					break;
				}
				switch (keyByte)
				{
				default:
				{
					// Any other first byte is decoded as a full key, which may span more bytes.
					// Unknown fields are skipped rather than rejected, but field number 0 is
					// invalid in protobuf and aborts the read.
					global::SilentOrbit.ProtocolBuffers.Key key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					uint field = key.Field;
					if (field != 0u)
					{
						global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
					}
					else
					{
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					}
					break;
				}
				// 10 is field 1 with wire type 2 (1 << 3 | 2), a length-prefixed string; 18 is
				// field 2 in the same way (2 << 3 | 2). A repeated field overwrites the earlier
				// value.
				case 10:
					instance.key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					break;
				case 18:
					instance.value = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					break;
				}
			}
			return instance;
		}
		
		public static StringStringKeyValue DeserializeLengthDelimited(global::System.IO.Stream stream, StringStringKeyValue instance)
		{
			instance.key = string.Empty;
			instance.value = string.Empty;
			// The limit is based on Position. After reading a prefix of 5 at position 0 the stream
			// is at 1, so the limit is 6, and the loop stops once six bytes in total are consumed.
			// This requires a stream that reports Position.
			long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					// Running out of data inside the declared length is an error here, unlike in
					// the unbounded reader.
					throw new System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
				default:
				{
					global::SilentOrbit.ProtocolBuffers.Key key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					uint field = key.Field;
					if (field != 0u)
					{
						global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
					}
					else
					{
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					}
					break;
				}
				case 10:
					instance.key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					break;
				case 18:
					instance.value = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					break;
				}
			}
			// A field whose length carried the read past limit ends the loop with Position beyond
			// limit. That case is reported here instead of being accepted.
			if (stream.Position != limit)
			{
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			}
			return instance;
		}
		
		public static StringStringKeyValue DeserializeLength(global::System.IO.Stream stream, int length, StringStringKeyValue instance)
		{
			instance.key = string.Empty;
			instance.value = string.Empty;
			// Bounds the read the same way as the length-delimited reader, but the caller supplies
			// the length instead of a prefix in the stream.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					throw new System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
				default:
				{
					global::SilentOrbit.ProtocolBuffers.Key key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					uint field = key.Field;
					if (field != 0u)
					{
						global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
					}
					else
					{
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					}
					break;
				}
				case 10:
					instance.key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					break;
				case 18:
					instance.value = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					break;
				}
			}
			if (stream.Position != limit)
			{
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			}
			return instance;
		}
		
		/// <summary>
		/// Writes the fields without a length prefix. A null key throws before anything is written,
		/// while a null value throws after the key bytes are already on the stream.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, StringStringKeyValue instance)
		{
			global::System.IO.MemoryStream stack = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			if (instance.key == null)
			{
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("key is required by the proto specification.");
			}
			stream.WriteByte(10);
			// Writes key byte 10, then the UTF-8 bytes through WriteBytes, which ReadString
			// decodes on the read side. For example, key "a" and value "bc" encode as 0x0A 0x01
			// 0x61 0x12 0x02 0x62 0x63.
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.key));
			if (instance.value == null)
			{
				throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("value is required by the proto specification.");
			}
			stream.WriteByte(18);
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.value));
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(stack);
		}
		
		/// <summary>
		/// Serializes into a fresh MemoryStream and returns a copy of its contents, without any
		/// length prefix.
		/// </summary>
		public static byte[] SerializeToBytes(StringStringKeyValue instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// Serializes to bytes first so the length is known, then writes that length as a varint
		/// before the payload. With the example above, the output starts with 0x07 followed by the
		/// seven payload bytes.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, StringStringKeyValue instance)
		{
			byte[] objectBytes = SerializeToBytes(instance);
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)objectBytes.Length);
			stream.Write(objectBytes, 0, objectBytes.Length);
		}
	}
	
}
