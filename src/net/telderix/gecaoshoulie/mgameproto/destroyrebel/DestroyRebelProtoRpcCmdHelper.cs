/*
 * Maps the destroy-rebel message classes to their TProto_Cmd values and back. getCmdFromRequest
 * turns a request or response object into its command number, the two getProtoBuf...From methods
 * decode raw bytes into the class a command selects, and the two newProtoBufRPC... methods build
 * empty instances of those classes. regProtoRpcCmdHelperMap registers this one instance under each
 * command it handles, so a lookup by command reaches methods that switch on that same set. The
 * class has no fields, so one instance can serve every command and call. All five methods list the
 * same nine commands, and a command added to only some of them is handled in only some directions.
 */
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{

using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameprotorpc;
using net.telderix.gecaoshoulie.mgameproto.common;

    /// <summary>
    /// Stateless: every result comes from the type tests and switch statements below, keyed on
    /// TProto_Cmd.
    /// </summary>
    public class DestroyRebelProtoRpcCmdHelper : ProtoRpcCmdHelper
    {
        
        /// <summary>
        /// Nothing to set up, since the class declares no fields.
        /// </summary>
        public DestroyRebelProtoRpcCmdHelper()
        {
        }
        
        /// <summary>
        /// Tests the object's runtime type against each request and response pair in turn and
        /// returns the command the pair shares, so a response maps to the same number as its
        /// request; for example a DestroyRebelStartFightProtoBufResponse yields
        /// (int)TProto_Cmd.DESTROYREBEL_STARTFIGHT. A null argument fails every is test and falls
        /// through to the final return.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            // Each test accepts either the request class or the response class of one command.
            if (obj is DestroyRebelGetBaseInfoProtoBufRequest || obj is DestroyRebelGetBaseInfoProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_GETBASEINFO;
            }
            if (obj is DestroyRebelGetGroupRankingProtoBufRequest || obj is DestroyRebelGetGroupRankingProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_GETGROUPRANKING;
            }
            if (obj is DestroyRebelGetGroupMemberRankingProtoBufRequest || obj is DestroyRebelGetGroupMemberRankingProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_GETGROUPMEMBERRANKING;
            }
            if (obj is DestroyRebelPayForRefreshRebelProtoBufRequest || obj is DestroyRebelPayForRefreshRebelProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_PAYFORREFRESHREBEL;
            }
            if (obj is DestroyRebelCheckFightStatusProtoBufRequest || obj is DestroyRebelCheckFightStatusProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_CHECKFIGHTSTATUS;
            }
            if (obj is DestroyRebelStartFightProtoBufRequest || obj is DestroyRebelStartFightProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_STARTFIGHT;
            }
            if (obj is DestroyRebelFightReportProtoBufRequest || obj is DestroyRebelFightReportProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_FIGHTREPORT;
            }
            if (obj is DestroyRebelUpdateRebelListProtoBufRequest || obj is DestroyRebelUpdateRebelListProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_UPDATEREBELLIST;
            }
            if (obj is DestroyRebelQuitFightProtoBufRequest || obj is DestroyRebelQuitFightProtoBufResponse)
            {
                return (int)TProto_Cmd.DESTROYREBEL_QUITFIGHT;
            }
            // Any object not matched above, including null, gets -2499.
            return -2499;
        }
        /// <summary>Parse the proto buf request from the buffer.</summary>///<param name="cmd">The type of the request</param>///<param name="bytes">The bytes buffer</param>///<returns> The proto buf request</returns>
        public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
        {
            // Exceptions from the stream or the deserializer are caught below, so a bad buffer
            // yields null instead of propagating; for example a null bytes array makes the
            // MemoryStream constructor throw ArgumentNullException, which is logged and turned
            // into a null result.
            try
            {
                // Each case reads the whole buffer as the request class for that command;
                // Serializer.Deserialize reads the stream to its end, so the buffer must hold
                // exactly one message with no length prefix.
                switch (cmd)
                {
                    case TProto_Cmd.DESTROYREBEL_GETBASEINFO:
                        return Serializer.Deserialize<DestroyRebelGetBaseInfoProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_GETGROUPRANKING:
                        return Serializer.Deserialize<DestroyRebelGetGroupRankingProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_GETGROUPMEMBERRANKING:
                        return Serializer.Deserialize<DestroyRebelGetGroupMemberRankingProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_PAYFORREFRESHREBEL:
                        return Serializer.Deserialize<DestroyRebelPayForRefreshRebelProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_CHECKFIGHTSTATUS:
                        return Serializer.Deserialize<DestroyRebelCheckFightStatusProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_STARTFIGHT:
                        return Serializer.Deserialize<DestroyRebelStartFightProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_FIGHTREPORT:
                        return Serializer.Deserialize<DestroyRebelFightReportProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_UPDATEREBELLIST:
                        return Serializer.Deserialize<DestroyRebelUpdateRebelListProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_QUITFIGHT:
                        return Serializer.Deserialize<DestroyRebelQuitFightProtoBufRequest>(new MemoryStream(bytes));
                }
            }
               catch (Exception e)
            {
                // Logs to the Unity console, then falls out to the null return, so a caller sees
                // the same null for an unknown command and for undecodable bytes.
                Debug.LogException(e);
            }
            // Reached for commands outside the nine cases and after any caught exception.
            return null;
        }
        /// <summary>Parse the proto buf response from the buffer.</summary>///<param name="cmd">The type of the request</param>///<param name="bytes">The bytes buffer</param>///<returns> The proto buf response</returns>
        public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
        {
            // Same handling as the request decoder: any exception is logged and becomes a null
            // result.
            try
            {
                // The same command selects a different class here than in getProtoBufRequestFrom,
                // so the caller has to know whether the bytes hold a request or a response.
                switch (cmd)
                {
                    case TProto_Cmd.DESTROYREBEL_GETBASEINFO:
                        return Serializer.Deserialize<DestroyRebelGetBaseInfoProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_GETGROUPRANKING:
                        return Serializer.Deserialize<DestroyRebelGetGroupRankingProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_GETGROUPMEMBERRANKING:
                        return Serializer.Deserialize<DestroyRebelGetGroupMemberRankingProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_PAYFORREFRESHREBEL:
                        return Serializer.Deserialize<DestroyRebelPayForRefreshRebelProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_CHECKFIGHTSTATUS:
                        return Serializer.Deserialize<DestroyRebelCheckFightStatusProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_STARTFIGHT:
                        return Serializer.Deserialize<DestroyRebelStartFightProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_FIGHTREPORT:
                        return Serializer.Deserialize<DestroyRebelFightReportProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_UPDATEREBELLIST:
                        return Serializer.Deserialize<DestroyRebelUpdateRebelListProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.DESTROYREBEL_QUITFIGHT:
                        return Serializer.Deserialize<DestroyRebelQuitFightProtoBufResponse>(new MemoryStream(bytes));
                }
            }
               catch (Exception e)
            {
                Debug.LogException(e);
            }
            // Commands outside the switch and failed decodes both end here with null.
            return null;
        }
        /// <summary>Create a new proto buf request according to the rpc command.</summary>///<param name="cmd">The type of the request</param>///<returns> The proto buf request</returns>
        public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
        {
            // Returns a new empty request on each call, so callers can fill one without touching
            // another; a command outside the nine cases gets null without any logging.
            switch (cmd)
            {
                case TProto_Cmd.DESTROYREBEL_GETBASEINFO:
                    return new DestroyRebelGetBaseInfoProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_GETGROUPRANKING:
                    return new DestroyRebelGetGroupRankingProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_GETGROUPMEMBERRANKING:
                    return new DestroyRebelGetGroupMemberRankingProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_PAYFORREFRESHREBEL:
                    return new DestroyRebelPayForRefreshRebelProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_CHECKFIGHTSTATUS:
                    return new DestroyRebelCheckFightStatusProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_STARTFIGHT:
                    return new DestroyRebelStartFightProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_FIGHTREPORT:
                    return new DestroyRebelFightReportProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_UPDATEREBELLIST:
                    return new DestroyRebelUpdateRebelListProtoBufRequest();
                case TProto_Cmd.DESTROYREBEL_QUITFIGHT:
                    return new DestroyRebelQuitFightProtoBufRequest();
            }
            return null;
        }
        
        /// <summary>
        /// Response counterpart of newProtoBufRPCRequest: the same nine commands, a fresh empty
        /// response per call, and null for any other command.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.DESTROYREBEL_GETBASEINFO:
                    return new DestroyRebelGetBaseInfoProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_GETGROUPRANKING:
                    return new DestroyRebelGetGroupRankingProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_GETGROUPMEMBERRANKING:
                    return new DestroyRebelGetGroupMemberRankingProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_PAYFORREFRESHREBEL:
                    return new DestroyRebelPayForRefreshRebelProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_CHECKFIGHTSTATUS:
                    return new DestroyRebelCheckFightStatusProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_STARTFIGHT:
                    return new DestroyRebelStartFightProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_FIGHTREPORT:
                    return new DestroyRebelFightReportProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_UPDATEREBELLIST:
                    return new DestroyRebelUpdateRebelListProtoBufResponse();
                case TProto_Cmd.DESTROYREBEL_QUITFIGHT:
                    return new DestroyRebelQuitFightProtoBufResponse();
            }
            return null;
        }
        
        /// <summary>
        /// Adds one entry per handled command, each pointing at this instance. Dictionary.Add
        /// throws ArgumentException on a key already present, so registering twice into one map, or
        /// into a map where another helper already holds one of these commands, throws at the first
        /// clash and leaves the later commands unregistered.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is skipped without an error.
            if ((map != null))
            {
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_GETBASEINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_GETGROUPRANKING, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_GETGROUPMEMBERRANKING, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_PAYFORREFRESHREBEL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_CHECKFIGHTSTATUS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_STARTFIGHT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_FIGHTREPORT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_UPDATEREBELLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.DESTROYREBEL_QUITFIGHT, this);
            }
        }
    }
}
