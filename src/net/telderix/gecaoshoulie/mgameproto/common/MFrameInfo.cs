/*
 * Defines four frame-sync payload messages (a position change, a skill cast, a chat message and an
 * empty leave notice) that can be carried as Protocol Buffers. Each class carries protobuf-net
 * attributes and also hand-written static readers and writers that work on raw tag bytes.
 * Deserialize reads fields until the stream ends, DeserializeLengthDelimited first reads a varint
 * length prefix and stops exactly there, and DeserializeLength stops after a length the caller
 * gives. Serialize writes only fields that differ from their defaults, buffering nested
 * UnityVector3 values in a scratch MemoryStream borrowed from ProtocolParser.Stack so their length
 * can be written before their bytes.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.common{

		/// <summary>
		/// Message holding one optional position. On the wire it is field 5 as a length-delimited
		/// nested UnityVector3.
		/// </summary>
		[ProtoContract(Name="FrameSyncChangePosData")]
		[System.Serializable]
	public class FrameSyncChangePosData : IExtensible
	{
		/// <summary>
		/// Null means absent. Serialize then writes nothing for this class, so an empty payload
		/// reads back with pos still null.
		/// </summary>
		private UnityVector3 _pos = null;
		[ProtoMember(5, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Holder that protobuf-net uses for fields it does not recognise. The hand-written readers
		/// below never fill it; they skip unknown fields instead.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Lets protobuf-net reach the extension holder. When createIfMissing is true, protobuf-net
		/// creates the holder and stores it in the field passed by ref, so later calls get the same
		/// object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		/// <summary>
		/// Reads a fresh instance from the current position to the end of the stream, so the stream
		/// must hold exactly one message with no trailing data.
		/// </summary>
		public static FrameSyncChangePosData Deserialize(System.IO.Stream stream)
		{
			FrameSyncChangePosData instance = new FrameSyncChangePosData();
			Deserialize(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Reads a message that begins with a varint byte count, as written by
		/// SerializeLengthDelimited. Reading stops at that count, so further messages can follow in
		/// the same stream.
		/// </summary>
		public static FrameSyncChangePosData DeserializeLengthDelimited(System.IO.Stream stream)
		{
			FrameSyncChangePosData instance = new FrameSyncChangePosData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Reads a fresh instance from exactly length bytes. The caller supplies the size instead
		/// of reading it from the stream.
		/// </summary>
		public static FrameSyncChangePosData DeserializeLength(System.IO.Stream stream, int length)
		{
			FrameSyncChangePosData instance = new FrameSyncChangePosData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		/// <summary>
		/// The MemoryStream wraps the whole buffer, so every byte in it is taken to belong to this
		/// one message.
		/// </summary>
		public static FrameSyncChangePosData Deserialize(byte[] buffer)
		{
			FrameSyncChangePosData instance = new FrameSyncChangePosData();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges the buffer into an existing instance instead of allocating a new one. Fields
		/// missing from the buffer keep their current values.
		/// </summary>
		public static FrameSyncChangePosData Deserialize(byte[] buffer, FrameSyncChangePosData instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// The loop ends only when ReadByte returns -1 at end of stream, so a stream that never
		/// ends keeps this method reading.
		/// </summary>
		public static FrameSyncChangePosData Deserialize(System.IO.Stream stream, FrameSyncChangePosData instance)
		{
			while (true)
			{
				// Each field begins with a key byte holding (field number << 3) | wire type.
				// Single-byte keys for known fields are matched directly; any other byte goes to
				// ReadKey.
				int i = stream.ReadByte();
				if(i == -1)
					break;
				switch(i)
				{
					// 42 = (5 << 3) | 2, which is field 5 (pos) with wire type 2,
					// length-delimited.
					case 42:
						// A repeated pos field is merged into the existing vector instead of
						// replacing it, in line with protobuf merge rules for embedded messages.
						if (instance.pos == null)
							instance.pos = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.pos);
						continue;
					default:
					{
						// The byte already read is the first byte of the key. ReadKey takes it as
						// a parameter so that multi-byte keys (field numbers of 16 and above) can
						// be finished from the stream.
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						// Field number 0 is never valid in protobuf. Seeing it usually means the
						// reader has lost its place in the stream, so it stops instead of skipping
						// garbage.
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						// Unknown fields are read past and dropped, which lets older readers
						// accept messages that have newer fields.
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		public static FrameSyncChangePosData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncChangePosData instance)
		{
			// The prefix is a varint length. Adding the position reached after reading it gives an
			// absolute end offset. For example, a prefix byte of 7 at offset 0 leaves Position at
			// 1, so limit is 8. The stream must support Position.
			long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(true)
			{
				// Reaching the limit exactly is the normal exit. Going past it means a field ran
				// over the declared length, which is reported as corrupt data.
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				// Inside a declared length, end of stream means the data was cut short, so it
				// throws. The plain Deserialize instead treats -1 as a normal finish.
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					case 42:
						if (instance.pos == null)
							instance.pos = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.pos);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		public static FrameSyncChangePosData DeserializeLength(System.IO.Stream stream, int length, FrameSyncChangePosData instance)
		{
			// Same bounds logic as DeserializeLengthDelimited, except that the caller gives the
			// length and no prefix is read. For example, Position 20 and length 5 stop the loop at
			// offset 25.
			long limit = stream.Position + length;
			while(true)
			{
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					case 42:
						if (instance.pos == null)
							instance.pos = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.pos);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		/// <summary>
		/// Writes fields without a leading length. For pos the output is the key 42, then the
		/// nested vector's byte count, then its bytes. A null pos produces zero bytes.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, FrameSyncChangePosData instance)
		{
			// Borrows a reusable scratch stream. It is returned at the end of the method, so the
			// Pop/Push pair must stay balanced on every path.
			var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			if (instance.pos != null)
			{
				stream.WriteByte(42);
				// The scratch stream may still hold bytes from an earlier use, so it is emptied
				// before the nested message is written into it.
				ms.SetLength(0);
				net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.Serialize(ms, instance.pos);
				// The nested length has to come before its bytes on the wire, which is why the
				// vector is first serialized into the scratch stream and measured.
				uint pos_lengthBefore = (uint)ms.Length;
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, pos_lengthBefore);
				// WriteTo copies the whole scratch stream, whatever its Position, which is why the
				// SetLength(0) above matters.
				ms.WriteTo(stream);
			}
			SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
		/// <summary>
		/// Serializes into a new MemoryStream and returns a copy of its contents. ToArray is called
		/// before the using block disposes the stream.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncChangePosData instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// Serializes to a byte array first so the total length is known, then writes a varint
		/// length prefix and the bytes. DeserializeLengthDelimited reads this layout back.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncChangePosData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			uint length = (uint)buffer.Length;
			SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// Message for a skill cast: a skill id (field 2, varint), a position (field 3) and a forward
	/// direction (field 4), both nested UnityVector3.
	/// </summary>
	[ProtoContract(Name="FrameSyncPlaySkillData")]
	[System.Serializable]
	public class FrameSyncPlaySkillData : IExtensible
	{
		/// <summary>
		/// Zero is the default and is never written, so an id of 0 cannot be told apart from an
		/// absent id once it is on the wire.
		/// </summary>
		private int _skillId;
		[ProtoMember(2, IsRequired = false, Name="skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		/// <summary>
		/// Null means absent. When present it is written as a nested message, the same as forward
		/// below.
		/// </summary>
		private UnityVector3 _position = null;
		[ProtoMember(3, IsRequired = false, Name="position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		private UnityVector3 _forward = null;
		[ProtoMember(4, IsRequired = false, Name="forward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UnityVector3 forward
		{
			get { return _forward; }
			set { _forward = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		public static FrameSyncPlaySkillData Deserialize(System.IO.Stream stream)
		{
			FrameSyncPlaySkillData instance = new FrameSyncPlaySkillData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncPlaySkillData DeserializeLengthDelimited(System.IO.Stream stream)
		{
			FrameSyncPlaySkillData instance = new FrameSyncPlaySkillData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncPlaySkillData DeserializeLength(System.IO.Stream stream, int length)
		{
			FrameSyncPlaySkillData instance = new FrameSyncPlaySkillData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static FrameSyncPlaySkillData Deserialize(byte[] buffer)
		{
			FrameSyncPlaySkillData instance = new FrameSyncPlaySkillData();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncPlaySkillData Deserialize(byte[] buffer, FrameSyncPlaySkillData instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Shares the read logic of DeserializeLengthDelimited and DeserializeLength, but ends at
		/// end of stream with no length bound.
		/// </summary>
		public static FrameSyncPlaySkillData Deserialize(System.IO.Stream stream, FrameSyncPlaySkillData instance)
		{
			// skillId is reset first because Serialize leaves out a zero id. Without the reset, a
			// reused instance would keep an old id when the incoming message carries 0.
			instance.skillId = (int)0;
			while (true)
			{
				int i = stream.ReadByte();
				if(i == -1)
					break;
				switch(i)
				{
					// 16 = (2 << 3) | 0, which is field 2 with wire type 0, a varint.
					case 16:
						// Serialize sign-extends the int to 64 bits, so -1 is sent as
						// 18446744073709551615. The (int) cast keeps the low 32 bits and gives
						// back -1.
						instance.skillId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					// 26 = (3 << 3) | 2, which is field 3 (position), length-delimited.
					case 26:
						if (instance.position == null)
							instance.position = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					// 34 = (4 << 3) | 2, which is field 4 (forward), length-delimited.
					case 34:
						if (instance.forward == null)
							instance.forward = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.forward);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		/// <summary>
		/// Works like the plain Deserialize above, but stops at the byte count read from the varint
		/// prefix instead of at end of stream.
		/// </summary>
		public static FrameSyncPlaySkillData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncPlaySkillData instance)
		{
			// The reset happens before the prefix is read. It has the same purpose as in
			// Deserialize: a zero id is never written, so it must be restored by default.
			instance.skillId = (int)0;
			long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(true)
			{
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					case 16:
						instance.skillId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 26:
						if (instance.position == null)
							instance.position = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 34:
						if (instance.forward == null)
							instance.forward = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.forward);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		/// <summary>
		/// Reads a message whose byte count is given by the caller. The bounds check works as in
		/// DeserializeLength for FrameSyncChangePosData.
		/// </summary>
		public static FrameSyncPlaySkillData DeserializeLength(System.IO.Stream stream, int length, FrameSyncPlaySkillData instance)
		{
			instance.skillId = (int)0;
			long limit = stream.Position + length;
			while(true)
			{
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					case 16:
						instance.skillId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 26:
						if (instance.position == null)
							instance.position = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.position);
						continue;
					case 34:
						if (instance.forward == null)
							instance.forward = net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream);
						else
							net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.DeserializeLengthDelimited(stream, instance.forward);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		/// <summary>
		/// Writes fields in ascending field-number order: skillId, position, forward. Each is
		/// skipped when it holds its default, 0 or null.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, FrameSyncPlaySkillData instance)
		{
			var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			// Leaving out 0 matches the reset in the Deserialize methods, so a zero id survives a
			// round trip.
			if(instance.skillId != 0)
			{
				stream.WriteByte(16);
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.skillId);
			}
			// The single scratch stream is used in turn for position and then forward. Each use
			// empties it first, so the two nested messages never mix.
			if (instance.position != null)
			{
				stream.WriteByte(26);
				ms.SetLength(0);
				net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.Serialize(ms, instance.position);
				uint position_lengthBefore = (uint)ms.Length;
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, position_lengthBefore);
				ms.WriteTo(stream);
			}
			if (instance.forward != null)
			{
				stream.WriteByte(34);
				ms.SetLength(0);
				net.telderix.gecaoshoulie.mgameproto.common.UnityVector3.Serialize(ms, instance.forward);
				uint forward_lengthBefore = (uint)ms.Length;
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, forward_lengthBefore);
				ms.WriteTo(stream);
			}
			// The scratch stream goes back on the shared stack only after both nested messages
			// have been copied out of it.
			SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
		public static byte[] SerializeToBytes(FrameSyncPlaySkillData instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncPlaySkillData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			uint length = (uint)buffer.Length;
			SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// Message holding a single UTF-8 text field, msg (field 2, length-delimited).
	/// </summary>
	[ProtoContract(Name="FrameSyncTalkData")]
	[System.Serializable]
	public class FrameSyncTalkData : IExtensible
	{
		/// <summary>
		/// Starts as the empty string rather than null, so a new instance still writes the msg
		/// field.
		/// </summary>
		private string _msg = "";
		[ProtoMember(2, IsRequired = false, Name="msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		public static FrameSyncTalkData Deserialize(System.IO.Stream stream)
		{
			FrameSyncTalkData instance = new FrameSyncTalkData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncTalkData DeserializeLengthDelimited(System.IO.Stream stream)
		{
			FrameSyncTalkData instance = new FrameSyncTalkData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncTalkData DeserializeLength(System.IO.Stream stream, int length)
		{
			FrameSyncTalkData instance = new FrameSyncTalkData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static FrameSyncTalkData Deserialize(byte[] buffer)
		{
			FrameSyncTalkData instance = new FrameSyncTalkData();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncTalkData Deserialize(byte[] buffer, FrameSyncTalkData instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Leaves msg unchanged when the stream has no field 18, so merging into an existing
		/// instance keeps its old text.
		/// </summary>
		public static FrameSyncTalkData Deserialize(System.IO.Stream stream, FrameSyncTalkData instance)
		{
			while (true)
			{
				int i = stream.ReadByte();
				if(i == -1)
					break;
				switch(i)
				{
					// 18 = (2 << 3) | 2, which is field 2 with wire type 2, used here for a
					// length-prefixed string.
					case 18:
						instance.msg = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		public static FrameSyncTalkData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncTalkData instance)
		{
			long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(true)
			{
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					case 18:
						instance.msg = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		public static FrameSyncTalkData DeserializeLength(System.IO.Stream stream, int length, FrameSyncTalkData instance)
		{
			long limit = stream.Position + length;
			while(true)
			{
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					case 18:
						instance.msg = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadString(stream);
						continue;
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		public static void Serialize(System.IO.Stream stream, FrameSyncTalkData instance)
		{
			// The scratch stream is popped and pushed back without being used, because no field
			// here is a nested message.
			var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			// Only null is skipped. An empty msg is still written as key 18 followed by its
			// encoded empty payload.
			if(instance.msg != null)
			{
				stream.WriteByte(18);
				// The text is encoded to UTF-8 before writing, so the length written with it is in
				// bytes, not characters.
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.msg));
			}
			SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
		public static byte[] SerializeToBytes(FrameSyncTalkData instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncTalkData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			uint length = (uint)buffer.Length;
			SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// Message with no fields. Its presence alone is the information, and its serialized body is
	/// always empty.
	/// </summary>
	[ProtoContract(Name="FrameSyncLeaveData")]
	[System.Serializable]
	public class FrameSyncLeaveData : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		public static FrameSyncLeaveData Deserialize(System.IO.Stream stream)
		{
			FrameSyncLeaveData instance = new FrameSyncLeaveData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncLeaveData DeserializeLengthDelimited(System.IO.Stream stream)
		{
			FrameSyncLeaveData instance = new FrameSyncLeaveData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncLeaveData DeserializeLength(System.IO.Stream stream, int length)
		{
			FrameSyncLeaveData instance = new FrameSyncLeaveData();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static FrameSyncLeaveData Deserialize(byte[] buffer)
		{
			FrameSyncLeaveData instance = new FrameSyncLeaveData();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncLeaveData Deserialize(byte[] buffer, FrameSyncLeaveData instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Every key byte goes to the default branch, so all incoming fields are checked for field
		/// number 0 and then skipped.
		/// </summary>
		public static FrameSyncLeaveData Deserialize(System.IO.Stream stream, FrameSyncLeaveData instance)
		{
			while (true)
			{
				int i = stream.ReadByte();
				if(i == -1)
					break;
				switch(i)
				{
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		public static FrameSyncLeaveData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncLeaveData instance)
		{
			long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(true)
			{
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		
		public static FrameSyncLeaveData DeserializeLength(System.IO.Stream stream, int length, FrameSyncLeaveData instance)
		{
			long limit = stream.Position + length;
			while(true)
			{
				if(stream.Position >= limit)
				{
					if(stream.Position == limit)
						break;
					else
						throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				
				int i = stream.ReadByte();
				if(i == -1)
					throw new System.IO.EndOfStreamException();
				switch(i)
				{
					default:
					{
						SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
						if(key.Field == 0)
							throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
					}
				}
			}
			return instance;
		}
		/// <summary>
		/// No fields to write, so this writes nothing. The Pop/Push pair still runs and leaves the
		/// shared stack as it found it.
		/// </summary>
		public static void Serialize(System.IO.Stream stream, FrameSyncLeaveData instance)
		{
			var ms = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
		}
		
		public static byte[] SerializeToBytes(FrameSyncLeaveData instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// With an empty body the output is only the length prefix for 0.
		/// DeserializeLengthDelimited reads that back as an immediate stop at the limit.
		/// </summary>
		public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncLeaveData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			uint length = (uint)buffer.Length;
			SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
    #pragma warning restore 1591, 0612, 3021
  
}
