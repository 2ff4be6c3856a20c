/*
 * Encodes and decodes one frame-sync message in protocol buffer wire format. It carries scalar
 * frame data, an optional nested SyncMechaInfo, three repeated nested message lists and two packed
 * int lists. The ProtoBuf attributes describe the same field numbers for protobuf-net. The static
 * methods hand-code the encoding with SilentOrbit's ProtocolParser. Every Deserialize variant runs
 * the same tag switch and differs only in where the message ends: at end of stream, at a varint
 * length prefix, or at a caller-given length. Serialize writes fields in declaration order rather
 * than field-number order; the decoders accept any order.
 */
namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="FrameSyncDataArray")]
	public class FrameSyncDataArray : global::ProtoBuf.IExtensible
	{
		private float _deltaTimeFloat;
		/// <summary>
		/// A zero in any of these int and long scalars means the field is absent. Serialize omits
		/// them, and the decoders reset them to zero before reading.
		/// </summary>
		private long _totalTime = default(long);
		private int _randomSeed = default(int);
		/// <summary>
		/// Null means the nested message is absent. Serialize writes key 42 only when it is
		/// non-null.
		/// </summary>
		private SyncMechaInfo _syncObj = default(SyncMechaInfo);
		private int _pkSessionId = default(int);
		private int _frameIndex = default(int);
		private int _clientSeq = default(int);
		/// <summary>
		/// The collection fields are readonly and their properties have no setters, so callers fill
		/// them in place. The decoders append to them and never clear them, so decoding into a
		/// reused instance keeps earlier entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FrameSyncData> _syncs = new global::System.Collections.Generic.List<FrameSyncData>();
		private readonly global::System.Collections.Generic.List<StringStringKeyValue> _playerAI = new global::System.Collections.Generic.List<StringStringKeyValue>();
		private readonly global::System.Collections.Generic.List<IntStringKeyValue> _npcAI = new global::System.Collections.Generic.List<IntStringKeyValue>();
		/// <summary>
		/// These two lists travel packed: one length-delimited block of back-to-back varints rather
		/// than one key per element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _playerAIArray = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _npcAIArray = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Holds extension data only for protobuf-net. The hand-written decoders below skip unknown
		/// fields and never store them here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Field 15 uses fixed 32-bit wire type 5, so its one-byte key is (15 &lt;&lt; 3) | 5 =
		/// 125, followed by exactly 4 bytes. The decoders do not reset it, so a stream without key
		/// 125 leaves the previous value in place.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"deltaTimeFloat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float deltaTimeFloat
		{
			get { return _deltaTimeFloat; }
			set { _deltaTimeFloat = value; }
		}
		/// <summary>
		/// Field 8 is a varint (wire type 0), so its key is 8 &lt;&lt; 3 = 64. The other scalar
		/// ints follow the same rule: randomSeed 72, pkSessionId 24, frameIndex 16 and clientSeq
		/// 32.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"totalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalTime
		{
			get { return _totalTime; }
			set { _totalTime = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int randomSeed
		{
			get { return _randomSeed; }
			set { _randomSeed = value; }
		}
		/// <summary>
		/// Field 5 is length-delimited (wire type 2), so its key is (5 &lt;&lt; 3) | 2 = 42.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"syncObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SyncMechaInfo))]
		public SyncMechaInfo syncObj
		{
			get { return _syncObj; }
			set { _syncObj = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pkSessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pkSessionId
		{
			get { return _pkSessionId; }
			set { _pkSessionId = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"frameIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int frameIndex
		{
			get { return _frameIndex; }
			set { _frameIndex = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"clientSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clientSeq
		{
			get { return _clientSeq; }
			set { _clientSeq = value; }
		}
		/// <summary>
		/// Field 1, key 10. Each element is written as its own key plus a length-prefixed nested
		/// message. playerAI uses key 106 (13 &lt;&lt; 3 | 2) and npcAI uses key 114 (14 &lt;&lt; 3
		/// | 2) in the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"syncs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FrameSyncData> syncs
		{
			get { return _syncs; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(13, Name=@"playerAI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StringStringKeyValue> playerAI
		{
			get { return _playerAI; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(14, Name=@"npcAI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntStringKeyValue> npcAI
		{
			get { return _npcAI; }
		}

		/// <summary>
		/// Packed field 6 uses key 50 (6 &lt;&lt; 3 | 2), and npcAIArray uses key 58 (7 &lt;&lt; 3
		/// | 2). One length prefix covers all elements.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"playerAIArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> playerAIArray
		{
			get { return _playerAIArray; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"npcAIArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<int> npcAIArray
		{
			get { return _npcAIArray; }
		}

		/// <summary>
		/// Lets protobuf-net lazily create and reuse extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// These convenience overloads allocate a fresh instance and delegate to the matching
		/// overload that fills a given instance.
		/// </summary>
		public static FrameSyncDataArray Deserialize(global::System.IO.Stream stream)
		{
			FrameSyncDataArray instance = new FrameSyncDataArray();
			Deserialize(stream, instance);
			return instance;
		}

		public static FrameSyncDataArray DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			FrameSyncDataArray instance = new FrameSyncDataArray();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static FrameSyncDataArray DeserializeLength(global::System.IO.Stream stream, int length)
		{
			FrameSyncDataArray instance = new FrameSyncDataArray();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// Wraps the buffer in a MemoryStream. The whole buffer is then one message, because this
		/// Deserialize stops only at end of stream.
		/// </summary>
		public static FrameSyncDataArray Deserialize(byte[] buffer)
		{
			FrameSyncDataArray instance = new FrameSyncDataArray();
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static FrameSyncDataArray Deserialize(byte[] buffer, FrameSyncDataArray instance)
		{
			using (var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads fields until ReadByte returns -1, so the stream must hold exactly one message with
		/// nothing after it. A clean end of stream is a normal finish here, not an error.
		/// </summary>
		public static FrameSyncDataArray Deserialize(global::System.IO.Stream stream, FrameSyncDataArray instance)
		{
			var reader = new System.IO.BinaryReader(stream);
			// Only these five scalars are reset. A missing field therefore decodes as 0, the same
			// value Serialize omits.
			instance.totalTime = 0L;
			instance.randomSeed = 0;
			instance.pkSessionId = 0;
			instance.frameIndex = 0;
			instance.clientSeq = 0;
			while (true)
			{
				// All fields here have numbers up to 15, so each key fits in one byte and can be
				// matched directly. A key with an unexpected wire type for a known field misses
				// this switch and is skipped below.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					case 125:
						// BinaryReader.ReadSingle consumes exactly 4 little-endian bytes, matching
						// what BinaryWriter.Write(float) emits in Serialize.
						instance.deltaTimeFloat = reader.ReadSingle();
						continue;
					case 64:
						instance.totalTime = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 72:
						// The varint is read as 64 bits and narrowed to int, which keeps the low
						// 32 bits. A negative int written as a sign-extended 10-byte varint
						// therefore round-trips; for example, -1 reads back as 0xFFFFFFFFFFFFFFFF
						// and narrows to -1.
						instance.randomSeed = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 42:
						// A repeated key 42 merges into the existing nested object instead of
						// replacing it.
						if (instance.syncObj == null)
							instance.syncObj = SyncMechaInfo.DeserializeLengthDelimited(stream);
						else
							SyncMechaInfo.DeserializeLengthDelimited(stream, instance.syncObj);
						continue;
					case 24:
						instance.pkSessionId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.frameIndex = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.clientSeq = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 10:
						// Each occurrence of key 10 appends one element, so the element order in
						// the list is the order in the stream.
						instance.syncs.Add(FrameSyncData.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.playerAI.Add(StringStringKeyValue.DeserializeLengthDelimited(stream));
						continue;
					case 114:
						instance.npcAI.Add(IntStringKeyValue.DeserializeLengthDelimited(stream));
						continue;
					case 50:
						{
							// The packed block's byte length is converted into an absolute end
							// position. Varints are then read until that position is reached.
							long limit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							limit += stream.Position;
							while (stream.Position < limit)
								instance.playerAIArray.Add((int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
							// If the last varint runs past the block end, the data is malformed,
							// so this throws rather than continuing at a misaligned position.
							if (stream.Position != limit)
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
							continue;
						}
					case 58:
						{
							long limit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							limit += stream.Position;
							while (stream.Position < limit)
								instance.npcAIArray.Add((int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
							if (stream.Position != limit)
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
							continue;
						}
				}

				// For keys not handled above, ReadKey decodes the full key starting from the byte
				// already read. This also covers multi-byte keys.
				SilentOrbit.ProtocolBuffers.Key key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
				switch (key.Field)
				{
					case 0:
						// Field number 0 is never valid in protocol buffers. It usually means the
						// stream is out of sync.
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					default:
						// Other unknown fields are skipped according to their wire type, so newer
						// senders with extra fields still decode.
						SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}


			return instance;
		}

		/// <summary>
		/// Reads a varint length prefix, then decodes exactly that many bytes. This lets the
		/// message sit inside a larger stream, as the nested calls above rely on.
		/// </summary>
		public static FrameSyncDataArray DeserializeLengthDelimited(global::System.IO.Stream stream, FrameSyncDataArray instance)
		{
			var reader = new System.IO.BinaryReader(stream);
			instance.totalTime = 0L;
			instance.randomSeed = 0;
			instance.pkSessionId = 0;
			instance.frameIndex = 0;
			instance.clientSeq = 0;
			// For example, a prefix of 12 read when the stream is at position 100 makes the limit
			// 101 + 12 = 113.
			long limit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// The loop stops only at exactly the limit. Overshooting means a field straddled
				// the boundary, which is an error.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// Unlike the unbounded Deserialize, hitting end of stream before the limit is an
				// error.
				if (keyByte == -1)
					throw new global::System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 125:
						instance.deltaTimeFloat = reader.ReadSingle();
						continue;
					case 64:
						instance.totalTime = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 72:
						instance.randomSeed = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 42:
						if (instance.syncObj == null)
							instance.syncObj = SyncMechaInfo.DeserializeLengthDelimited(stream);
						else
							SyncMechaInfo.DeserializeLengthDelimited(stream, instance.syncObj);
						continue;
					case 24:
						instance.pkSessionId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.frameIndex = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.clientSeq = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 10:
						instance.syncs.Add(FrameSyncData.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.playerAI.Add(StringStringKeyValue.DeserializeLengthDelimited(stream));
						continue;
					case 114:
						instance.npcAI.Add(IntStringKeyValue.DeserializeLengthDelimited(stream));
						continue;
					case 50:
						{
							long packedLimit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							packedLimit += stream.Position;
							while (stream.Position < packedLimit)
								instance.playerAIArray.Add((int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
							if (stream.Position != packedLimit)
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
							continue;
						}
					case 58:
						{
							long packedLimit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							packedLimit += stream.Position;
							while (stream.Position < packedLimit)
								instance.npcAIArray.Add((int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
							if (stream.Position != packedLimit)
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
							continue;
						}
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
		/// Same as DeserializeLengthDelimited, except the caller supplies the byte length and no
		/// prefix is read. stream.Position must be readable.
		/// </summary>
		public static FrameSyncDataArray DeserializeLength(global::System.IO.Stream stream, int length, FrameSyncDataArray instance)
		{
			var reader = new System.IO.BinaryReader(stream);
			instance.totalTime = 0L;
			instance.randomSeed = 0;
			instance.pkSessionId = 0;
			instance.frameIndex = 0;
			instance.clientSeq = 0;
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
					case 125:
						instance.deltaTimeFloat = reader.ReadSingle();
						continue;
					case 64:
						instance.totalTime = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 72:
						instance.randomSeed = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 42:
						if (instance.syncObj == null)
							instance.syncObj = SyncMechaInfo.DeserializeLengthDelimited(stream);
						else
							SyncMechaInfo.DeserializeLengthDelimited(stream, instance.syncObj);
						continue;
					case 24:
						instance.pkSessionId = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 16:
						instance.frameIndex = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.clientSeq = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 10:
						instance.syncs.Add(FrameSyncData.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.playerAI.Add(StringStringKeyValue.DeserializeLengthDelimited(stream));
						continue;
					case 114:
						instance.npcAI.Add(IntStringKeyValue.DeserializeLengthDelimited(stream));
						continue;
					case 50:
						{
							long packedLimit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							packedLimit += stream.Position;
							while (stream.Position < packedLimit)
								instance.playerAIArray.Add((int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
							if (stream.Position != packedLimit)
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
							continue;
						}
					case 58:
						{
							long packedLimit = (long)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							packedLimit += stream.Position;
							while (stream.Position < packedLimit)
								instance.npcAIArray.Add((int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
							if (stream.Position != packedLimit)
								throw new global::SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
							continue;
						}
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
		/// The output is a bare message with no outer length prefix. SerializeLengthDelimited adds
		/// one.
		/// </summary>
		public static void Serialize(global::System.IO.Stream stream, FrameSyncDataArray instance)
		{
			var writer = new System.IO.BinaryWriter(stream);
			// Borrows a pooled scratch MemoryStream. Each nested or packed field is first written
			// into it to learn its byte length, because the length prefix must precede the body.
			var msField = global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
			// deltaTimeFloat is the one scalar written even when zero: key 125 plus 4 bytes.
			stream.WriteByte(125);
			writer.Write(instance.deltaTimeFloat);
			if(instance.totalTime != default(long))
			{
				stream.WriteByte(64);
				// Casting a negative long or int to ulong sign-extends it, so -1 is written as a
				// 10-byte varint. The decoders' narrowing casts undo this.
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.totalTime);
			}
			if(instance.randomSeed != default(int))
			{
				stream.WriteByte(72);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.randomSeed);
			}
			if (instance.syncObj != null)
			{
				stream.WriteByte(42);
				// The scratch stream is truncated before each reuse so the earlier field's bytes
				// are not counted in this length.
				msField.SetLength(0);
				SyncMechaInfo.Serialize(msField, instance.syncObj);
				uint length = (uint)msField.Length;
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}
			if(instance.pkSessionId != default(int))
			{
				stream.WriteByte(24);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.pkSessionId);
			}
			if(instance.frameIndex != default(int))
			{
				stream.WriteByte(16);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.frameIndex);
			}
			if(instance.clientSeq != default(int))
			{
				stream.WriteByte(32);
				global::SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.clientSeq);
			}
			if (instance.syncs != null)
			{
				foreach (var instanceField in instance.syncs)
				{
					stream.WriteByte(10);
					// The scratch stream is truncated once per element, and each element gets its
					// own key and length prefix.
					msField.SetLength(0);
					FrameSyncData.Serialize(msField, instanceField);
					uint length = (uint)msField.Length;
					SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
					msField.WriteTo(stream);
				}

			}
			if (instance.playerAI != null)
			{
				foreach (var instanceField in instance.playerAI)
				{
					stream.WriteByte(106);
					msField.SetLength(0);
					StringStringKeyValue.Serialize(msField, instanceField);
					uint length = (uint)msField.Length;
					SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
					msField.WriteTo(stream);
				}

			}
			if (instance.npcAI != null)
			{
				foreach (var instanceField in instance.npcAI)
				{
					stream.WriteByte(114);
					msField.SetLength(0);
					IntStringKeyValue.Serialize(msField, instanceField);
					uint length = (uint)msField.Length;
					SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
					msField.WriteTo(stream);
				}

			}
			// An empty packed list writes nothing, and the decoders then leave the list empty.
			if (instance.playerAIArray != null && instance.playerAIArray.Count > 0)
			{
				stream.WriteByte(50);
				msField.SetLength(0);
				foreach(var instanceField in instance.playerAIArray)
					SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(msField, (ulong)instanceField);
				uint length = (uint)msField.Length;
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}
			if (instance.npcAIArray != null && instance.npcAIArray.Count > 0)
			{
				stream.WriteByte(58);
				msField.SetLength(0);
				foreach(var instanceField in instance.npcAIArray)
					SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(msField, (ulong)instanceField);
				uint length = (uint)msField.Length;
				SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}

			// Returns the scratch stream to the pool so that later Serialize calls can reuse it.
			global::SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
		}

		/// <summary>
		/// Serializes into a new MemoryStream and returns a copy of its contents.
		/// </summary>
		public static byte[] SerializeToBytes(FrameSyncDataArray instance)
		{
			using (var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The message is buffered fully to learn its length, then written as a varint length
		/// followed by the bytes. This is the form DeserializeLengthDelimited reads.
		/// </summary>
		public static void SerializeLengthDelimited(global::System.IO.Stream stream, FrameSyncDataArray instance)
		{
			byte[] data = SerializeToBytes(instance);
			SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}

	}

}
