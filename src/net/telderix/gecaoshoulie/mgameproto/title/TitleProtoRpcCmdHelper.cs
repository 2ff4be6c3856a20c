/*
 * Maps the four title commands to their protobuf request and response classes for the RPC layer.
 * getCmdFromRequest turns a request or response object into its command number. The two
 * deserializers and the two factories go the other way, from a TProto_Cmd to a message instance.
 * regProtoRpcCmdHelperMap enters this one helper in a shared dictionary under each of the four
 * commands, so a dispatcher can look it up by command. Every method covers the same four commands,
 * so adding a command means extending each switch and the registration together.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.gecaoshoulie.mgameprotorpc;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.title
{
    public class TitleProtoRpcCmdHelper:ProtoRpcCmdHelper
    {

        /// <summary>
        /// Uses runtime `is` checks, so a request and its response yield the same command, cast
        /// from TProto_Cmd to int.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            if ((obj is TitleAtiveTitleProtoBufRequest)
            || ((obj is TitleAtiveTitleProtoBufResponse)))
            {
                return (int)TProto_Cmd.TITLE_ATIVETITLE;
            }
            if ((obj is TitleMountTitleProtoBufRequest)
            || ((obj is TitleMountTitleProtoBufResponse)))
            {
                return (int)TProto_Cmd.TITLE_MOUNTTITLE;
            }
            if ((obj is TitleUnMountTitleProtoBufRequest)
            || ((obj is TitleUnMountTitleProtoBufResponse)))
            {
                return (int)TProto_Cmd.TITLE_UNMOUNTTITLE;
            }
            if ((obj is TitleGetPlayerTitleInfoProtoBufRequest)
            || ((obj is TitleGetPlayerTitleInfoProtoBufResponse)))
            {
                return (int)TProto_Cmd.TITLE_GETPLAYERTITLEINFO;
            }
            // Returned for every unmatched object, including null, because `is` is false for null.
            return -2499;
        }

        /// <summary>
        /// Deserializes the whole byte array as the request class for the command. Any exception,
        /// such as truncated bytes or a null array passed to MemoryStream, is logged and turned
        /// into null. Callers therefore get null both for an unknown command and for bad data, and
        /// cannot tell the two apart from the return value.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.TITLE_ATIVETITLE: return ProtoBuf.Serializer.Deserialize<TitleAtiveTitleProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.TITLE_MOUNTTITLE: return ProtoBuf.Serializer.Deserialize<TitleMountTitleProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.TITLE_UNMOUNTTITLE: return ProtoBuf.Serializer.Deserialize<TitleUnMountTitleProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.TITLE_GETPLAYERTITLEINFO: return ProtoBuf.Serializer.Deserialize<TitleGetPlayerTitleInfoProtoBufRequest>(new MemoryStream(bytes));
                    // A command outside the title set returns null without logging anything.
                    default: return null;
                }
            }
            catch (Exception ex)
            {
                // Logs the exception with its stack trace to the Unity console and does not
                // rethrow it, so control falls through to the final return null.
                Debug.LogException(ex);
            }
            return null;
        }

        /// <summary>
        /// Mirrors getProtoBufRequestFrom for the response classes, with the same null result on an
        /// unknown command or a failed read.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.TITLE_ATIVETITLE: return ProtoBuf.Serializer.Deserialize<TitleAtiveTitleProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.TITLE_MOUNTTITLE: return ProtoBuf.Serializer.Deserialize<TitleMountTitleProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.TITLE_UNMOUNTTITLE: return ProtoBuf.Serializer.Deserialize<TitleUnMountTitleProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.TITLE_GETPLAYERTITLEINFO: return ProtoBuf.Serializer.Deserialize<TitleGetPlayerTitleInfoProtoBufResponse>(new MemoryStream(bytes));
                    default: return null;
                }
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
            return null;
        }

        /// <summary>
        /// Creates an empty request for a command; for example, TITLE_MOUNTTITLE gives a new
        /// TitleMountTitleProtoBufRequest. Any other command gives null.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.TITLE_ATIVETITLE: return new TitleAtiveTitleProtoBufRequest();
                case TProto_Cmd.TITLE_MOUNTTITLE: return new TitleMountTitleProtoBufRequest();
                case TProto_Cmd.TITLE_UNMOUNTTITLE: return new TitleUnMountTitleProtoBufRequest();
                case TProto_Cmd.TITLE_GETPLAYERTITLEINFO: return new TitleGetPlayerTitleInfoProtoBufRequest();

                default: return null;
            }
        }

        /// <summary>
        /// Same as newProtoBufRPCRequest, but returns the response classes.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.TITLE_ATIVETITLE: return new TitleAtiveTitleProtoBufResponse();
                case TProto_Cmd.TITLE_MOUNTTITLE: return new TitleMountTitleProtoBufResponse();
                case TProto_Cmd.TITLE_UNMOUNTTITLE: return new TitleUnMountTitleProtoBufResponse();
                case TProto_Cmd.TITLE_GETPLAYERTITLEINFO: return new TitleGetPlayerTitleInfoProtoBufResponse();

                default: return null;
            }
        }

        /// <summary>
        /// Registers this instance under all four title commands. Dictionary.Add throws
        /// ArgumentException when a key is already present. A second call on the same map, or a
        /// call after another helper has taken one of these commands, therefore throws partway and
        /// leaves the earlier keys in place. A null map is ignored.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
        {
            if (map != null)
            {
                map.Add(TProto_Cmd.TITLE_ATIVETITLE, this);
                map.Add(TProto_Cmd.TITLE_MOUNTTITLE, this);
                map.Add(TProto_Cmd.TITLE_UNMOUNTTITLE, this);
                map.Add(TProto_Cmd.TITLE_GETPLAYERTITLEINFO, this);
            }
        }
    }
}
