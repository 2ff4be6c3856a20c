/*
 * Binds the three ranking commands to their message classes so that generic RPC code can handle
 * them through TProto_Cmd values. A caller registers the helper in a shared command table. Lookups
 * then either route received bytes to the matching deserializer or create an empty message to
 * fill. An outgoing object can also be mapped back to its command. For any command outside the
 * three, the lookups return null and the object mapping returns -2499.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    public class RankingProtoRpcCmdHelper : ProtoRpcCmdHelper
    {
        /// <summary>
        /// The request and response of one command map to the same value; for example, a
        /// RankingWorshipPlayerOnRankProtoBufResponse gives RANKING_WORSHIPPLAYERONRANK. Null, or
        /// any other type, fails every is test and falls through.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            if (obj is RankingGetRankListByTypeProtoBufRequest
                || obj is global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGetRankListByTypeProtoBufResponse)
                return (int)TProto_Cmd.RANKING_GETRANKLISTBYTYPE;

            if (obj is RankingWorshipPlayerOnRankProtoBufRequest
                || obj is global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingWorshipPlayerOnRankProtoBufResponse)
                return (int)TProto_Cmd.RANKING_WORSHIPPLAYERONRANK;

            if (obj is RankingGatherPlayerRankInfoProtoBufRequest
                || obj is global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGatherPlayerRankInfoProtoBufResponse)
                return (int)TProto_Cmd.RANKING_GATHERPLAYERRANKINFO;


            // Returned for any object this helper does not handle, including null.
            return -2499;
        }
        /// <summary>
        /// Deserializes bytes as the request type for cmd. An empty array yields a message with
        /// every field at its default. Malformed bytes, or a null array, throw inside the try and
        /// are logged. Both that failure path and an unlisted cmd return null.
        /// </summary>
        public global::ProtoBuf.IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.RANKING_GETRANKLISTBYTYPE:
                        return global::ProtoBuf.Serializer.Deserialize<global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGetRankListByTypeProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.RANKING_WORSHIPPLAYERONRANK:
                        return global::ProtoBuf.Serializer.Deserialize<global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingWorshipPlayerOnRankProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.RANKING_GATHERPLAYERRANKINFO:
                        return global::ProtoBuf.Serializer.Deserialize<global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGatherPlayerRankInfoProtoBufRequest>(new MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // Logs through Unity's Debug.LogException instead of rethrowing, so the caller
                // learns of the failure only from the null result.
                Debug.LogException(e);
            }

            return null;
        }

        /// <summary>
        /// Mirrors getProtoBufRequestFrom for the response types, with the same null result for
        /// unlisted commands or failed reads.
        /// </summary>
        public global::ProtoBuf.IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.RANKING_GETRANKLISTBYTYPE:
                        return global::ProtoBuf.Serializer.Deserialize<global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGetRankListByTypeProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.RANKING_WORSHIPPLAYERONRANK:
                        return global::ProtoBuf.Serializer.Deserialize<global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingWorshipPlayerOnRankProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.RANKING_GATHERPLAYERRANKINFO:
                        return global::ProtoBuf.Serializer.Deserialize<global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGatherPlayerRankInfoProtoBufResponse>(new MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }

            return null;
        }


        /// <summary>
        /// Builds a fresh request with all fields at their defaults for the caller to fill.
        /// Unlisted commands give null.
        /// </summary>
        public global::ProtoBuf.IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.RANKING_GETRANKLISTBYTYPE:
                    return new global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGetRankListByTypeProtoBufRequest();
                case TProto_Cmd.RANKING_WORSHIPPLAYERONRANK:
                    return new global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingWorshipPlayerOnRankProtoBufRequest();
                case TProto_Cmd.RANKING_GATHERPLAYERRANKINFO:
                    return new global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGatherPlayerRankInfoProtoBufRequest();
            }

            return null;
        }

        /// <summary>
        /// Same as newProtoBufRPCRequest but for the response classes. Each one starts with
        /// orgReqObj set to null.
        /// </summary>
        public global::ProtoBuf.IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.RANKING_GETRANKLISTBYTYPE:
                    return new global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGetRankListByTypeProtoBufResponse();
                case TProto_Cmd.RANKING_WORSHIPPLAYERONRANK:
                    return new global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingWorshipPlayerOnRankProtoBufResponse();
                case TProto_Cmd.RANKING_GATHERPLAYERRANKINFO:
                    return new global::net.telderix.gecaoshoulie.mgameproto.ranking.RankingGatherPlayerRankInfoProtoBufResponse();
            }

            return null;
        }
        /// <summary>
        /// A null map is ignored. Dictionary.Add throws ArgumentException when a key is already
        /// present. Calling this twice on one map, or after another helper has taken any of these
        /// three commands, therefore fails part-way, with the earlier keys already added.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
        {
            if (map != null)
            {
                map.Add(TProto_Cmd.RANKING_GETRANKLISTBYTYPE, this);
                map.Add(TProto_Cmd.RANKING_WORSHIPPLAYERONRANK, this);
                map.Add(TProto_Cmd.RANKING_GATHERPLAYERRANKINFO, this);
            }
        }

    }
}
