/*
 * Tests how ProtoRpcCmdHelperUtil maps TProto_Cmd values to request and response message types and
 * back, and how it decodes bytes by command. Every command must give messages that map back to it
 * and decode filled bytes to the same type and the same bytes. Unknown objects, unknown commands
 * and bad bytes each have their own expected outcome.
 */
using System;
using System.IO;
using System.Linq;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;
using Xunit;

namespace Game.Tests.Protocol
{
    /// <summary>
    /// Parallel runs are off for this collection because one test here swaps the process-wide
    /// Console.Error.
    /// </summary>
    [CollectionDefinition("Console", DisableParallelization = true)]
    public class ConsoleCollection { }

    [Collection("Console")]
    public class RouterTests
    {
        /// <summary>
        /// Enum.GetValues repeats a value once for each name it has, so Distinct keeps one of each.
        /// The value -2499 is left out.
        /// </summary>
        static readonly TProto_Cmd[] Commands = Enum.GetValues(typeof(TProto_Cmd)).Cast<TProto_Cmd>().Where(c => (int)c != -2499).Distinct().ToArray();

        [Fact]
        public void EveryCommandRoutesToItsOwnRequestAndResponse()
        {
            foreach (TProto_Cmd cmd in Commands)
            {
                IExtensible request = ProtoRpcCmdHelperUtil.newProtoBufRPCRequest(cmd);
                IExtensible response = ProtoRpcCmdHelperUtil.newProtoBufRPCResponse(cmd);
                Assert.True(request != null && response != null, cmd + " has no message");
                Assert.Equal(cmd, ProtoRpcCmdHelperUtil.getCmdFromRequest(request));
                // The response must map back to its command as well.
                Assert.Equal(cmd, ProtoRpcCmdHelperUtil.getCmdFromRequest(response));

                // Decoded by command, a filled message keeps its fields.
                byte[] requestBytes = WireFill.Bytes(WireFill.Filled(request.GetType()));
                byte[] responseBytes = WireFill.Bytes(WireFill.Filled(response.GetType()));
                IExtensible decodedRequest = ProtoRpcCmdHelperUtil.getProtoBufRequestFrom(cmd, requestBytes);
                IExtensible decodedResponse = ProtoRpcCmdHelperUtil.getProtoBufResponseFrom(cmd, responseBytes);
                Assert.True(decodedRequest != null && decodedResponse != null, cmd + " does not decode");
                Assert.IsType(request.GetType(), decodedRequest);
                Assert.IsType(response.GetType(), decodedResponse);
                // Equal bytes after decoding mean every filled field was kept.
                Assert.Equal(requestBytes, WireFill.Bytes(decodedRequest));
                Assert.Equal(responseBytes, WireFill.Bytes(decodedResponse));
            }
        }

        [Fact]
        public void UnknownObjectIsTheUnknownRequestAndUnknownCommandThrows()
        {
            Assert.Equal(TProto_Cmd.COMMON_UNKNOWREQUEST, ProtoRpcCmdHelperUtil.getCmdFromRequest("not a message"));
            Assert.Equal(TProto_Cmd.COMMON_UNKNOWREQUEST, ProtoRpcCmdHelperUtil.getCmdFromRequest(null));
            // A value with no registered command throws KeyNotFoundException instead of returning
            // null.
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => ProtoRpcCmdHelperUtil.newProtoBufRPCRequest((TProto_Cmd)12345));
        }

        [Fact]
        public void BadBytesGiveNullAndALoggedError()
        {
            TextWriter saved = Console.Error;
            var log = new StringWriter();
            Console.SetError(log);
            try
            {
                // Each failed decode, from bad bytes here and from null below, must return null
                // and write to Console.Error.
                Assert.Null(ProtoRpcCmdHelperUtil.getProtoBufResponseFrom(TProto_Cmd.TRIAL_SUBMITTRIALRESULT, new byte[] { 0x0A, 0x05, 0x01 }));
                Assert.Null(ProtoRpcCmdHelperUtil.getProtoBufRequestFrom(TProto_Cmd.ARENA_STARTPK, null));
            }
            finally
            {
                Console.SetError(saved);
            }
            string text = log.ToString();
            Assert.Contains("[Exception]", text);
            // Split gives one more piece than there are markers, so 2 means exactly one logged
            // error per failure.
            Assert.Equal(2, text.Split("[Exception]").Length - 1);
        }
    }
}
