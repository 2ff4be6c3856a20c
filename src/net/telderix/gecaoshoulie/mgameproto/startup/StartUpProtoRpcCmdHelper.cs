/*
 * Routes the four start-up commands between TProto_Cmd values and their request and response
 * message types. getCmdFromRequest goes from a message object to its command, and
 * getProtoBufRequestFrom and getProtoBufResponseFrom decode raw bytes for a given command. The two
 * newProtoBufRPC methods build empty messages, and regProtoRpcCmdHelperMap enters this helper
 * under each command in a shared lookup. The same four commands appear in every method, so adding
 * one means changing all six methods in step.
 */
using System;
using System.IO;
using net.telderix.gecaoshoulie.mgameprotorpc;
using ProtoBuf;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
    public class StartUpProtoRpcCmdHelper : ProtoRpcCmdHelper
    {
    
        /// <summary>
        /// Maps a request and its response to the same command, so the result cannot tell them
        /// apart. The checks use `is`, which also matches subclasses; a null obj or any unlisted
        /// type falls through to the fixed -2499.
        /// </summary>
        public int getCmdFromRequest(System.Object obj)
        {
            if (obj is StartUpGetStartUpRewardInfoProtoBufRequest || obj is StartUpGetStartUpRewardInfoProtoBufResponse)
            {
                return (int)TProto_Cmd.STARTUP_GETSTARTUPREWARDINFO;
            }
            else if (obj is StartUpFetchStartUpRewardProtoBufRequest || obj is StartUpFetchStartUpRewardProtoBufResponse)
            {
                return (int)TProto_Cmd.STARTUP_FETCHSTARTUPREWARD;
            }
            else if (obj is StartUpFetchStartUpPointsRewardProtoBufRequest || obj is StartUpFetchStartUpPointsRewardProtoBufResponse)
            {
                return (int)TProto_Cmd.STARTUP_FETCHSTARTUPPOINTSREWARD;
            }
            else if (obj is StartUpBuyStartUpGoodProtoBufRequest || obj is StartUpBuyStartUpGoodProtoBufResponse)
            {
                return (int)TProto_Cmd.STARTUP_BUYSTARTUPGOOD;
            }
            else
            {
                return -2499;
            }
        
        }

        /// <summary>
        /// Picks the request type from cmd and lets protobuf-net read all of bytes into a new
        /// instance. An empty array yields a message with every field at its default.
        /// </summary>
        public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.STARTUP_GETSTARTUPREWARDINFO:
                        return ProtoBuf.Serializer.Deserialize<StartUpGetStartUpRewardInfoProtoBufRequest>(new MemoryStream(bytes));

                    case TProto_Cmd.STARTUP_FETCHSTARTUPREWARD:
                        return ProtoBuf.Serializer.Deserialize<StartUpFetchStartUpRewardProtoBufRequest>(new MemoryStream(bytes));

                    case TProto_Cmd.STARTUP_FETCHSTARTUPPOINTSREWARD:
                        return ProtoBuf.Serializer.Deserialize<StartUpFetchStartUpPointsRewardProtoBufRequest>(new MemoryStream(bytes));

                    case TProto_Cmd.STARTUP_BUYSTARTUPGOOD:
                        return ProtoBuf.Serializer.Deserialize<StartUpBuyStartUpGoodProtoBufRequest>(new MemoryStream(bytes));

                }
            }
            catch (Exception e)
            {
                // Any failure, such as a null bytes array rejected by MemoryStream or malformed
                // data, is logged through Unity's Debug.LogException and turned into the null
                // return below instead of propagating.
                Debug.LogException(e);
            }
            // Reached both after a caught exception and for a cmd outside the four cases, so a
            // null result does not say which one happened.
            return null;
        }

        /// <summary>
        /// Mirror of getProtoBufRequestFrom for the response types, with the same null result on
        /// failure and on an unknown command.
        /// </summary>
        public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.STARTUP_GETSTARTUPREWARDINFO:
                        return ProtoBuf.Serializer.Deserialize<StartUpGetStartUpRewardInfoProtoBufResponse>(new MemoryStream(bytes));

                    case TProto_Cmd.STARTUP_FETCHSTARTUPREWARD:
                        return ProtoBuf.Serializer.Deserialize<StartUpFetchStartUpRewardProtoBufResponse>(new MemoryStream(bytes));

                    case TProto_Cmd.STARTUP_FETCHSTARTUPPOINTSREWARD:
                        return ProtoBuf.Serializer.Deserialize<StartUpFetchStartUpPointsRewardProtoBufResponse>(new MemoryStream(bytes));

                    case TProto_Cmd.STARTUP_BUYSTARTUPGOOD:
                        return ProtoBuf.Serializer.Deserialize<StartUpBuyStartUpGoodProtoBufResponse>(new MemoryStream(bytes));

                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty message on each call, so the caller owns it and can fill it freely.
        /// An unknown cmd gives null rather than an exception.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.STARTUP_GETSTARTUPREWARDINFO:
                    return new StartUpGetStartUpRewardInfoProtoBufRequest();

                case TProto_Cmd.STARTUP_FETCHSTARTUPREWARD:
                    return new StartUpFetchStartUpRewardProtoBufRequest();

                case TProto_Cmd.STARTUP_FETCHSTARTUPPOINTSREWARD:
                    return new StartUpFetchStartUpPointsRewardProtoBufRequest();

                case TProto_Cmd.STARTUP_BUYSTARTUPGOOD:
                    return new StartUpBuyStartUpGoodProtoBufRequest();

            }
            return null; 
        }

        /// <summary>
        /// Same pattern as newProtoBufRPCRequest for the response types; callers have to check for
        /// null when passing a command from outside this group.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
         {
            switch (cmd)
            {
                case TProto_Cmd.STARTUP_GETSTARTUPREWARDINFO:
                    return new StartUpGetStartUpRewardInfoProtoBufResponse();

                case TProto_Cmd.STARTUP_FETCHSTARTUPREWARD:
                    return new StartUpFetchStartUpRewardProtoBufResponse();

                case TProto_Cmd.STARTUP_FETCHSTARTUPPOINTSREWARD:
                    return new StartUpFetchStartUpPointsRewardProtoBufResponse();

                case TProto_Cmd.STARTUP_BUYSTARTUPGOOD:
                    return new StartUpBuyStartUpGoodProtoBufResponse();

            }
            return null; 
        }
    
        /// <summary>
        /// Registers this one helper instance under each of its four commands. Dictionary.Add
        /// throws ArgumentException when a key already exists, so calling this twice on one map, or
        /// after another helper has claimed one of these commands, fails and may leave the earlier
        /// keys added. A null map is skipped silently.
        /// </summary>
        public  void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
        {
            if (null != map)
            {
                map.Add(TProto_Cmd.STARTUP_GETSTARTUPREWARDINFO, this);
                map.Add(TProto_Cmd.STARTUP_FETCHSTARTUPREWARD, this);
                map.Add(TProto_Cmd.STARTUP_FETCHSTARTUPPOINTSREWARD, this);
                map.Add(TProto_Cmd.STARTUP_BUYSTARTUPGOOD, this);
            }
        }
    }
}
