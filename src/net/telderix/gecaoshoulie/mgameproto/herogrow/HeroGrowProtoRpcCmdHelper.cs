/*
 * Maps hero-growth message objects to command values and command values back to message types, for
 * the 32 HEROGROW commands of TProto_Cmd. getCmdFromRequest turns an object into its command
 * number; getProtoBufRequestFrom and getProtoBufResponseFrom decode a byte array into the type a
 * command names; newProtoBufRPCRequest and newProtoBufRPCResponse create empty instances to fill;
 * regProtoRpcCmdHelperMap enters this instance under each command so a lookup by command reaches
 * these methods. All six members list the same 32 commands, so a new command must be added to each
 * of them or the paths disagree.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    /// <summary>
    /// Holds no fields, so one instance can answer for every command it registers, and calls on it
    /// share no state between messages.
    /// </summary>
    public class HeroGrowProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {

        //获取CMD数值
        public int getCmdFromRequest(object obj)
        {
            // Tests run top to bottom and the first match returns; each test accepts either side
            // of a pair, so a response object yields the same number as its request. A null obj
            // fails every is test and falls through to the final return.
            if (obj is HeroGrowActiveMechaProtoBufRequest || obj is HeroGrowActiveMechaProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ACTIVEMECHA;
            // Example: a HeroGrowAdvancedTrainProtoBufResponse fails the ActiveMecha test above,
            // matches this one and returns the integer value of HEROGROW_ADVANCEDTRAIN; the cast
            // drops the enum type, so callers comparing with TProto_Cmd must cast back.
            if (obj is HeroGrowAdvancedTrainProtoBufRequest || obj is HeroGrowAdvancedTrainProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ADVANCEDTRAIN;
            if (obj is HeroGrowBattleArrayLevelUpProtoBufRequest || obj is HeroGrowBattleArrayLevelUpProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BATTLEARRAYLEVELUP;
            if (obj is HeroGrowBuyBlackCrystalProtoBufRequest || obj is HeroGrowBuyBlackCrystalProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BUYBLACKCRYSTAL;
            // ChipLevelUp and ChipMix below are distinct types with distinct commands; an is test
            // also matches subclasses, so if one listed type derived from another, whichever test
            // came first would claim it.
            if (obj is HeroGrowChipLevelUpProtoBufRequest || obj is HeroGrowChipLevelUpProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPLEVELUP;
            if (obj is HeroGrowChipMixProtoBufRequest || obj is HeroGrowChipMixProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPMIX;
            if (obj is HeroGrowCrystalEnchantProtoBufRequest || obj is HeroGrowCrystalEnchantProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALENCHANT;
            if (obj is HeroGrowCrystalGoAdvanceProtoBufRequest || obj is HeroGrowCrystalGoAdvanceProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALGOADVANCE;
            if (obj is HeroGrowCrystalMountProtoBufRequest || obj is HeroGrowCrystalMountProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALMOUNT;
            if (obj is HeroGrowDigBlackCrystalMineProtoBufRequest || obj is HeroGrowDigBlackCrystalMineProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_DIGBLACKCRYSTALMINE;
            if (obj is HeroGrowGetBlackCrystalInfoProtoBufRequest || obj is HeroGrowGetBlackCrystalInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETBLACKCRYSTALINFO;
            if (obj is HeroGrowGetHeroListProtoBufRequest || obj is HeroGrowGetHeroListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETHEROLIST;
            if (obj is HeroGrowGetPlayerActivityProtoBufRequest || obj is HeroGrowGetPlayerActivityProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETPLAYERACTIVITY;
            if (obj is HeroGrowGetSkillPointInfoProtoBufRequest || obj is HeroGrowGetSkillPointInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETSKILLPOINTINFO;
            if (obj is HeroGrowGetTrainInfoProtoBufRequest || obj is HeroGrowGetTrainInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETTRAININFO;
            if (obj is HeroGrowGiveUpTrainPropertiesProtoBufRequest || obj is HeroGrowGiveUpTrainPropertiesProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GIVEUPTRAINPROPERTIES;
            if (obj is HeroGrowMechaActivatePushProtoBufRequest || obj is HeroGrowMechaActivatePushProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAACTIVATEPUSH;
            if (obj is HeroGrowMechaExpLevelUpProtoBufRequest || obj is HeroGrowMechaExpLevelUpProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAEXPLEVELUP;
            if (obj is HeroGrowMechaResonateProtoBufRequest || obj is HeroGrowMechaResonateProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHARESONATE;
            if (obj is HeroGrowMechaStarLevelUpProtoBufRequest || obj is HeroGrowMechaStarLevelUpProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHASTARLEVELUP;
            if (obj is HeroGrowMountChipProtoBufRequest || obj is HeroGrowMountChipProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MOUNTCHIP;
            if (obj is HeroGrowNormalTrainProtoBufRequest || obj is HeroGrowNormalTrainProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_NORMALTRAIN;
            // PickUpActivityGift and PickUpActivityItemReward are separate commands, as are Reform
            // and ReformReset further down; each type must sit in the test of its own command or
            // its messages are numbered as the other's.
            if (obj is HeroGrowPickUpActivityGiftProtoBufRequest || obj is HeroGrowPickUpActivityGiftProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYGIFT;
            if (obj is HeroGrowPickUpActivityItemRewardProtoBufRequest || obj is HeroGrowPickUpActivityItemRewardProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYITEMREWARD;
            if (obj is HeroGrowReformProtoBufRequest || obj is HeroGrowReformProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORM;
            if (obj is HeroGrowReformResetProtoBufRequest || obj is HeroGrowReformResetProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORMRESET;
            if (obj is HeroGrowSaveTrainPropertiesProtoBufRequest || obj is HeroGrowSaveTrainPropertiesProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SAVETRAINPROPERTIES;
            if (obj is HeroGrowSearchBlackCrystalMineProtoBufRequest || obj is HeroGrowSearchBlackCrystalMineProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SEARCHBLACKCRYSTALMINE;
            if (obj is HeroGrowSkillLevelUpProtoBufRequest || obj is HeroGrowSkillLevelUpProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SKILLLEVELUP;
            if (obj is HeroGrowUnMountChipProtoBufRequest || obj is HeroGrowUnMountChipProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UNMOUNTCHIP;
            if (obj is HeroGrowUploadGuideInfoProtoBufRequest || obj is HeroGrowUploadGuideInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADGUIDEINFO;
            // The last pair is the slowest to match: a
            // HeroGrowUploadPlayerGameSettingProtoBufResponse is checked against 31 pairs of two
            // plus its own request type, 63 failed tests, before this one succeeds.
            if (obj is HeroGrowUploadPlayerGameSettingProtoBufRequest || obj is HeroGrowUploadPlayerGameSettingProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADPLAYERGAMESETTING;
            // Returned for any object outside the 32 pairs, including null and other modules'
            // messages, so a caller must check for -2499 before treating the result as a command.
            return -2499;
        }

        //获取PB的请求对象
        public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // The try wraps the whole switch, so an exception thrown while building the stream or
            // decoding is logged here instead of reaching the caller.
            try
            {
                // The decoded type is chosen from cmd alone; nothing in bytes is checked against
                // it, so the caller must pass the command the bytes were encoded for and use this
                // method only for request payloads.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ACTIVEMECHA:
                        // Serializer.Deserialize reads the stream to its end, so bytes must hold
                        // exactly one request body with any header or length prefix already
                        // removed; a null array makes the MemoryStream constructor throw
                        // ArgumentNullException, which the catch turns into a null result.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowActiveMechaProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ADVANCEDTRAIN:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowAdvancedTrainProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BATTLEARRAYLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowBattleArrayLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BUYBLACKCRYSTAL:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowBuyBlackCrystalProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowChipLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPMIX:
                        // Example: cmd HEROGROW_CHIPMIX with the bytes of an encoded chip-mix
                        // request returns a new HeroGrowChipMixProtoBufRequest holding those field
                        // values; members absent from the bytes keep the values the type's
                        // constructor gives them.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowChipMixProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALENCHANT:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowCrystalEnchantProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALGOADVANCE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowCrystalGoAdvanceProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALMOUNT:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowCrystalMountProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_DIGBLACKCRYSTALMINE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowDigBlackCrystalMineProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETBLACKCRYSTALINFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetBlackCrystalInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETHEROLIST:
                        // MemoryStream wraps the given array without copying it, so the array must
                        // not be changed by other code while Deserialize is reading it.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetHeroListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETPLAYERACTIVITY:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetPlayerActivityProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETSKILLPOINTINFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetSkillPointInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETTRAININFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetTrainInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GIVEUPTRAINPROPERTIES:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGiveUpTrainPropertiesProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAACTIVATEPUSH:
                        // Field numbers in the payload that the request type has no member for do
                        // not fail the decode; since every type returned here is IExtensible,
                        // protobuf-net keeps them in the object's extension store.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaActivatePushProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAEXPLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaExpLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHARESONATE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaResonateProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHASTARLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaStarLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MOUNTCHIP:
                        // No case shares an object with another call: each decode builds a fresh
                        // instance, so two calls with the same bytes give two independent objects.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMountChipProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_NORMALTRAIN:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowNormalTrainProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYGIFT:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowPickUpActivityGiftProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYITEMREWARD:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowPickUpActivityItemRewardProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORM:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowReformProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORMRESET:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowReformResetProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SAVETRAINPROPERTIES:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowSaveTrainPropertiesProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SEARCHBLACKCRYSTALMINE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowSearchBlackCrystalMineProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SKILLLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowSkillLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UNMOUNTCHIP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowUnMountChipProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADGUIDEINFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowUploadGuideInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADPLAYERGAMESETTING:
                        // Last case; a TProto_Cmd value outside these 32, such as another module's
                        // command, leaves the switch and reaches the null return without reading
                        // bytes.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowUploadPlayerGameSettingProtoBufRequest>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // Logs the full exception through the Unity console and swallows it, so a
                // truncated or malformed payload produces a log entry and a null result rather
                // than an exception.
                UnityEngine.Debug.LogException(e);
            }
            // Reached both for a command with no case and after a caught exception, so a null
            // result alone does not tell the caller which of the two happened.
            return null;
        }

        //获取PB的响应对象
        public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Mirrors getProtoBufRequestFrom case for case, but each command decodes into its
            // Response type; a request payload passed here is read as a response.
            try
            {
                // protobuf-net decodes by field number, so bytes of some other message paired with
                // a valid cmd can yield an object with unexpected values or an exception, not a
                // clear type mismatch.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ACTIVEMECHA:
                        // Example: HEROGROW_ACTIVEMECHA returns a
                        // HeroGrowActiveMechaProtoBufResponse, a type that getCmdFromRequest maps
                        // back to the integer of HEROGROW_ACTIVEMECHA, so decoding and command
                        // lookup round-trip.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowActiveMechaProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ADVANCEDTRAIN:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowAdvancedTrainProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BATTLEARRAYLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowBattleArrayLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BUYBLACKCRYSTAL:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowBuyBlackCrystalProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowChipLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPMIX:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowChipMixProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALENCHANT:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowCrystalEnchantProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALGOADVANCE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowCrystalGoAdvanceProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALMOUNT:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowCrystalMountProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_DIGBLACKCRYSTALMINE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowDigBlackCrystalMineProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETBLACKCRYSTALINFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetBlackCrystalInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETHEROLIST:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetHeroListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETPLAYERACTIVITY:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetPlayerActivityProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETSKILLPOINTINFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetSkillPointInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETTRAININFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGetTrainInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GIVEUPTRAINPROPERTIES:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowGiveUpTrainPropertiesProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAACTIVATEPUSH:
                        // Every branch is typed only as IExtensible, so the compiler does not
                        // check that a case returns the response type of the same name; that
                        // pairing is kept by hand.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaActivatePushProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAEXPLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaExpLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHARESONATE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaResonateProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHASTARLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMechaStarLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MOUNTCHIP:
                        // The caller receives IExtensible and casts it to the concrete response
                        // class it expects for cmd, after checking for null.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowMountChipProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_NORMALTRAIN:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowNormalTrainProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYGIFT:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowPickUpActivityGiftProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYITEMREWARD:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowPickUpActivityItemRewardProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORM:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowReformProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORMRESET:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowReformResetProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SAVETRAINPROPERTIES:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowSaveTrainPropertiesProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SEARCHBLACKCRYSTALMINE:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowSearchBlackCrystalMineProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SKILLLEVELUP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowSkillLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UNMOUNTCHIP:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowUnMountChipProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADGUIDEINFO:
                        return ProtoBuf.Serializer.Deserialize<HeroGrowUploadGuideInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADPLAYERGAMESETTING:
                        // An empty array is still handed to Deserialize; what comes back for an
                        // empty stream then depends on protobuf-net rather than on this code.
                        return ProtoBuf.Serializer.Deserialize<HeroGrowUploadPlayerGameSettingProtoBufResponse>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // Same handling as the request side, so a response that fails to decode shows up
                // only as an entry in the Unity log.
                UnityEngine.Debug.LogException(e);
            }
            return null;
        }

        /// <summary>
        /// Creates an empty request of the type a command names, for the caller to fill and encode;
        /// each call returns a new object, so filling one never changes another.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // No try block here: the constructors take no input, and a command without a case
            // simply returns null.
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ACTIVEMECHA:
                    return new HeroGrowActiveMechaProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ADVANCEDTRAIN:
                    return new HeroGrowAdvancedTrainProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BATTLEARRAYLEVELUP:
                    return new HeroGrowBattleArrayLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BUYBLACKCRYSTAL:
                    return new HeroGrowBuyBlackCrystalProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPLEVELUP:
                    return new HeroGrowChipLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPMIX:
                    return new HeroGrowChipMixProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALENCHANT:
                    return new HeroGrowCrystalEnchantProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALGOADVANCE:
                    return new HeroGrowCrystalGoAdvanceProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALMOUNT:
                    return new HeroGrowCrystalMountProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_DIGBLACKCRYSTALMINE:
                    return new HeroGrowDigBlackCrystalMineProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETBLACKCRYSTALINFO:
                    return new HeroGrowGetBlackCrystalInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETHEROLIST:
                    // Example: HEROGROW_GETHEROLIST returns a new
                    // HeroGrowGetHeroListProtoBufRequest whose members hold their defaults until
                    // the caller sets them.
                    return new HeroGrowGetHeroListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETPLAYERACTIVITY:
                    return new HeroGrowGetPlayerActivityProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETSKILLPOINTINFO:
                    return new HeroGrowGetSkillPointInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETTRAININFO:
                    return new HeroGrowGetTrainInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GIVEUPTRAINPROPERTIES:
                    return new HeroGrowGiveUpTrainPropertiesProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAACTIVATEPUSH:
                    return new HeroGrowMechaActivatePushProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAEXPLEVELUP:
                    return new HeroGrowMechaExpLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHARESONATE:
                    return new HeroGrowMechaResonateProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHASTARLEVELUP:
                    return new HeroGrowMechaStarLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MOUNTCHIP:
                    return new HeroGrowMountChipProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_NORMALTRAIN:
                    return new HeroGrowNormalTrainProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYGIFT:
                    return new HeroGrowPickUpActivityGiftProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYITEMREWARD:
                    return new HeroGrowPickUpActivityItemRewardProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORM:
                    return new HeroGrowReformProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORMRESET:
                    return new HeroGrowReformResetProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SAVETRAINPROPERTIES:
                    return new HeroGrowSaveTrainPropertiesProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SEARCHBLACKCRYSTALMINE:
                    return new HeroGrowSearchBlackCrystalMineProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SKILLLEVELUP:
                    return new HeroGrowSkillLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UNMOUNTCHIP:
                    return new HeroGrowUnMountChipProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADGUIDEINFO:
                    return new HeroGrowUploadGuideInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADPLAYERGAMESETTING:
                    // An object made here and passed to getCmdFromRequest gives back the integer
                    // of the same cmd, because each type created in this switch appears in its own
                    // test there.
                    return new HeroGrowUploadPlayerGameSettingProtoBufRequest();
            }
            return null;
        }

        /// <summary>
        /// Response counterpart of newProtoBufRPCRequest over the same 32 commands, returning null
        /// for any other; the empty response it gives can be filled before encoding.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ACTIVEMECHA:
                    return new HeroGrowActiveMechaProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ADVANCEDTRAIN:
                    return new HeroGrowAdvancedTrainProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BATTLEARRAYLEVELUP:
                    return new HeroGrowBattleArrayLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BUYBLACKCRYSTAL:
                    return new HeroGrowBuyBlackCrystalProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPLEVELUP:
                    return new HeroGrowChipLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPMIX:
                    return new HeroGrowChipMixProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALENCHANT:
                    return new HeroGrowCrystalEnchantProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALGOADVANCE:
                    return new HeroGrowCrystalGoAdvanceProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALMOUNT:
                    return new HeroGrowCrystalMountProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_DIGBLACKCRYSTALMINE:
                    return new HeroGrowDigBlackCrystalMineProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETBLACKCRYSTALINFO:
                    return new HeroGrowGetBlackCrystalInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETHEROLIST:
                    return new HeroGrowGetHeroListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETPLAYERACTIVITY:
                    return new HeroGrowGetPlayerActivityProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETSKILLPOINTINFO:
                    return new HeroGrowGetSkillPointInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETTRAININFO:
                    return new HeroGrowGetTrainInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GIVEUPTRAINPROPERTIES:
                    return new HeroGrowGiveUpTrainPropertiesProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAACTIVATEPUSH:
                    return new HeroGrowMechaActivatePushProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAEXPLEVELUP:
                    return new HeroGrowMechaExpLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHARESONATE:
                    return new HeroGrowMechaResonateProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHASTARLEVELUP:
                    return new HeroGrowMechaStarLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MOUNTCHIP:
                    return new HeroGrowMountChipProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_NORMALTRAIN:
                    return new HeroGrowNormalTrainProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYGIFT:
                    return new HeroGrowPickUpActivityGiftProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYITEMREWARD:
                    return new HeroGrowPickUpActivityItemRewardProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORM:
                    return new HeroGrowReformProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORMRESET:
                    return new HeroGrowReformResetProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SAVETRAINPROPERTIES:
                    return new HeroGrowSaveTrainPropertiesProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SEARCHBLACKCRYSTALMINE:
                    return new HeroGrowSearchBlackCrystalMineProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SKILLLEVELUP:
                    return new HeroGrowSkillLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UNMOUNTCHIP:
                    return new HeroGrowUnMountChipProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADGUIDEINFO:
                    return new HeroGrowUploadGuideInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADPLAYERGAMESETTING:
                    // The two decoders and the two factories each have one case per command, in
                    // the same order as the type tests and the registrations, so a command left
                    // out of one of them stands out when they are compared.
                    return new HeroGrowUploadPlayerGameSettingProtoBufResponse();
            }
            return null;
        }

        //注册数值和解析器实体
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is ignored without error; a non-null one receives this same instance
            // under all 32 commands, so any lookup for a HEROGROW command returns this helper.
            if (map != null)
            {
                // Dictionary.Add throws ArgumentException on a key already present, so calling
                // this twice on one map, or after another helper took any of these commands,
                // throws at the first duplicate and leaves the keys added before it in place.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ACTIVEMECHA, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_ADVANCEDTRAIN, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BATTLEARRAYLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_BUYBLACKCRYSTAL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CHIPMIX, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALENCHANT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALGOADVANCE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_CRYSTALMOUNT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_DIGBLACKCRYSTALMINE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETBLACKCRYSTALINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETHEROLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETPLAYERACTIVITY, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETSKILLPOINTINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GETTRAININFO, this);
                // Each command registered here needs cases in both decoders and both factories, or
                // the helper found by lookup returns null for it.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_GIVEUPTRAINPROPERTIES, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAACTIVATEPUSH, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHAEXPLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHARESONATE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MECHASTARLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_MOUNTCHIP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_NORMALTRAIN, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYGIFT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_PICKUPACTIVITYITEMREWARD, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORM, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_REFORMRESET, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SAVETRAINPROPERTIES, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SEARCHBLACKCRYSTALMINE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_SKILLLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UNMOUNTCHIP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADGUIDEINFO, this);
                // Last registration; a command added to the other lists but not here is never
                // routed to this helper through the map.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.HEROGROW_UPLOADPLAYERGAMESETTING, this);
            }
        }
    }
}
