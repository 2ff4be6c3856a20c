/*
 * Holds a change record pairing an integer paramId with a string paramValue, and converts it to
 * and from the protocol-buffers wire format by hand next to protobuf-net attributes. The
 * no-instance overloads build a fresh object whose paramValue starts as an empty string, then
 * delegate to one of three readers. One reader stops at end of stream, one at a varint length
 * prefix read first, and one at a length the caller gives. Serialize writes the id as a varint and
 * the string as length-prefixed UTF-8. SerializeToBytes and SerializeLengthDelimited wrap it to
 * produce a framed form for DeserializeLengthDelimited.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common
{

	/// <summary>
	/// Key byte 24 is field 3 with wire type 0, and 34 is field 4 with wire type 2
	/// (length-delimited); these must match the ProtoMember numbers below.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"FrameSyncChangeStringParamData")]
	public class FrameSyncChangeStringParamData : global::ProtoBuf.IExtensible
	{
		public FrameSyncChangeStringParamData() {}
		
		private int _paramId;
		/// <summary>
		/// Starting at string.Empty means a decoded message without field 4 yields an empty string
		/// rather than null.
		/// </summary>
		private string _paramValue = string.Empty;
		/// <summary>
		/// Only GetExtensionObject uses this; the hand-written conversion methods ignore it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Consumes the stream to its end as one message.
		/// </summary>
		public static FrameSyncChangeStringParamData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncChangeStringParamData o = new FrameSyncChangeStringParamData();
			Deserialize(stream, o);
			return o;
		}
		
		public static FrameSyncChangeStringParamData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncChangeStringParamData o = new FrameSyncChangeStringParamData();
			DeserializeLengthDelimited(stream, o);
			return o;
		}
		
		public static FrameSyncChangeStringParamData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncChangeStringParamData o = new FrameSyncChangeStringParamData();
			DeserializeLength(stream, length, o);
			return o;
		}
		
		public static FrameSyncChangeStringParamData Deserialize(byte[] buffer)
		{
			FrameSyncChangeStringParamData o = new FrameSyncChangeStringParamData();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, o);
			return o;
		}
		
		/// <summary>
		/// Decodes into the given instance; paramValue keeps its previous content if the buffer
		/// lacks field 4.
		/// </summary>
		public static FrameSyncChangeStringParamData Deserialize(byte[] buffer, FrameSyncChangeStringParamData instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		public static FrameSyncChangeStringParamData Deserialize(global::System.IO.Stream stream, FrameSyncChangeStringParamData instance)
		{
			// Only paramId is reset, because Serialize omits it when zero.
			instance.paramId = 0;
			while (true)
			{
				int keyByte;
				// End of stream is the normal stop for unframed input.
				if ((keyByte = stream.ReadByte()) == -1)
				{
					break;
				}
				switch (keyByte)
				{
					
				case 24:
					// Reads a 64-bit varint and keeps its low 32 bits, which restores negative ids
					// written with sign extension.
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 34:
					// Reads the length varint and then that many bytes as the string, so "ab"
					// arrives as 34, 2, 97, 98.
					instance.paramValue = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					continue;
					
				}
				
				{
					
					// Any other key, including multi-byte keys for higher field numbers, is
					// decoded from this byte on.
					var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					switch (key.Field)
					{
						case 0:
							throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						default:
							// Unknown fields are consumed by wire type and dropped.
							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							break;
					}
						
				}
			}
			
			return instance;
		}

		
		public static FrameSyncChangeStringParamData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeStringParamData instance)
		{
			instance.paramId = 0;
			// The prefix becomes an absolute end position, which requires a stream exposing
			// Position.
			long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// Landing exactly on the limit ends the message; overshooting means a field
				// claimed more bytes than the frame holds.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
					{
						break;
					}
					else
					{
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
					}
				}
				int keyByte;
				if ((keyByte = stream.ReadByte()) == -1)
				{
					// Running dry before the limit means the frame was cut short.
					throw new global::System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
					
				case 24:
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 34:
					instance.paramValue = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					continue;
					
				}
				
				{
					
					var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					switch (key.Field)
					{
						case 0:
							throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						default:
							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							break;
					}
						
				}
			}
			
			return instance;
		}

		
		public static FrameSyncChangeStringParamData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncChangeStringParamData instance)
		{
			instance.paramId = 0;
			// The caller provides the byte count here, so no prefix is read.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
					{
						break;
					}
					else
					{
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
					}
				}
				int keyByte;
				if ((keyByte = stream.ReadByte()) == -1)
				{
					throw new global::System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
					
				case 24:
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 34:
					instance.paramValue = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
					continue;
					
				}
				
				{
					
					var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					switch (key.Field)
					{
						case 0:
							throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						default:
							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							break;
					}
						
				}
			}
			
			return instance;
		}
		
		public static void Serialize(global::System.IO.Stream stream, FrameSyncChangeStringParamData instance)
		{
			// Takes a pooled stack from ProtocolParser and pushes it back at the end.
			var stack = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			
				
				// A zero id is omitted, matching the reset in the readers.
				if (instance.paramId != 0) {
				stream.WriteByte(24);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.paramId);
				}
					
				
				// Only null is skipped: an empty string is still written as 34, 0, and a null
				// value is left out, so the decoder produces string.Empty for a new instance.
				if (instance.paramValue != null) {
				stream.WriteByte(34);
				// The length prefix counts UTF-8 bytes, not characters, so non-ASCII text takes
				// more bytes than its Length.
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.paramValue));
				}
					
			
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(stack);
		}
		
		public static byte[] SerializeToBytes(FrameSyncChangeStringParamData instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				// Returns just the written bytes.
				return ms.ToArray();
			}
		}
		
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeStringParamData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			// The body length goes first as a varint so a reader knows where this message stops.
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}

		
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"paramId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}
		
		/// <summary>
		/// The declared default is an empty string, matching the field initializer.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"paramValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string paramValue
		{
			get { return _paramValue; }
			set { _paramValue = value; }
		}
	}
	
}

#endregion
