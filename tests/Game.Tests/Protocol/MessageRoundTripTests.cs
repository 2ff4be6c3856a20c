/*
 * Round-trips every protobuf-net message class of the game protocol, except those in
 * dbbeans4proto, through WireFill. Each one is filled, written, read back and written again, and
 * the two byte arrays are compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;
using Xunit;

namespace Game.Tests.Protocol
{
    public class MessageRoundTripTests
    {
        [Fact]
        public void EveryMessageKeepsItsTaggedFieldsThroughProtobufNet()
        {
            var failures = new List<string>();
            IEnumerable<Type> messages = typeof(TProto_Cmd).Assembly.GetTypes().Where(t =>
                t.IsClass && !t.IsAbstract && t.Namespace != null && t.Namespace.StartsWith("net.telderix.gecaoshoulie.mgameproto")
                && !t.Namespace.Contains("dbbeans4proto") && t.IsDefined(typeof(ProtoContractAttribute), false));
            foreach (Type t in messages)
            {
                // Failures are collected instead of asserted at once, so one run lists every
                // broken message. GetBaseException unwraps the exception that reflection wraps
                // around errors thrown inside message code.
                try
                {
                    byte[] bytes = WireFill.Bytes(WireFill.Filled(t));
                    if (!bytes.SequenceEqual(WireFill.Bytes(WireFill.Read(t, bytes))))
                        failures.Add(t.FullName + ": fields differ");
                }
                catch (Exception e)
                {
                    failures.Add(t.FullName + ": " + e.GetBaseException().Message);
                }
            }
            Assert.Empty(failures);
        }
    }
}
