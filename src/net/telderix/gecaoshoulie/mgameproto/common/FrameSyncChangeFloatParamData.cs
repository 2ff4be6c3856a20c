/*
 * Holds one change record made of an integer paramId and a float paramValue, and converts it to
 * and from the protocol-buffers wire format by hand, with protobuf-net attributes on the same
 * class. Every Deserialize variant that takes no instance creates a new one and passes it to one
 * of three stream readers. The readers differ only in where they stop: at end of stream, at a
 * varint length prefix read first, or at a length the caller supplies. Serialize writes the fields
 * in field order. SerializeToBytes buffers that output, and SerializeLengthDelimited adds the
 * prefix that DeserializeLengthDelimited expects.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common
{

	/// <summary>
	/// The field numbers in the ProtoMember attributes below must agree with the key bytes in the
	/// hand-written switches: field 3 gives 3&lt;&lt;3|0 = 24 and field 4 gives 4&lt;&lt;3|5 = 37,
	/// so renumbering a field means editing both places.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"FrameSyncChangeFloatParamData")]
	public class FrameSyncChangeFloatParamData : global::ProtoBuf.IExtensible
	{
		public FrameSyncChangeFloatParamData() {}
		
		private int _paramId;
		private float _paramValue;
		/// <summary>
		/// Only GetExtensionObject touches this field; the Serialize and Deserialize methods in
		/// this class neither read nor write it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Reads until the stream runs out, so everything from the current position to the end must
		/// be this one message.
		/// </summary>
		public static FrameSyncChangeFloatParamData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncChangeFloatParamData o = new FrameSyncChangeFloatParamData();
			Deserialize(stream, o);
			return o;
		}
		
		public static FrameSyncChangeFloatParamData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncChangeFloatParamData o = new FrameSyncChangeFloatParamData();
			DeserializeLengthDelimited(stream, o);
			return o;
		}
		
		public static FrameSyncChangeFloatParamData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncChangeFloatParamData o = new FrameSyncChangeFloatParamData();
			DeserializeLength(stream, length, o);
			return o;
		}
		
		public static FrameSyncChangeFloatParamData Deserialize(byte[] buffer)
		{
			FrameSyncChangeFloatParamData o = new FrameSyncChangeFloatParamData();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, o);
			return o;
		}
		
		/// <summary>
		/// Fills the caller's instance in place, so any field missing from the buffer keeps
		/// whatever the instance already held, apart from paramId, which is reset.
		/// </summary>
		public static FrameSyncChangeFloatParamData Deserialize(byte[] buffer, FrameSyncChangeFloatParamData instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		public static FrameSyncChangeFloatParamData Deserialize(global::System.IO.Stream stream, FrameSyncChangeFloatParamData instance)
		{
			// The BinaryReader is used only for the fixed 32-bit float, which it reads as 4
			// little-endian bytes, the same order protobuf uses for fixed32.
			var br = new global::System.IO.BinaryReader(stream);
			// Serialize omits paramId when it is zero, so a missing field must decode as 0 rather
			// than as a leftover value; paramValue is not reset here because Serialize always
			// writes it.
			instance.paramId = 0;
			while (true)
			{
				int keyByte;
				// In this unframed form, end of stream is the normal way the message ends.
				if ((keyByte = stream.ReadByte()) == -1)
				{
					break;
				}
				switch (keyByte)
				{
					
				case 24:
					// Negative ids are written as a sign-extended 64-bit varint, and the cast back
					// to int keeps the low 32 bits: -1 goes out as ten 0xFF-style bytes and
					// returns as -1.
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 37:
					instance.paramValue = br.ReadSingle();
					continue;
					
				}
				
				{
					
					// Any other key byte, including the first byte of a multi-byte key for field
					// numbers above 15, is decoded from this byte onward; field 0 never occurs in
					// well-formed data.
					var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					switch (key.Field)
					{
						case 0:
							throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						default:
							// SkipKey uses the wire type to consume the unknown field's value, so
							// newer senders that add fields can still be read.
							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							break;
					}
						
				}
			}
			
			return instance;
		}

		
		public static FrameSyncChangeFloatParamData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeFloatParamData instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.paramId = 0;
			// The limit becomes an absolute stream position, so the stream must report Position.
			long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// Stopping exactly at the limit ends the message; being past it means a field ran
				// over the declared length.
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
					// Unlike the unframed reader, running out of data before the limit counts as
					// truncated input.
					throw new global::System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
					
				case 24:
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 37:
					instance.paramValue = br.ReadSingle();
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

		
		public static FrameSyncChangeFloatParamData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncChangeFloatParamData instance)
		{
			var br = new global::System.IO.BinaryReader(stream);
			instance.paramId = 0;
			// Same framing as the length-delimited reader, except the caller supplies the byte
			// count and no prefix is read.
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
				case 37:
					instance.paramValue = br.ReadSingle();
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
		
		public static void Serialize(global::System.IO.Stream stream, FrameSyncChangeFloatParamData instance)
		{
			var bw = new global::System.IO.BinaryWriter(stream);
			// Takes a stack from ProtocolParser's shared pool; it is pushed back at the end of the
			// method.
			var stack = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			
				
				// A zero id is left out, and the reset in the readers restores it.
				if (instance.paramId != 0) {
				stream.WriteByte(24);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.paramId);
				}
				
				// The float is written even when it is 0. For example, paramId 5 and paramValue
				// 1.5f give 24, 5, 37, 0, 0, 192, 63, which is 7 bytes.
				stream.WriteByte(37);
				
				bw.Write(instance.paramValue);
					
			
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(stack);
		}
		
		public static byte[] SerializeToBytes(FrameSyncChangeFloatParamData instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				// ToArray returns only the bytes actually written, not the whole internal buffer.
				return ms.ToArray();
			}
		}
		
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeFloatParamData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			// The byte count goes first as a varint; the 7-byte example above gets the single
			// prefix byte 7.
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}

		
		/// <summary>
		/// TwosComplement matches the hand-written varint that carries sign-extended negatives.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"paramId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}
		
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"paramValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float paramValue
		{
			get { return _paramValue; }
			set { _paramValue = value; }
		}
	}
	
}

#endregion
