/*
 * Routes the mine module's RPC messages between command codes and concrete protobuf-net types.
 * getCmdFromRequest goes from a request or response object to its TProto_Cmd value. The two
 * getProtoBuf…From methods go from a command plus raw bytes to a decoded message, and the two
 * newProtoBufRPC… methods go from a command to an empty message. regProtoRpcCmdHelperMap puts this
 * one instance into a shared command-to-helper dictionary under each of the same eleven commands,
 * so code holding that map can reach this helper by command. The class declares no fields, and
 * every method must list the same commands for the lookups to agree.
 */
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameprotorpc;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{

    /// <summary>
    /// Implements ProtoRpcCmdHelper for the mine commands. Adding a mine command means adding a
    /// matching branch in getCmdFromRequest, in both decode switches, in both factory switches and
    /// in the registration list.
    /// </summary>
    public class MineProtoRpcCmdHelper : ProtoRpcCmdHelper
    {
        public MineProtoRpcCmdHelper()
        { }

        /// <summary>
        /// Matches by runtime type with is, so a request and its response both give the same
        /// command. A null argument matches no branch.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            if (obj is MineGetTotalInfoProtoBufRequest || obj is MineGetTotalInfoProtoBufResponse)
                return (int)TProto_Cmd.MINE_GETTOTALINFO;
            if (obj is MineStartOccupyFightProtoBufRequest || obj is MineStartOccupyFightProtoBufResponse)
                return (int)TProto_Cmd.MINE_STARTOCCUPYFIGHT;
            if (obj is MineSeportOccupyFightProtoBufRequest || obj is MineSeportOccupyFightProtoBufResponse)
                return (int)TProto_Cmd.MINE_SEPORTOCCUPYFIGHT;
            if (obj is MineGetMyInfoProtoBufRequest || obj is MineGetMyInfoProtoBufResponse)
                return (int)TProto_Cmd.MINE_GETMYINFO;
            if (obj is MineGetMineAreaInfoProtoBufRequest || obj is MineGetMineAreaInfoProtoBufResponse)
                return (int)TProto_Cmd.MINE_GETMINEAREAINFO;
            if (obj is MinePickUpDarkMineProtoBufRequest || obj is MinePickUpDarkMineProtoBufResponse)
                return (int)TProto_Cmd.MINE_PICKUPDARKMINE;
            // Example: a MinePickUpDiamondProtoBufResponse fails the six earlier checks and
            // returns (int)TProto_Cmd.MINE_PICKUPDIAMOND, the same value its request type gives.
            if (obj is MinePickUpDiamondProtoBufRequest || obj is MinePickUpDiamondProtoBufResponse)
                return (int)TProto_Cmd.MINE_PICKUPDIAMOND;
            if (obj is MineInviteFriendProtoBufRequest || obj is MineInviteFriendProtoBufResponse)
                return (int)TProto_Cmd.MINE_INVITEFRIEND;
            if (obj is MineCancelFriendProtoBufRequest || obj is MineCancelFriendProtoBufResponse)
                return (int)TProto_Cmd.MINE_CANCELFRIEND;
            if (obj is MineGetRevengeListProtoBufRequest || obj is MineGetRevengeListProtoBufResponse)
                return (int)TProto_Cmd.MINE_GETREVENGELIST;
            if (obj is MineCheckPositionStatusProtoBufRequest || obj is MineCheckPositionStatusProtoBufResponse)
                return (int)TProto_Cmd.MINE_CHECKPOSITIONSTATUS;
            // -2499 is what callers get for null and for any type not listed above, including
            // messages from other modules.
            return -2499;
        }

        /// <summary>
        /// Picks the request type for cmd and lets protobuf-net decode bytes into it. Each case
        /// wraps the array in a new MemoryStream, so the whole array from offset 0 is read as one
        /// message.
        /// </summary>
        public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                // A command not listed here leaves the switch without a match, and the method
                // returns null.
                switch (cmd)
                {
                    case TProto_Cmd.MINE_GETTOTALINFO:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetTotalInfoProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_STARTOCCUPYFIGHT:
                        return global::ProtoBuf.Serializer.Deserialize<MineStartOccupyFightProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_SEPORTOCCUPYFIGHT:
                        return global::ProtoBuf.Serializer.Deserialize<MineSeportOccupyFightProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_GETMYINFO:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetMyInfoProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_GETMINEAREAINFO:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetMineAreaInfoProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_PICKUPDARKMINE:
                        return global::ProtoBuf.Serializer.Deserialize<MinePickUpDarkMineProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_PICKUPDIAMOND:
                        return global::ProtoBuf.Serializer.Deserialize<MinePickUpDiamondProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_INVITEFRIEND:
                        return global::ProtoBuf.Serializer.Deserialize<MineInviteFriendProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_CANCELFRIEND:
                        return global::ProtoBuf.Serializer.Deserialize<MineCancelFriendProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_GETREVENGELIST:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetRevengeListProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_CHECKPOSITIONSTATUS:
                        return global::ProtoBuf.Serializer.Deserialize<MineCheckPositionStatusProtoBufRequest>(new MemoryStream(bytes));
                }
            }
            catch (System.Exception e)
            {
                // Malformed bytes, or a null array that makes the MemoryStream constructor throw,
                // are logged through Unity's Debug.LogException instead of propagating. The caller
                // sees only the null result.
                Debug.LogException(e);
            }
            // Null therefore means either an unlisted command or a failed decode; the two cases
            // are not told apart.
            return null;
        }

        /// <summary>
        /// Mirrors getProtoBufRequestFrom but decodes into the response type for cmd. It returns
        /// the same null for unlisted commands and, after logging, for decode failures.
        /// </summary>
        public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.MINE_GETTOTALINFO:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetTotalInfoProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_STARTOCCUPYFIGHT:
                        return global::ProtoBuf.Serializer.Deserialize<MineStartOccupyFightProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_SEPORTOCCUPYFIGHT:
                        return global::ProtoBuf.Serializer.Deserialize<MineSeportOccupyFightProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_GETMYINFO:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetMyInfoProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_GETMINEAREAINFO:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetMineAreaInfoProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_PICKUPDARKMINE:
                        return global::ProtoBuf.Serializer.Deserialize<MinePickUpDarkMineProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_PICKUPDIAMOND:
                        return global::ProtoBuf.Serializer.Deserialize<MinePickUpDiamondProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_INVITEFRIEND:
                        return global::ProtoBuf.Serializer.Deserialize<MineInviteFriendProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_CANCELFRIEND:
                        return global::ProtoBuf.Serializer.Deserialize<MineCancelFriendProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_GETREVENGELIST:
                        return global::ProtoBuf.Serializer.Deserialize<MineGetRevengeListProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.MINE_CHECKPOSITIONSTATUS:
                        return global::ProtoBuf.Serializer.Deserialize<MineCheckPositionStatusProtoBufResponse>(new MemoryStream(bytes));
                }
            }
            catch (System.Exception e)
            {
                Debug.LogException(e);
            }
            return null;
        }

        /// <summary>
        /// For a listed command, returns a new instance on every call, so callers never share one
        /// message object.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.MINE_GETTOTALINFO:
                    return new MineGetTotalInfoProtoBufRequest();
                case TProto_Cmd.MINE_STARTOCCUPYFIGHT:
                    return new MineStartOccupyFightProtoBufRequest();
                case TProto_Cmd.MINE_SEPORTOCCUPYFIGHT:
                    return new MineSeportOccupyFightProtoBufRequest();
                case TProto_Cmd.MINE_GETMYINFO:
                    return new MineGetMyInfoProtoBufRequest();
                case TProto_Cmd.MINE_GETMINEAREAINFO:
                    return new MineGetMineAreaInfoProtoBufRequest();
                case TProto_Cmd.MINE_PICKUPDARKMINE:
                    return new MinePickUpDarkMineProtoBufRequest();
                case TProto_Cmd.MINE_PICKUPDIAMOND:
                    return new MinePickUpDiamondProtoBufRequest();
                case TProto_Cmd.MINE_INVITEFRIEND:
                    return new MineInviteFriendProtoBufRequest();
                case TProto_Cmd.MINE_CANCELFRIEND:
                    return new MineCancelFriendProtoBufRequest();
                case TProto_Cmd.MINE_GETREVENGELIST:
                    return new MineGetRevengeListProtoBufRequest();
                case TProto_Cmd.MINE_CHECKPOSITIONSTATUS:
                    return new MineCheckPositionStatusProtoBufRequest();
            }
            // Unlisted commands produce null rather than an exception, so callers must check the
            // result.
            return null;
        }

        /// <summary>
        /// Same as newProtoBufRPCRequest but for response types. The pairs here must match those in
        /// getProtoBufResponseFrom.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.MINE_GETTOTALINFO:
                    return new MineGetTotalInfoProtoBufResponse();
                case TProto_Cmd.MINE_STARTOCCUPYFIGHT:
                    return new MineStartOccupyFightProtoBufResponse();
                case TProto_Cmd.MINE_SEPORTOCCUPYFIGHT:
                    return new MineSeportOccupyFightProtoBufResponse();
                case TProto_Cmd.MINE_GETMYINFO:
                    return new MineGetMyInfoProtoBufResponse();
                case TProto_Cmd.MINE_GETMINEAREAINFO:
                    return new MineGetMineAreaInfoProtoBufResponse();
                case TProto_Cmd.MINE_PICKUPDARKMINE:
                    return new MinePickUpDarkMineProtoBufResponse();
                case TProto_Cmd.MINE_PICKUPDIAMOND:
                    return new MinePickUpDiamondProtoBufResponse();
                case TProto_Cmd.MINE_INVITEFRIEND:
                    return new MineInviteFriendProtoBufResponse();
                case TProto_Cmd.MINE_CANCELFRIEND:
                    return new MineCancelFriendProtoBufResponse();
                case TProto_Cmd.MINE_GETREVENGELIST:
                    return new MineGetRevengeListProtoBufResponse();
                case TProto_Cmd.MINE_CHECKPOSITIONSTATUS:
                    return new MineCheckPositionStatusProtoBufResponse();
            }
            return null;
        }

        /// <summary>
        /// Registers this helper under each mine command. Dictionary.Add throws ArgumentException
        /// when a key is already present. So registering twice into one map, or into a map where
        /// another helper already holds one of these commands, fails at that entry and leaves this
        /// call's earlier entries in place.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
        {
            // A null map is ignored silently instead of throwing.
            if (map != null)
            {
                map.Add(TProto_Cmd.MINE_GETTOTALINFO, this);
                map.Add(TProto_Cmd.MINE_STARTOCCUPYFIGHT, this);
                map.Add(TProto_Cmd.MINE_SEPORTOCCUPYFIGHT, this);
                map.Add(TProto_Cmd.MINE_GETMYINFO, this);
                map.Add(TProto_Cmd.MINE_GETMINEAREAINFO, this);
                map.Add(TProto_Cmd.MINE_PICKUPDARKMINE, this);
                map.Add(TProto_Cmd.MINE_PICKUPDIAMOND, this);
                map.Add(TProto_Cmd.MINE_INVITEFRIEND, this);
                map.Add(TProto_Cmd.MINE_CANCELFRIEND, this);
                map.Add(TProto_Cmd.MINE_GETREVENGELIST, this);
                map.Add(TProto_Cmd.MINE_CHECKPOSITIONSTATUS, this);
            }
        }
    }

}
