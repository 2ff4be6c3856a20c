/*
 * Protocol Buffers messages for frame sync are encoded and decoded here: a pair of integer
 * parameters, a list of NPC ids, a list of NPC position entries, and the end data carrying player
 * and NPC-death entries. Each class reads and writes the wire format directly through
 * SilentOrbit's ProtocolParser, switching on the raw key byte. Every reader comes in three forms:
 * read to the end of the stream, read a varint length prefix and stop there, or stop after a
 * length the caller gives. Every writer emits only the message body, and SerializeLengthDelimited
 * adds the length prefix in front of it. The writers that nest messages borrow a scratch stream
 * from ProtocolParser.Stack and must return it before they finish.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using SilentOrbit.ProtocolBuffers;
namespace net.telderix.gecaoshoulie.mgameproto.common {
	/// <summary>
	/// Message with two optional varint integers, parameter id as field 3 and parameter value as
	/// field 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncChangeIntParamData")]
	public class FrameSyncChangeIntParamData : global::ProtoBuf.IExtensible {
		private int _paramId;
		/// <summary>
		/// On the wire this field's key byte is 24, which is field number 3 shifted left by three
		/// bits with wire type 0 (varint).
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"paramId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int paramId {
			get { return _paramId; }
			set { _paramId = value; }
		}
		private int _paramValue;
		/// <summary>
		/// The key byte is 32, which is field 4 with wire type 0. The readers and the writer below
		/// hard-code these key bytes, so changing a field number here alone changes nothing on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paramValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int paramValue {
			get { return _paramValue; }
			set { _paramValue = value; }
		}
		/// <summary>
		/// Kept for ProtoBuf's IExtensible contract; the hand-written readers and writers in this
		/// class do not read or write it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Treats every byte up to the end of the stream as part of this one message, so the stream
		/// must hold nothing after it.
		/// </summary>
		public static FrameSyncChangeIntParamData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncChangeIntParamData instance = new FrameSyncChangeIntParamData();
			Deserialize(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Expects a varint byte count in front of the body, as written by
		/// SerializeLengthDelimited.
		/// </summary>
		public static FrameSyncChangeIntParamData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncChangeIntParamData instance = new FrameSyncChangeIntParamData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		/// <summary>
		/// Reads exactly length bytes starting at the stream's current position.
		/// </summary>
		public static FrameSyncChangeIntParamData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncChangeIntParamData instance = new FrameSyncChangeIntParamData();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static FrameSyncChangeIntParamData Deserialize(byte[] buffer)
		{
			FrameSyncChangeIntParamData instance = new FrameSyncChangeIntParamData();
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Decodes into the given instance. Both fields are reset to zero first, so no earlier
		/// values survive.
		/// </summary>
		public static FrameSyncChangeIntParamData Deserialize(byte[] buffer, FrameSyncChangeIntParamData instance)
		{
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads one key byte at a time. The loop ends only when ReadByte returns -1, so the end of
		/// the stream is the end of the message.
		/// </summary>
		public static FrameSyncChangeIntParamData Deserialize(global::System.IO.Stream stream, FrameSyncChangeIntParamData instance)
		{
			// Resetting is needed because the writer omits fields equal to zero. An absent field
			// must therefore read back as 0 and not as a value left over from earlier use of the
			// instance.
			instance.paramId = (int)0;
			instance.paramValue = (int)0;
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					
					case 24:
						// The varint is read as 64 bits and truncated to int. A negative value
						// written as the sign-extended ulong comes back intact: -1 is sent as
						// 0xFFFFFFFFFFFFFFFF and casts back to -1.
						instance.paramId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.paramValue = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						// Any other first byte is handed to ReadKey together with the stream,
						// which builds the full key, including keys longer than one byte. A field
						// number of 0 is rejected as corrupt input; any other unknown field is
						// skipped, so newer senders can add fields.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static FrameSyncChangeIntParamData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeIntParamData instance)
		{
			instance.paramId = (int)0;
			instance.paramValue = (int)0;
			// The limit is absolute: the prefix value plus the position just after the prefix. A
			// prefix of 4 read so that the position becomes 11 gives a limit of 15. The stream
			// must support Position.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				// Running out of bytes before the limit is an error here, whereas the unbounded
				// reader treats the end of the stream as a normal finish.
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 24:
						instance.paramId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.paramValue = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			// A field whose value straddles the limit leaves the position past it. That is
			// reported as an error instead of letting bytes of the next message be consumed
			// silently.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static FrameSyncChangeIntParamData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncChangeIntParamData instance)
		{
			instance.paramId = (int)0;
			instance.paramValue = (int)0;
			// The limit is relative to the position at entry, so the caller must not move the
			// stream between measuring and calling.
			long limit = stream.Position + length;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 24:
						instance.paramId = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.paramValue = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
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
		/// Writes only the message body, with no length prefix. The item popped from
		/// ProtocolParser.Stack is pushed back at the end, which keeps that shared stack balanced.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, FrameSyncChangeIntParamData instance)
		{
			var msField7 = ProtocolParser.Stack.Pop();
			// A zero value is not written at all, matching the readers, which default absent
			// fields to 0. A message where both values are zero serializes to zero bytes.
			if(instance.paramId != default(int))
			{
				stream.WriteByte((byte)24);
				// A negative int is sign-extended to 64 bits, so it always takes ten varint bytes.
				// Small positive values take one byte: paramId 5 writes 24, 5.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.paramId);
			}
			if(instance.paramValue != default(int))
			{
				stream.WriteByte((byte)32);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.paramValue);
			}
			ProtocolParser.Stack.Push(msField7);
		}
		
		/// <summary>
		/// Serializes into a fresh MemoryStream and returns its contents as a new array.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncChangeIntParamData instance)
		{
			using(var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// Serializes the body first so its size is known, then writes the size as a varint and the
		/// body. With paramId 5 and paramValue 0 the body is 24, 5, so the output is 2, 24, 5.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncChangeIntParamData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// Message with one repeated varint integer, the NPC ids, as field 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncNpcDeadData")]
	public class FrameSyncNpcDeadData : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Readonly and created with the instance, so the list is never null, and every reader
		/// appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _npcIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"npcIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> npcIds {
			get { return _npcIds; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		public static FrameSyncNpcDeadData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncNpcDeadData instance = new FrameSyncNpcDeadData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncNpcDeadData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncNpcDeadData instance = new FrameSyncNpcDeadData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncNpcDeadData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncNpcDeadData instance = new FrameSyncNpcDeadData();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static FrameSyncNpcDeadData Deserialize(byte[] buffer)
		{
			FrameSyncNpcDeadData instance = new FrameSyncNpcDeadData();
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncNpcDeadData Deserialize(byte[] buffer, FrameSyncNpcDeadData instance)
		{
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Unlike FrameSyncChangeIntParamData, no reset happens here. Decoding into a reused
		/// instance appends the new ids after the ones already in the list.
		/// </summary>
		public static FrameSyncNpcDeadData Deserialize(global::System.IO.Stream stream, FrameSyncNpcDeadData instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					
					// Only the unpacked form is matched here: key byte 32 (field 4, varint), one
					// per element. Any other key for field 4 goes to the default branch.
					case 32:
						// Each occurrence adds one element, so the order on the wire is the order
						// in the list, and duplicates are kept.
						instance.npcIds.Add((int)ProtocolParser.ReadUInt64(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static FrameSyncNpcDeadData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncNpcDeadData instance)
		{
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 32:
						instance.npcIds.Add((int)ProtocolParser.ReadUInt64(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static FrameSyncNpcDeadData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncNpcDeadData instance)
		{
			long limit = stream.Position + length;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 32:
						instance.npcIds.Add((int)ProtocolParser.ReadUInt64(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static void Serialize(global::System.IO.Stream stream, FrameSyncNpcDeadData instance)
		{
			var msNpcs6 = ProtocolParser.Stack.Pop();
			// An empty list writes nothing. Each id gets its own key byte, so ids 7 and 9
			// serialize as 32, 7, 32, 9.
			if(instance.npcIds != null && instance.npcIds.Count > 0)
			{
				for (int i = 0; i < instance.npcIds.Count; i++)
				{
					var item = instance.npcIds[i];
					{
						stream.WriteByte((byte)32);
						ProtocolParser.WriteUInt64(stream, (ulong)item);
					}
				}
			}
			ProtocolParser.Stack.Push(msNpcs6);
		}
		
		public static byte[] SerializeToBytes(FrameSyncNpcDeadData instance)
		{
			using(var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncNpcDeadData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// Message with one repeated nested field, field 1, whose entries are NpcPositionInfo messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncNpcsPositionData")]
	public class FrameSyncNpcsPositionData : global::ProtoBuf.IExtensible {
		private readonly global::System.Collections.Generic.List<NpcPositionInfo> _npcs = new global::System.Collections.Generic.List<NpcPositionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"npcs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NpcPositionInfo> npcs {
			get { return _npcs; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		public static FrameSyncNpcsPositionData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncNpcsPositionData instance = new FrameSyncNpcsPositionData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncNpcsPositionData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncNpcsPositionData instance = new FrameSyncNpcsPositionData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncNpcsPositionData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncNpcsPositionData instance = new FrameSyncNpcsPositionData();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static FrameSyncNpcsPositionData Deserialize(byte[] buffer)
		{
			FrameSyncNpcsPositionData instance = new FrameSyncNpcsPositionData();
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncNpcsPositionData Deserialize(byte[] buffer, FrameSyncNpcsPositionData instance)
		{
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncNpcsPositionData Deserialize(global::System.IO.Stream stream, FrameSyncNpcsPositionData instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					
					// Key byte 10 is field 1 with wire type 2 (length-delimited). The stream is
					// passed to NpcPositionInfo.DeserializeLengthDelimited, which reads that
					// entry's length prefix and body.
					case 10:
						// Entries are appended in wire order. The list is not cleared first, so a
						// reused instance keeps its earlier entries.
						instance.npcs.Add(NpcPositionInfo.DeserializeLengthDelimited(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static FrameSyncNpcsPositionData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncNpcsPositionData instance)
		{
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 10:
						instance.npcs.Add(NpcPositionInfo.DeserializeLengthDelimited(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static FrameSyncNpcsPositionData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncNpcsPositionData instance)
		{
			long limit = stream.Position + length;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 10:
						instance.npcs.Add(NpcPositionInfo.DeserializeLengthDelimited(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static void Serialize(global::System.IO.Stream stream, FrameSyncNpcsPositionData instance)
		{
			// A scratch stream is borrowed from the shared ProtocolParser.Stack so each entry can
			// be measured before it is written. It must be pushed back at the end, even when the
			// list is empty.
			var msNpc1 = ProtocolParser.Stack.Pop();
			if(instance.npcs != null && instance.npcs.Count > 0)
			{
				for (int i = 0; i < instance.npcs.Count; i++)
				{
					var item = instance.npcs[i];
					{
						stream.WriteByte((byte)10);
						// Truncating the scratch stream before each entry means its Length covers
						// only the current entry. An entry that serializes to 6 bytes is written
						// as 10, 6, followed by those 6 bytes.
						msNpc1.SetLength(0);
						NpcPositionInfo.Serialize(msNpc1, item);
						// The length is taken after the entry is serialized, which is why the
						// entry cannot be written straight into the output stream: the prefix has
						// to come before the body.
						uint Npcsize = (uint)msNpc1.Length;
						ProtocolParser.WriteUInt32(stream, Npcsize);
						msNpc1.WriteTo(stream);
					}
				}
			}
			ProtocolParser.Stack.Push(msNpc1);
		}
		
		public static byte[] SerializeToBytes(FrameSyncNpcsPositionData instance)
		{
			using(var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncNpcsPositionData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
	/// <summary>
	/// Message with two repeated nested fields: EndPlayerInfo entries as field 1 and NpcDeadInfo
	/// entries as field 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FrameSyncEndData")]
	public class FrameSyncEndData : global::ProtoBuf.IExtensible {
		private readonly global::System.Collections.Generic.List<EndPlayerInfo> _endPlayerInfo = new global::System.Collections.Generic.List<EndPlayerInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"endPlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EndPlayerInfo> endPlayerInfo {
			get { return _endPlayerInfo; }
		}
		
		private readonly global::System.Collections.Generic.List<NpcDeadInfo> _npcDeadInfo = new global::System.Collections.Generic.List<NpcDeadInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"npcDeadInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<NpcDeadInfo> npcDeadInfo {
			get { return _npcDeadInfo; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		public static FrameSyncEndData Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncEndData instance = new FrameSyncEndData();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static FrameSyncEndData DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncEndData instance = new FrameSyncEndData();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static FrameSyncEndData DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncEndData instance = new FrameSyncEndData();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static FrameSyncEndData Deserialize(byte[] buffer)
		{
			FrameSyncEndData instance = new FrameSyncEndData();
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncEndData Deserialize(byte[] buffer, FrameSyncEndData instance)
		{
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncEndData Deserialize(global::System.IO.Stream stream, FrameSyncEndData instance)
		{
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				switch (keyByte)
				{
					
					// Key byte 10 is field 1 and key byte 18 is field 2, both wire type 2. Entries
					// of the two lists may arrive interleaved; each goes to its own list in
					// arrival order.
					case 10:
						instance.endPlayerInfo.Add(EndPlayerInfo.DeserializeLengthDelimited(stream));
						continue;
					case 18:
						// NpcDeadInfo.DeserializeLengthDelimited consumes the length prefix and
						// body of one entry. Like the other list, this one is appended to and not
						// cleared.
						instance.npcDeadInfo.Add(NpcDeadInfo.DeserializeLengthDelimited(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			return instance;
		}

		public static FrameSyncEndData DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncEndData instance)
		{
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 10:
						instance.endPlayerInfo.Add(EndPlayerInfo.DeserializeLengthDelimited(stream));
						continue;
					case 18:
						instance.npcDeadInfo.Add(NpcDeadInfo.DeserializeLengthDelimited(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static FrameSyncEndData DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncEndData instance)
		{
			long limit = stream.Position + length;
			while(stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				
				switch (keyByte)
				{
					
					case 10:
						instance.endPlayerInfo.Add(EndPlayerInfo.DeserializeLengthDelimited(stream));
						continue;
					case 18:
						instance.npcDeadInfo.Add(NpcDeadInfo.DeserializeLengthDelimited(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						uint field = key.Field;
						if (field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static void Serialize(global::System.IO.Stream stream, FrameSyncEndData instance)
		{
			// One scratch stream from ProtocolParser.Stack serves both lists.
			var msEndPlayerInfo1 = ProtocolParser.Stack.Pop();
			if(instance.endPlayerInfo != null && instance.endPlayerInfo.Count > 0)
			{
				for (int i = 0; i < instance.endPlayerInfo.Count; i++)
				{
					var item = instance.endPlayerInfo[i];
					{
						stream.WriteByte((byte)10);
						// Truncated before each player entry so the size written next covers only
						// this entry.
						msEndPlayerInfo1.SetLength(0);
						EndPlayerInfo.Serialize(msEndPlayerInfo1, item);
						uint EndPlayerInfosize = (uint)msEndPlayerInfo1.Length;
						ProtocolParser.WriteUInt32(stream, EndPlayerInfosize);
						msEndPlayerInfo1.WriteTo(stream);
					}
				}
			}
			// The same scratch stream is reused for the second list instead of popping another
			// one. That keeps the count at one pop at the start and one push at the end.
			var msNpcDeadInfo2 = msEndPlayerInfo1;
			if(instance.npcDeadInfo != null && instance.npcDeadInfo.Count > 0)
			{
				for (int i = 0; i < instance.npcDeadInfo.Count; i++)
				{
					var item = instance.npcDeadInfo[i];
					{
						stream.WriteByte((byte)18);
						// The scratch stream still holds the last player entry here, so this
						// truncation is what keeps the first NPC-death size from including it.
						msNpcDeadInfo2.SetLength(0);
						NpcDeadInfo.Serialize(msNpcDeadInfo2, item);
						uint NpcDeadInfossize = (uint)msNpcDeadInfo2.Length;
						ProtocolParser.WriteUInt32(stream, NpcDeadInfossize);
						msNpcDeadInfo2.WriteTo(stream);
					}
				}
			}
			// The single push returns the stream that was popped at the start, because both
			// variables refer to it.
			ProtocolParser.Stack.Push(msNpcDeadInfo2);
		}
		
		/// <summary>
		/// Returns the body without a length prefix, so it fits the array-taking Deserialize and
		/// not DeserializeLengthDelimited.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncEndData instance)
		{
			using(var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}
		
		/// <summary>
		/// The body's byte count goes in front as a varint, which is the form
		/// DeserializeLengthDelimited and the nested readers expect.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncEndData instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
	
}
