/*
 * Holds a change record made of four integers (playerId, heroId, paramId and paramValue) and
 * encodes and decodes it in the protocol-buffers wire format by hand, with protobuf-net attributes
 * declaring the same field numbers. The overloads that take no instance allocate one and hand it
 * to a stream reader. There are three readers: one runs to end of stream, one reads a varint
 * length prefix first, and one takes a caller-given length. All four fields travel as varints. The
 * first three are omitted when zero, and paramValue is always written. SerializeLengthDelimited
 * pairs with DeserializeLengthDelimited through its length prefix.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common
{

	/// <summary>
	/// Key bytes 8, 16, 24 and 32 are field numbers 1 to 4 shifted left by three with wire type 0,
	/// so the ProtoMember numbers below and those constants must change together.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"FrameSyncChangeHeroIntParamData")]
	public class FrameSyncChangeHeroIntParamData : global::ProtoBuf.IExtensible
	{
		public FrameSyncChangeHeroIntParamData() {}
		
		private int _playerId;
		private int _heroId;
		private int _paramId;
		private int _paramValue;
		/// <summary>
		/// Neither the hand-written readers nor Serialize use this field; it is reachable only
		/// through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// The stream is read to its end, so nothing may follow the message.
		/// </summary>
		public static FrameSyncChangeHeroIntParamData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncChangeHeroIntParamData o = new FrameSyncChangeHeroIntParamData();
			Deserialize(stream, o);
			return o;
		}
		
		public static FrameSyncChangeHeroIntParamData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncChangeHeroIntParamData o = new FrameSyncChangeHeroIntParamData();
			DeserializeLengthDelimited(stream, o);
			return o;
		}
		
		public static FrameSyncChangeHeroIntParamData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncChangeHeroIntParamData o = new FrameSyncChangeHeroIntParamData();
			DeserializeLength(stream, length, o);
			return o;
		}
		
		public static FrameSyncChangeHeroIntParamData Deserialize(byte[] buffer)
		{
			FrameSyncChangeHeroIntParamData o = new FrameSyncChangeHeroIntParamData();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, o);
			return o;
		}
		
		/// <summary>
		/// Decodes into an existing instance; only the three reset fields are guaranteed not to
		/// carry over from earlier use.
		/// </summary>
		public static FrameSyncChangeHeroIntParamData Deserialize(byte[] buffer, FrameSyncChangeHeroIntParamData instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		public static FrameSyncChangeHeroIntParamData Deserialize(global::System.IO.Stream stream, FrameSyncChangeHeroIntParamData instance)
		{
			// These three ids are skipped on the wire when zero, so they are zeroed first to make
			// absence mean 0; paramValue keeps its old value unless field 4 is present.
			instance.playerId = 0;
			instance.heroId = 0;
			instance.paramId = 0;
			while (true)
			{
				int keyByte;
				// End of stream ends the message normally here.
				if ((keyByte = stream.ReadByte()) == -1)
				{
					break;
				}
				switch (keyByte)
				{
					
				case 8:
					// Each varint is read as 64 bits and cast to int, which keeps the low 32 bits,
					// so a negative id written sign-extended comes back unchanged.
					instance.playerId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 16:
					instance.heroId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 24:
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 32:
					// A value written as -1 occupies ten varint bytes on the wire and becomes -1
					// again after the cast.
					instance.paramValue = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
					
				}
				
				{
					
					// Key bytes not matched above, including multi-byte keys for fields numbered
					// 16 and up, are decoded here starting from the byte already read.
					var key = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
					switch (key.Field)
					{
						case 0:
							// A field number of 0 is invalid in protobuf, so it signals corrupt or
							// misaligned data.
							throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						default:
							// Unknown fields are skipped according to their wire type instead of
							// failing.
							global::SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							break;
					}
						
				}
			}
			
			return instance;
		}

		
		public static FrameSyncChangeHeroIntParamData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeHeroIntParamData instance)
		{
			instance.playerId = 0;
			instance.heroId = 0;
			instance.paramId = 0;
			// Reads the varint length and converts it to an absolute end position; this needs a
			// stream with Position.
			long limit = global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// Equality means a clean end; passing the limit means the last field overran the
				// declared length.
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
					// Missing bytes before the limit signal a truncated message.
					throw new global::System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
					
				case 8:
					instance.playerId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 16:
					instance.heroId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 24:
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 32:
					instance.paramValue = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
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

		
		public static FrameSyncChangeHeroIntParamData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncChangeHeroIntParamData instance)
		{
			instance.playerId = 0;
			instance.heroId = 0;
			instance.paramId = 0;
			// Works like the length-delimited reader, but the byte count comes from the caller
			// instead of a prefix.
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
					
				case 8:
					instance.playerId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 16:
					instance.heroId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 24:
					instance.paramId = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
					continue;
				case 32:
					instance.paramValue = (int)global::SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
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
		
		public static void Serialize(global::System.IO.Stream stream, FrameSyncChangeHeroIntParamData instance)
		{
			// Borrows a stack from ProtocolParser's shared pool and returns it before the method
			// ends.
			var stack = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			
				
				// Zero ids are left out, and the readers' reset supplies them on decode.
				if (instance.playerId != 0) {
				stream.WriteByte(8);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.playerId);
				}
					
				
				if (instance.heroId != 0) {
				stream.WriteByte(16);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.heroId);
				}
					
				
				if (instance.paramId != 0) {
				stream.WriteByte(24);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.paramId);
				}
				
				// paramValue is written unconditionally. For example, playerId 1, heroId 0,
				// paramId 2 and paramValue 0 give 8, 1, 24, 2, 32, 0, which is 6 bytes.
				stream.WriteByte(32);
				
				// Casting a negative int to ulong sign-extends it, so a negative value costs ten
				// bytes instead of five.
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.paramValue);
					
			
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(stack);
		}
		
		public static byte[] SerializeToBytes(FrameSyncChangeHeroIntParamData instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				// Only the written bytes are returned.
				return ms.ToArray();
			}
		}
		
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeHeroIntParamData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			// Writes the length as a varint before the body, so the 6-byte example gets the prefix
			// byte 6.
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
		

		
		/// <summary>
		/// TwosComplement describes the sign-extended varint that the hand-written code produces.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"paramId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}
		
		/// <summary>
		/// paramValue uses the same varint encoding as the ids, but it is never skipped when zero.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"paramValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int paramValue
		{
			get { return _paramValue; }
			set { _paramValue = value; }
		}
	}
	
}

#endregion
