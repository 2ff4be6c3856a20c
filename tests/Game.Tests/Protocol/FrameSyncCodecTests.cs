/*
 * Checks the hand-written frame sync codecs against protobuf-net. Every codec type must read what
 * protobuf-net writes and write what protobuf-net reads. Length-prefixed frames must follow one
 * another in a stream with unknown fields skipped, and a cut frame must throw. Messages are
 * compared by the protobuf-net bytes that WireFill produces.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;
using Xunit;

namespace Game.Tests.Protocol
{
    public class FrameSyncCodecTests
    {
        // The hand-written codec classes: a static SerializeToBytes(T) beside the protobuf-net attributes.
        public static IEnumerable<object[]> Codecs()
        {
            // xUnit gets type names as data, and Codec turns them back into types. Sorting keeps
            // the case list in one order from run to run.
            return typeof(FrameSyncData).Assembly.GetTypes()
                .Where(t => t.GetMethod("SerializeToBytes", BindingFlags.Public | BindingFlags.Static, null, new[] { t }, null) != null)
                .OrderBy(t => t.FullName)
                .Select(t => new object[] { t.FullName });
        }

        static Type Codec(string name) { return typeof(FrameSyncData).Assembly.GetType(name); }

        static byte[] CodecBytes(Type t, object o) { return (byte[])t.GetMethod("SerializeToBytes", new[] { t }).Invoke(null, new[] { o }); }

        static object CodecRead(Type t, byte[] b) { return t.GetMethod("Deserialize", new[] { typeof(byte[]) }).Invoke(null, new object[] { b }); }

        [Theory]
        [MemberData(nameof(Codecs))]
        public void CodecAndProtobufNetReadEachOther(string name)
        {
            Type t = Codec(name);
            object message = WireFill.Filled(t);
            byte[] expected = WireFill.Bytes(message);

            // Both directions are judged by re-encoding with protobuf-net, so the codec's own byte
            // layout may differ as long as every field value survives.
            Assert.Equal(expected, WireFill.Bytes(CodecRead(t, expected)));
            Assert.Equal(expected, WireFill.Bytes(WireFill.Read(t, CodecBytes(t, message))));
        }

        [Fact]
        public void LengthDelimitedFramesFollowOneAnotherAndUnknownFieldsAreSkipped()
        {
            var first = new FrameSyncData { frameSyncDataType = (FrameSyncDataType)3, jsonDesc = "a", syncObj = new SyncMechaInfo { zoneId = 1, playerId = -5, mechaId = 9 } };
            var second = new FrameSyncData { frameSyncBytes = new byte[] { 4, 5 } };
            var ms = new MemoryStream();
            FrameSyncData.SerializeLengthDelimited(ms, first);
            // protobuf-net writes the second frame with a base-128 prefix, so the stream mixes
            // both writers.
            Serializer.SerializeWithLengthPrefix(ms, second, PrefixStyle.Base128);
            // A frame from a newer peer: field 9 (varint), field 10 (fixed32) and field 11 (bytes) are unknown here.
            var newer = new MemoryStream();
            newer.Write(new byte[] { 72, 150, 1, 85, 1, 2, 3, 4, 90, 2, 7, 7 }, 0, 12);
            FrameSyncData.Serialize(newer, new FrameSyncData { jsonDesc = "b" });
            // The hand-built frame gets a one-byte length, which is a valid base-128 prefix only
            // while the frame stays under 128 bytes.
            ms.WriteByte((byte)newer.Length);
            newer.WriteTo(ms);
            ms.Position = 0;

            FrameSyncData a = FrameSyncData.DeserializeLengthDelimited(ms);
            FrameSyncData b = Serializer.DeserializeWithLengthPrefix<FrameSyncData>(ms, PrefixStyle.Base128);
            // Each reader must stop exactly at the end of its own frame, or the next read starts
            // misaligned. The final position check shows that no bytes are left over.
            FrameSyncData c = FrameSyncData.DeserializeLengthDelimited(ms);

            Assert.Equal((FrameSyncDataType)3, a.frameSyncDataType);
            Assert.Equal(-5, a.syncObj.playerId);
            Assert.Equal(new byte[] { 4, 5 }, b.frameSyncBytes);
            Assert.Equal("b", c.jsonDesc);
            Assert.Equal(ms.Length, ms.Position);
        }

        [Fact]
        public void CutFrameIsAnError()
        {
            byte[] bytes = FrameSyncData.SerializeToBytes(new FrameSyncData { jsonDesc = "abcdef" });
            // The stream holds everything but the last two bytes.
            var cut = new MemoryStream(bytes, 0, bytes.Length - 2);

            // The codec must throw here instead of returning a partly read message.
            Assert.ThrowsAny<Exception>(() => FrameSyncData.Deserialize(cut));
        }
    }
}
