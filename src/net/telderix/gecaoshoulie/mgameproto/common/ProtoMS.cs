/*
 * Defines message types for a frame-sync protocol and for common request/response traffic. Each
 * type is mapped to protocol buffer fields through protobuf-net attributes and has an extension
 * slot that protobuf-net manages. The three frame-sync messages also carry static hand-written
 * codecs built on the SilentOrbit ProtocolParser helpers. Serialize writes fields straight to a
 * stream, and SerializeToBytes and SerializeLengthDelimited wrap it. The Deserialize family reads
 * until end of stream, up to a varint length prefix, or up to a caller-given length, and the
 * allocating overloads delegate to the instance-taking ones that hold the key loop. Only
 * FrameSyncCheckResultData has a field, so the other two frame-sync messages encode to zero bytes.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	/// <summary>
	/// Holds a single int result as protobuf field 1, written as a plain non-zigzag varint
	/// (TwosComplement), so a small positive value takes one or two bytes while a negative one
	/// takes ten.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FrameSyncCheckResultData")]
	public class FrameSyncCheckResultData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Defaults to 0, which Serialize treats as absent and leaves off the wire entirely.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Backing slot for protobuf-net extension data; it stays null until GetExtensionObject is
		/// asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Lets protobuf-net's Extensible allocate the slot lazily, only when createIfMissing is
		/// true; the SilentOrbit codecs below never touch it, so fields they skip are not stored
		/// here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        //Deserializers

        public static FrameSyncCheckResultData Deserialize(System.IO.Stream stream)
        {
            // Reads until the stream reports its end, so the stream must hold exactly this one
            // message with nothing after it.
            var instance = new FrameSyncCheckResultData();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Expects a varint length prefix first; afterwards the position sits just past the
        /// message, so several messages can follow one another in one stream.
        /// </summary>
        public static FrameSyncCheckResultData DeserializeLengthDelimited(System.IO.Stream stream)
        {
            var instance = new FrameSyncCheckResultData();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// For callers that already know the byte count, for example from an enclosing message;
        /// reading stops at the current position plus length.
        /// </summary>
        public static FrameSyncCheckResultData DeserializeLength(System.IO.Stream stream, int length)
        {
            var instance = new FrameSyncCheckResultData();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        /// <summary>
        /// Wraps the whole array in a MemoryStream, so the entire buffer is parsed as one unframed
        /// message with no length prefix.
        /// </summary>
        public static FrameSyncCheckResultData Deserialize(byte[] buffer)
        {
            var instance = new FrameSyncCheckResultData();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Fills the given instance instead of allocating one; the stream overload still resets
        /// result to 0, so an earlier value does not survive when field 1 is absent.
        /// </summary>
        public static FrameSyncCheckResultData Deserialize(byte[] buffer, FrameSyncCheckResultData instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Core loop for an unframed message: each pass reads one byte, and if it is the
        /// single-byte key 8 (field 1, varint wire type) the value is read in place, otherwise
        /// ReadKey finishes decoding the key and its payload is skipped.
        /// </summary>
        public static FrameSyncCheckResultData Deserialize(System.IO.Stream stream, FrameSyncCheckResultData instance)
        { //used to merge child messages
            // Resetting first means a message without field 1, such as the empty encoding of
            // result 0, yields 0 instead of leftover data in a reused instance.
            instance.result = default(int);
            while (true)
            {
                // ReadByte returns -1 at end of input; that is the only normal exit here, since
                // this overload has no length bound.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    case 8:
                        // The varint is read as 64 bits and narrowed to int, which undoes
                        // Serialize's sign extension: -1 travels as the ulong 0xFFFFFFFFFFFFFFFF,
                        // and keeping the low 32 bits gives -1 again.
                        instance.result = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        // keyByte can be just the first byte of a multi-byte key (field numbers
                        // above 15), so ReadKey reads on from the stream to complete it.
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        // Field number 0 is invalid in protobuf, so seeing it means the reader is
                        // misaligned or the data is corrupt, and parsing stops instead of skipping
                        // garbage.
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        // SkipKey uses the wire type carried in the key to consume the unknown
                        // field's payload, leaving the stream on the next key.
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Same key loop as the unframed overload, but bounded by a varint byte count read from the
        /// stream first.
        /// </summary>
        public static FrameSyncCheckResultData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncCheckResultData instance)
        { //Used to merge length delimited child messages
            instance.result = default(int);
            // For example, prefix 0x03 followed by 08 96 01 bounds the message to those three
            // bytes, which decode to result 150.
            long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            // Turns the relative length into an absolute end position, which needs a stream whose
            // Position getter is supported.
            limit += stream.Position;
            while (true)
            {
                // Checked before every key: landing exactly on limit ends the message, while being
                // beyond it means a payload crossed the declared boundary, and that is reported as
                // an error.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                // Inside a length-bounded message, running out of input before limit means the
                // data was cut short, so an EndOfStreamException is thrown rather than a partial
                // message returned.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.result = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Same as DeserializeLengthDelimited except that the caller supplies the length and no
        /// prefix is consumed; a length of 0 returns at once with result reset to 0.
        /// </summary>
        public static FrameSyncCheckResultData DeserializeLength(System.IO.Stream stream, int length, FrameSyncCheckResultData instance)
        { //Used to merge length delimited child messages
            instance.result = default(int);
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.result = (int)SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Writes only field 1, and writes nothing when result is 0, so a default message encodes
        /// to zero bytes.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, FrameSyncCheckResultData instance)
        {
            var memStream = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
            //result
            if (instance.result != default(int))
            {
                // 8 is the key for field 1 with varint wire type, (1 << 3) | 0, matching the case
                // label the deserializers test.
                stream.WriteByte((byte)8);
                // Casting int to ulong sign-extends, so 150 encodes as 96 01 but -1 becomes a
                // 64-bit value that takes ten bytes.
                SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.result);

            }
            SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(memStream);
        }

        /// <summary>
        /// Serializes into a fresh MemoryStream and copies the contents out; a default instance
        /// gives an empty array.
        /// </summary>
        public static byte[] SerializeToBytes(FrameSyncCheckResultData instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                // ToArray copies only the bytes written, not the stream's spare capacity.
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Prefixes the bytes with their count as a varint so DeserializeLengthDelimited can find
        /// the end: result 150 is written as 03 08 96 01, and a default instance as the single byte
        /// 00.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncCheckResultData instance)
        {
            byte[] data = SerializeToBytes(instance);
            SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }

    /// <summary>
    /// Message with no fields: Serialize writes nothing, and each Deserialize overload steps over
    /// whatever keys it meets, so its encoded content is always empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FrameSyncPlayerOfflineData")]
	public class FrameSyncPlayerOfflineData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        //Deserializers

        public static FrameSyncPlayerOfflineData Deserialize(System.IO.Stream stream)
        {
            var instance = new FrameSyncPlayerOfflineData();
            Deserialize(stream, instance);
            return instance;
        }

        public static FrameSyncPlayerOfflineData DeserializeLengthDelimited(System.IO.Stream stream)
        {
            var instance = new FrameSyncPlayerOfflineData();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static FrameSyncPlayerOfflineData DeserializeLength(System.IO.Stream stream, int length)
        {
            var instance = new FrameSyncPlayerOfflineData();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static FrameSyncPlayerOfflineData Deserialize(byte[] buffer)
        {
            var instance = new FrameSyncPlayerOfflineData();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static FrameSyncPlayerOfflineData Deserialize(byte[] buffer, FrameSyncPlayerOfflineData instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// With no known fields, every key goes through ReadKey and SkipKey until end of stream;
        /// input holding unknown fields still parses, but their values are discarded.
        /// </summary>
        public static FrameSyncPlayerOfflineData Deserialize(System.IO.Stream stream, FrameSyncPlayerOfflineData instance)
        { //used to merge child messages
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Reads the length prefix and skips everything up to it; a prefix of 0 consumes just that
        /// one byte and returns at once.
        /// </summary>
        public static FrameSyncPlayerOfflineData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncPlayerOfflineData instance)
        { //Used to merge length delimited child messages
            long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                // If the stream ends before limit, ReadByte returns -1 here and
                // EndOfStreamException is thrown.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Same skip loop bounded by the caller's length; Position has to land exactly on the start
        /// position plus length, or an exception is raised.
        /// </summary>
        public static FrameSyncPlayerOfflineData DeserializeLength(System.IO.Stream stream, int length, FrameSyncPlayerOfflineData instance)
        { //Used to merge length delimited child messages
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Writes no bytes, which is the complete encoding of a message with no fields.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, FrameSyncPlayerOfflineData instance)
        {
            var memStream = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
            SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(memStream);
        }

        /// <summary>
        /// Always returns an empty array, since Serialize writes nothing for this type.
        /// </summary>
        public static byte[] SerializeToBytes(FrameSyncPlayerOfflineData instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Always writes exactly one byte, the varint length 0, followed by no payload.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncPlayerOfflineData instance)
        {
            byte[] data = SerializeToBytes(instance);
            SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }

    /// <summary>
    /// Field-less message with the same codec shape as FrameSyncPlayerOfflineData: it encodes to
    /// zero bytes, or to a single 00 byte when length-delimited.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FrameSyncChangeHostData")]
	public class FrameSyncChangeHostData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        //Deserializers

        public static FrameSyncChangeHostData Deserialize(System.IO.Stream stream)
        {
            var instance = new FrameSyncChangeHostData();
            Deserialize(stream, instance);
            return instance;
        }

        public static FrameSyncChangeHostData DeserializeLengthDelimited(System.IO.Stream stream)
        {
            var instance = new FrameSyncChangeHostData();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static FrameSyncChangeHostData DeserializeLength(System.IO.Stream stream, int length)
        {
            var instance = new FrameSyncChangeHostData();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static FrameSyncChangeHostData Deserialize(byte[] buffer)
        {
            var instance = new FrameSyncChangeHostData();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static FrameSyncChangeHostData Deserialize(byte[] buffer, FrameSyncChangeHostData instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Skips every key until end of stream; only a zero field number stops it with an
        /// exception.
        /// </summary>
        public static FrameSyncChangeHostData Deserialize(System.IO.Stream stream, FrameSyncChangeHostData instance)
        { //used to merge child messages
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static FrameSyncChangeHostData DeserializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeHostData instance)
        { //Used to merge length delimited child messages
            // limit becomes an absolute position; if the stream ends before reaching it, the next
            // ReadByte returns -1 and EndOfStreamException is thrown.
            long limit = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static FrameSyncChangeHostData DeserializeLength(System.IO.Stream stream, int length, FrameSyncChangeHostData instance)
        { //Used to merge length delimited child messages
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    default:
                        var key = SilentOrbit.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new SilentOrbit.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        SilentOrbit.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Writes nothing, because this message has no fields to emit.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, FrameSyncChangeHostData instance)
        {
            var memStream = SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Pop();
            SilentOrbit.ProtocolBuffers.ProtocolParser.Stack.Push(memStream);
        }

        public static byte[] SerializeToBytes(FrameSyncChangeHostData instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Produces the one-byte length prefix 00 and no payload.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, FrameSyncChangeHostData instance)
        {
            byte[] data = SerializeToBytes(instance);
            SilentOrbit.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }

	/// <summary>
	/// Field-less request handled only through protobuf-net attributes, with no hand-written codec;
	/// it is the type of orgReqObj in CommonGetNotifyProtoBufResponse.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommonGetNotifyProtoBufRequest")]
	public class CommonGetNotifyProtoBufRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Response mapping a long to field 2 and a nested request object to field 199; no member maps
    /// field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommonGetNotifyProtoBufResponse")]
	public class CommonGetNotifyProtoBufResponse : global::ProtoBuf.IExtensible
	{
		private long _serverTimeLong;
		/// <summary>
		/// TwosComplement stores the long as a plain varint, so negative values take ten bytes, and
		/// the DefaultValue of 0 lets protobuf-net omit a zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serverTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serverTimeLong
		{
			get { return _serverTimeLong; }
			set { _serverTimeLong = value; }
		}
		private CommonGetNotifyProtoBufRequest _orgReqObj;
		/// <summary>
		/// DataFormat.Default writes the request as an embedded length-delimited message at field
		/// 199; a null reference is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CommonGetNotifyProtoBufRequest))]
		public CommonGetNotifyProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Heartbeat request with three longs at fields 1 to 3, each a plain varint that protobuf-net
	/// omits when it is 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommonHeartBeatCheckProtoBufRequest")]
	public class CommonHeartBeatCheckProtoBufRequest : global::ProtoBuf.IExtensible
	{
		private long _localTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"localTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long localTime
		{
			get { return _localTime; }
			set { _localTime = value; }
		}
		private long _localSqlTimeLong;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localSqlTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long localSqlTimeLong
		{
			get { return _localSqlTimeLong; }
			set { _localSqlTimeLong = value; }
		}
		private long _serverTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Heartbeat response; field numbers are scoped to each message, so serverTime is field 1 here
	/// but field 3 in the request type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommonHeartBeatCheckProtoBufResponse")]
	public class CommonHeartBeatCheckProtoBufResponse : global::ProtoBuf.IExtensible
	{
		private long _serverTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serverTime
		{
			get { return _serverTime; }
			set { _serverTime = value; }
		}
		private long _serverSqlTimeLong;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serverSqlTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long serverSqlTimeLong
		{
			get { return _serverSqlTimeLong; }
			set { _serverSqlTimeLong = value; }
		}
		/// <summary>
		/// The nested request is embedded at field 199 and keeps
		/// CommonHeartBeatCheckProtoBufRequest's own numbering (1 to 3) inside it.
		/// </summary>
		private CommonHeartBeatCheckProtoBufRequest _orgReqObj;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(CommonHeartBeatCheckProtoBufRequest))]
		public CommonHeartBeatCheckProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Zone information mapped to fields 1, 2, 3 and 8; other field numbers are not read into any
	/// member, and protobuf-net keeps them in the extension slot.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameZoneBaseInfo")]
	public class GameZoneBaseInfo : global::ProtoBuf.IExtensible
	{
		private int _lastUsedArmyGroupId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUsedArmyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastUsedArmyGroupId
		{
			get { return _lastUsedArmyGroupId; }
			set { _lastUsedArmyGroupId = value; }
		}
		private long _zoneOpenTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zoneOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long zoneOpenTime
		{
			get { return _zoneOpenTime; }
			set { _zoneOpenTime = value; }
		}
		/// <summary>
		/// Starts at 1, not 0: the initializer and DefaultValue(1) agree, so protobuf-net omits
		/// worldLevel when it equals 1 and a message lacking field 3 leaves it at 1, while a 0 is
		/// written explicitly.
		/// </summary>
		private int _worldLevel = 1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"worldLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int worldLevel
		{
			get { return _worldLevel; }
			set { _worldLevel = value; }
		}
		/// <summary>
		/// Uses field number 8, not 4: the number in ProtoMember, not the declaration order, fixes
		/// where this value sits on the wire.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
