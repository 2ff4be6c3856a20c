// Stand-in for SilentOrbit ProtocolBuffers (the runtime of the ProtoBuf code generator), which no
// registry serves. Only the members that the frame-sync codecs in mgameproto/common call; they do
// the real protocol-buffers wire encoding (varints, keys, length-delimited bytes, skipping).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SilentOrbit.ProtocolBuffers
{
    internal enum Wire
    {
        Varint = 0,
        Fixed64 = 1,
        LengthDelimited = 2,
        Fixed32 = 5,
    }

    /// <summary>A field key: field number and wire type.</summary>
    public class Key
    {
        public uint Field { get; private set; }
        internal Wire WireType { get; private set; }

        internal Key(uint field, Wire wireType)
        {
            Field = field;
            WireType = wireType;
        }
    }

    public class ProtocolBufferException : Exception
    {
        public ProtocolBufferException(string message) : base(message)
        {
        }
    }

    /// <summary>Pool of scratch streams for nested messages.</summary>
    public class MemoryStreamStack
    {
        private readonly Stack<MemoryStream> stack = new Stack<MemoryStream>();

        public MemoryStream Pop()
        {
            lock (stack)
                return stack.Count > 0 ? stack.Pop() : new MemoryStream();
        }

        public void Push(MemoryStream stream)
        {
            lock (stack)
                stack.Push(stream);
        }
    }

    public static class ProtocolParser
    {
        /// <summary>
        /// SilentOrbit sets this to an AllocationStack, which makes a new stream on each Pop; this
        /// pool hands back the streams that were pushed.
        /// </summary>
        public static MemoryStreamStack Stack = new MemoryStreamStack();

        /// <summary>Reads a key whose first byte has already been read.</summary>
        public static Key ReadKey(byte firstByte, Stream stream)
        {
            if (firstByte < 128)
                return new Key((uint)(firstByte >> 3), (Wire)(firstByte & 7));
            uint fieldId = ((uint)ReadUInt32(stream) << 4) | ((uint)(firstByte >> 3) & 15);
            return new Key(fieldId, (Wire)(firstByte & 7));
        }

        /// <summary>Reads past the value of the given key.</summary>
        public static void SkipKey(Stream stream, Key key)
        {
            // SilentOrbit's SkipKey seeks past fixed and length-delimited values without a bounds
            // check; this one also reads through streams that cannot seek and throws
            // EndOfStreamException past the end.
            switch (key.WireType)
            {
                case Wire.Fixed32:
                    Skip(stream, 4);
                    return;
                case Wire.Fixed64:
                    Skip(stream, 8);
                    return;
                case Wire.LengthDelimited:
                    Skip(stream, ReadUInt32(stream));
                    return;
                case Wire.Varint:
                    ReadUInt64(stream);
                    return;
                default:
                    throw new NotImplementedException("Unknown wire type: " + key.WireType);
            }
        }

        private static void Skip(Stream stream, long count)
        {
            if (stream.CanSeek)
            {
                if (stream.Position + count > stream.Length)
                    throw new EndOfStreamException();
                stream.Seek(count, SeekOrigin.Current);
                return;
            }
            for (long i = 0; i < count; i++)
                if (stream.ReadByte() < 0)
                    throw new EndOfStreamException();
        }

        public static ulong ReadUInt64(Stream stream)
        {
            ulong val = 0;
            for (int n = 0; n < 10; n++)
            {
                int b = stream.ReadByte();
                if (b < 0)
                    throw new IOException("Stream ended too early");
                if (n == 9 && (b & 0xFE) != 0)
                    throw new ProtocolBufferException("Got larger VarInt than 64 bit unsigned");
                val |= (ulong)(b & 0x7F) << (7 * n);
                if ((b & 0x80) == 0)
                    return val;
            }
            throw new ProtocolBufferException("Got larger VarInt than 64 bit unsigned");
        }

        /// <summary>Reads a varint and keeps its low 32 bits (negative int32 values take ten bytes).</summary>
        public static uint ReadUInt32(Stream stream)
        {
            // SilentOrbit's ReadUInt32 throws ProtocolBufferException for a varint longer than 32
            // bits; this one reads up to ten bytes.
            return (uint)ReadUInt64(stream);
        }

        public static void WriteUInt64(Stream stream, ulong val)
        {
            while (true)
            {
                byte b = (byte)(val & 0x7F);
                val >>= 7;
                if (val == 0)
                {
                    stream.WriteByte(b);
                    return;
                }
                stream.WriteByte((byte)(b | 0x80));
            }
        }

        public static void WriteUInt32(Stream stream, uint val)
        {
            WriteUInt64(stream, val);
        }

        public static byte[] ReadBytes(Stream stream)
        {
            int length = (int)ReadUInt32(stream);
            byte[] buffer = new byte[length];
            int read = 0;
            while (read < length)
            {
                int r = stream.Read(buffer, read, length - read);
                if (r == 0)
                    throw new ProtocolBufferException("Expected " + (length - read) + " got " + read);
                read += r;
            }
            return buffer;
        }

        public static string ReadString(Stream stream)
        {
            return Encoding.UTF8.GetString(ReadBytes(stream));
        }

        public static void WriteBytes(Stream stream, byte[] val)
        {
            WriteUInt32(stream, (uint)val.Length);
            stream.Write(val, 0, val.Length);
        }
    }
}
