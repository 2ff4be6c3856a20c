/*
 * Translates in both directions between TProto_Cmd values and the army-boss protobuf message
 * classes for an RPC layer. One lookup turns a request or response object into its command code.
 * Two more parse received bytes into the request or response class for a command, and two create
 * blank instances of those classes. A registration method adds this instance to a shared
 * dictionary under each command it serves. All five lookups cover the same ten commands, and a
 * command left out of any one of them gives null or -2499 from that lookup alone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;


namespace net.telderix.gecaoshoulie.mgameproto.armyboss
{
    
    /// <summary>
    /// Holds no state: every method works only from its arguments and the ten command cases,
    /// pairing each command with exactly one request class and one response class, so the same
    /// instance can be shared by everything that reaches it through the registry map.
    /// </summary>
    public class ArmyBossProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {
        /// <summary>
        /// Adds nothing to the base constructor; there are no fields to set up.
        /// </summary>
        public ArmyBossProtoRpcCmdHelper()
            : base()
        {
        }

        /// <summary>
        /// Runs the type tests top to bottom and returns the command of the first pair that
        /// matches, cast to int. For example, a new ArmyBossChallengeArmyBossProtoBufResponse fails
        /// the first three tests, matches the fourth and returns
        /// (int)TProto_Cmd.ARMYBOSS_CHALLENGEARMYBOSS. The parameter is object, so any value
        /// compiles here.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            // The codes run from 270001 to 270011 with 270003 not assigned.
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidRankInfoListProtoBufResponse))
            {
                // A request and its response give the same code, so the result says which command
                // obj belongs to but not whether it is the request or the response side.
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDRANKINFOLIST;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidDetailProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidDetailProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDDETAIL;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_SPOLIATEOTHERPLAYER;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossChallengeArmyBossProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossChallengeArmyBossProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_CHALLENGEARMYBOSS;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_PUSHNEWESTBOSSHPINFO;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionRankListProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONRANKLIST;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONTOTALRANKLIST;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetAvailableSpoliateListProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetAvailableSpoliateListProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETAVAILABLESPOLIATELIST;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSCHALLENGERESULTUPLOAD;
            }
            if ((obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufRequest) || (obj is net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufResponse))
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSSPOLIATERESULTUPLOAD;
            }
            // Reached when obj is null, since an is test on null is false, and for any type
            // outside the ten pairs, such as a string; no exception is thrown, so callers must
            // compare against -2499 themselves before using the result as a command.
            return -2499;
        }

        /// <summary>
        /// Parses bytes as the request class paired with cmd by wrapping the whole array in a new
        /// MemoryStream and letting protobuf-net read it to the end, so the array must hold one
        /// message body and nothing after it. Returns null in two cases the caller cannot tell
        /// apart from the result alone: cmd is not one of the ten commands, or the parse threw.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            // Only the parse is guarded; an exception from malformed bytes, or from MemoryStream
            // when bytes is null, is logged below instead of propagating.
            try
            {
                // Every case returns, so control leaves the switch only when cmd matches none of
                // the ten.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDRANKINFOLIST:
                        {
                            // A well-formed payload that omits fields still parses: omitted
                            // scalars come back at their defaults, such as zero for ints, and an
                            // omitted nested message stays null.
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDDETAIL:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidDetailProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_SPOLIATEOTHERPLAYER:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_CHALLENGEARMYBOSS:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossChallengeArmyBossProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_PUSHNEWESTBOSSHPINFO:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONRANKLIST:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONTOTALRANKLIST:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETAVAILABLESPOLIATELIST:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetAvailableSpoliateListProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSCHALLENGERESULTUPLOAD:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSSPOLIATERESULTUPLOAD:
                        {
                            // Adding a command means a case here, in the three other switches and
                            // in getCmdFromRequest, plus an Add in regProtoRpcCmdHelperMap; any
                            // lookup left without the new case returns null or -2499 for it.
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufRequest>(new System.IO.MemoryStream(bytes)));
                        }
                }
            }
            catch (System.Exception e)
            {
                // Writes the exception and its stack trace to the Unity console, then falls
                // through to the null return, so the exception never reaches the caller.
                UnityEngine.Debug.LogException(e);
            }
            // Shared result for an unknown cmd and for a failed parse.
            return null;
        }

        /// <summary>
        /// Same scheme as getProtoBufRequestFrom, with each case reading the response class of the
        /// pair. Only cmd picks the type, so the bytes are not checked to be a response: for the
        /// boss-HP push, request bytes carrying only damageCaused = 500 under field 1 read back
        /// here as bossHP = 500, since both classes use field 1 for a long.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDRANKINFOLIST:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidRankInfoListProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDDETAIL:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidDetailProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_SPOLIATEOTHERPLAYER:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_CHALLENGEARMYBOSS:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossChallengeArmyBossProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_PUSHNEWESTBOSSHPINFO:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONRANKLIST:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionRankListProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONTOTALRANKLIST:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETAVAILABLESPOLIATELIST:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetAvailableSpoliateListProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSCHALLENGERESULTUPLOAD:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSSPOLIATERESULTUPLOAD:
                        {
                            return (ProtoBuf.Serializer.Deserialize<net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufResponse>(new System.IO.MemoryStream(bytes)));
                        }
                }
            }
            catch (System.Exception e)
            {
                // Same logging and fall-through as the request parser, ending in null.
                UnityEngine.Debug.LogException(e);
            }
            return null;
        }

        /// <summary>
        /// Returns a freshly constructed request of the class paired with cmd, or null for any
        /// other cmd; unlike the parsers it reads no bytes and catches nothing.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // An int cast to TProto_Cmd that matches none of the ten names falls through to the
            // null below rather than throwing.
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDRANKINFOLIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidRankInfoListProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDDETAIL:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidDetailProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_SPOLIATEOTHERPLAYER:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_CHALLENGEARMYBOSS:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossChallengeArmyBossProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_PUSHNEWESTBOSSHPINFO:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONRANKLIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionRankListProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONTOTALRANKLIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETAVAILABLESPOLIATELIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetAvailableSpoliateListProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSCHALLENGERESULTUPLOAD:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufRequest());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSSPOLIATERESULTUPLOAD:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufRequest());
                    }
            }
            // No default branch, so this is the only path for an unknown cmd.
            return null;
        }

        /// <summary>
        /// Response counterpart of newProtoBufRPCRequest: a new instance of the response class
        /// paired with cmd, or null for anything else, again without a try.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDRANKINFOLIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidRankInfoListProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDDETAIL:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidDetailProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_SPOLIATEOTHERPLAYER:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_CHALLENGEARMYBOSS:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossChallengeArmyBossProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_PUSHNEWESTBOSSHPINFO:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONRANKLIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionRankListProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONTOTALRANKLIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETAVAILABLESPOLIATELIST:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossGetAvailableSpoliateListProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSCHALLENGERESULTUPLOAD:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossChallengeResultUploadProtoBufResponse());
                    }
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSSPOLIATERESULTUPLOAD:
                    {
                        return (new net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossArmyBossSpoliateResultUploadProtoBufResponse());
                    }
            }
            return null;
        }

        /// <summary>
        /// Registers this one instance as the helper for each of the ten commands; a null map is
        /// skipped silently. Dictionary.Add throws ArgumentException for a key already present and
        /// does not undo the Adds made before it, so this must run once per map and no other helper
        /// may claim any of these commands in it.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            if (map != null)
            {
                // Adds run in this order and stop at the first duplicate: if map already holds
                // ARMYBOSS_CHALLENGEARMYBOSS, the first three succeed, the fourth throws, and the
                // last six commands stay unregistered.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDRANKINFOLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDDETAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_SPOLIATEOTHERPLAYER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_CHALLENGEARMYBOSS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_PUSHNEWESTBOSSHPINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONRANKLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETARMYBOSSRAIDLEGIONTOTALRANKLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_GETAVAILABLESPOLIATELIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSCHALLENGERESULTUPLOAD, this);
                // After a successful call all ten commands resolve to this same object, so the map
                // holds ten references to one helper.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYBOSS_ARMYBOSSSPOLIATERESULTUPLOAD, this);
            }
        }
    }
}
