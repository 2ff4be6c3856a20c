/*
 * Links 24 army group commands of TProto_Cmd to their protobuf-net request and response classes,
 * in both directions. Type tests turn a message object into its command number. A command plus a
 * byte array is decoded into the matching class, and a command alone yields a new empty message.
 * Registration stores this helper in a caller's dictionary under each command, and a lookup can
 * find it only after that has run. Every method repeats the same 24 commands, and a request and
 * its response share one command, so the method called, not the command value, chooses the
 * direction.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{

    /// <summary>
    /// One instance serves all 24 army group commands, because regProtoRpcCmdHelperMap stores this
    /// same object under each of them. A lookup by any of these commands therefore returns the same
    /// helper. To add a command, extend all five methods alike: the type checks, both decode
    /// switches, both factory switches and the registration list. A command left out of any one of
    /// them returns -2499 or null from that method while the others keep working.
    /// </summary>
    public class ArmyGroupProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {

        //获取CMD数值
        public int getCmdFromRequest(object obj)
        {
            // Tests the object against the request and response class of each command in turn and
            // returns that command as an int on the first match. Joining the two classes with ||
            // means either direction gives the same number. Example: an
            // ArmyGroupDoContributionProtoBufResponse fails the twelve checks above the
            // DOCONTRIBUTION one and matches the thirteenth, which returns
            // (int)ARMYGROUP_DOCONTRIBUTION.
            if (obj is ArmyGroupAcceptAllGroupApplicationProtoBufRequest || obj is ArmyGroupAcceptAllGroupApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTALLGROUPAPPLICATION;
            if (obj is ArmyGroupAcceptArmyGroupApplicationProtoBufRequest || obj is ArmyGroupAcceptArmyGroupApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTARMYGROUPAPPLICATION;
            if (obj is ArmyGroupAcceptMergeApplicationProtoBufRequest || obj is ArmyGroupAcceptMergeApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTMERGEAPPLICATION;
            if (obj is ArmyGroupApplyForArmyGroupProtoBufRequest || obj is ArmyGroupApplyForArmyGroupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYFORARMYGROUP;
            if (obj is ArmyGroupApplyMergeProtoBufRequest || obj is ArmyGroupApplyMergeProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYMERGE;
            if (obj is ArmyGroupCheckMergeProtoBufRequest || obj is ArmyGroupCheckMergeProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CHECKMERGE;
            if (obj is ArmyGroupCreateArmyGroupProtoBufRequest || obj is ArmyGroupCreateArmyGroupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CREATEARMYGROUP;
            if (obj is ArmyGroupDisbandArmyGroupProtoBufRequest || obj is ArmyGroupDisbandArmyGroupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISBANDARMYGROUP;
            if (obj is ArmyGroupDiscardAllApplicationProtoBufRequest || obj is ArmyGroupDiscardAllApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLAPPLICATION;
            if (obj is ArmyGroupDiscardAllMergeApplicationProtoBufRequest || obj is ArmyGroupDiscardAllMergeApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLMERGEAPPLICATION;
            if (obj is ArmyGroupDiscardArmyGroupApplicationProtoBufRequest || obj is ArmyGroupDiscardArmyGroupApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDARMYGROUPAPPLICATION;
            if (obj is ArmyGroupDiscardMergeApplicationProtoBufRequest || obj is ArmyGroupDiscardMergeApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDMERGEAPPLICATION;
            // Each pair is independent of its neighbours, so a new command's pair can go anywhere
            // in the chain as long as it sits above the final return.
            if (obj is ArmyGroupDoContributionProtoBufRequest || obj is ArmyGroupDoContributionProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DOCONTRIBUTION;
            if (obj is ArmyGroupGetWorshipListProtoBufRequest || obj is ArmyGroupGetWorshipListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPLIST;
            if (obj is ArmyGroupGetWorshipRecordListProtoBufRequest || obj is ArmyGroupGetWorshipRecordListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPRECORDLIST;
            if (obj is ArmyGroupInviteJoinArmyGroupProtoBufRequest || obj is ArmyGroupInviteJoinArmyGroupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_INVITEJOINARMYGROUP;
            if (obj is ArmyGroupKickOutArmyGroupMemberProtoBufRequest || obj is ArmyGroupKickOutArmyGroupMemberProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_KICKOUTARMYGROUPMEMBER;
            if (obj is ArmyGroupPromotionArmyGroupMemberProtoBufRequest || obj is ArmyGroupPromotionArmyGroupMemberProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_PROMOTIONARMYGROUPMEMBER;
            if (obj is ArmyGroupQueryArmyGroupProtoBufRequest || obj is ArmyGroupQueryArmyGroupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_QUERYARMYGROUP;
            if (obj is ArmyGroupRelieveDutyProtoBufRequest || obj is ArmyGroupRelieveDutyProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_RELIEVEDUTY;
            if (obj is ArmyGroupSettingArmyGroupConditionProtoBufRequest || obj is ArmyGroupSettingArmyGroupConditionProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_SETTINGARMYGROUPCONDITION;
            if (obj is ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest || obj is ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWAPPLICATIONARMYGROUP;
            if (obj is ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest || obj is ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWDISBANDARMYGROUP;
            if (obj is ArmyGroupWithdrawMergeApplicationProtoBufRequest || obj is ArmyGroupWithdrawMergeApplicationProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWMERGEAPPLICATION;
            // Reached when none of the 24 pairs matched. A null argument lands here too, because
            // an is test on null is false, and so does any message class from outside the army
            // group set. The value is a plain literal rather than a TProto_Cmd member, so a caller
            // checking for no match has to compare against this number.
            return -2499;
        }

        //获取PB的请求对象
        public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Decodes the bytes as the request class that belongs to the command. An exception
            // from building the stream or from protobuf-net is logged and turned into a null
            // return, for example on a null array or a truncated or malformed payload. The caller
            // therefore sees null both for a decode failure and for a command this helper does not
            // handle, and only the log tells the two apart.
            try
            {
                // Each case wraps the whole array in a new MemoryStream and reads one message of
                // the matching class from its start. Serializer.Deserialize reads to the end of
                // the stream, so the array must hold exactly one encoded message, with no command
                // header or trailing bytes.
                switch (cmd)
                {
                    // The case labels follow the same order as the checks in getCmdFromRequest.
                    // Order has no effect on which case runs, since each label is a distinct enum
                    // value, but keeping the lists aligned makes a missing command easy to spot.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTALLGROUPAPPLICATION:
                        // Example: ARMYGROUP_ACCEPTALLGROUPAPPLICATION with a valid payload
                        // returns an ArmyGroupAcceptAllGroupApplicationProtoBufRequest typed only
                        // as IExtensible. Reading its fields needs a cast back to the concrete
                        // class.
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupAcceptAllGroupApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTARMYGROUPAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupAcceptArmyGroupApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupAcceptMergeApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYFORARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupApplyForArmyGroupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYMERGE:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupApplyMergeProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CHECKMERGE:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupCheckMergeProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CREATEARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupCreateArmyGroupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISBANDARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDisbandArmyGroupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardAllApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardAllMergeApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDARMYGROUPAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardArmyGroupApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardMergeApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DOCONTRIBUTION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDoContributionProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPLIST:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupGetWorshipListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPRECORDLIST:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupGetWorshipRecordListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_INVITEJOINARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupInviteJoinArmyGroupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_KICKOUTARMYGROUPMEMBER:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupKickOutArmyGroupMemberProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_PROMOTIONARMYGROUPMEMBER:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupPromotionArmyGroupMemberProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_QUERYARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupQueryArmyGroupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_RELIEVEDUTY:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupRelieveDutyProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_SETTINGARMYGROUPCONDITION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupSettingArmyGroupConditionProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWAPPLICATIONARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWDISBANDARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // This is the last case. A command not listed leaves the switch without
                    // returning and falls through to the null below, with no log entry.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupWithdrawMergeApplicationProtoBufRequest>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // Only logging happens here; the exception is not rethrown, so a bad payload never
                // propagates to the caller, and control moves on to the null return below.
                UnityEngine.Debug.LogException(e);
            }
            // Shared exit for two different situations: a command matched by no case, which leaves
            // the switch silently, and any exception caught above.
            return null;
        }

        //获取PB的响应对象
        public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Decodes the same way as getProtoBufRequestFrom, but into the response class of each
            // command. Because a request and its response share one command value, only the choice
            // between the two methods decides which class is built.
            try
            {
                // Protobuf matches fields by number, not by class. Bytes meant for the other
                // direction are therefore not guaranteed to throw, and they may decode into a
                // response whose fields hold unrelated values.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTALLGROUPAPPLICATION:
                        // Example: ARMYGROUP_ACCEPTALLGROUPAPPLICATION with valid bytes gives an
                        // ArmyGroupAcceptAllGroupApplicationProtoBufResponse. A null array makes
                        // the MemoryStream constructor throw ArgumentNullException, which the
                        // catch below logs before the method returns null.
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupAcceptAllGroupApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTARMYGROUPAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupAcceptArmyGroupApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupAcceptMergeApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYFORARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupApplyForArmyGroupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYMERGE:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupApplyMergeProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CHECKMERGE:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupCheckMergeProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CREATEARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupCreateArmyGroupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISBANDARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDisbandArmyGroupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardAllApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardAllMergeApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDARMYGROUPAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardArmyGroupApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDiscardMergeApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DOCONTRIBUTION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupDoContributionProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPLIST:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupGetWorshipListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPRECORDLIST:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupGetWorshipRecordListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_INVITEJOINARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupInviteJoinArmyGroupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_KICKOUTARMYGROUPMEMBER:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupKickOutArmyGroupMemberProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_PROMOTIONARMYGROUPMEMBER:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupPromotionArmyGroupMemberProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_QUERYARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupQueryArmyGroupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_RELIEVEDUTY:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupRelieveDutyProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_SETTINGARMYGROUPCONDITION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupSettingArmyGroupConditionProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWAPPLICATIONARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWDISBANDARMYGROUP:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWMERGEAPPLICATION:
                        return ProtoBuf.Serializer.Deserialize<ArmyGroupWithdrawMergeApplicationProtoBufResponse>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // The failure is recorded through Unity's debug log and nowhere else in this
                // method, so that log is the only trace of why null came back.
                UnityEngine.Debug.LogException(e);
            }
            // Callers must check for null before casting the result. This line is reached both for
            // commands outside the switch and after a caught exception.
            return null;
        }

        /// <summary>
        /// Builds a new request object for the command with its parameterless constructor, ready to
        /// be filled in. Each call creates its own instance, so changing one result never affects
        /// another.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // Unlike the decoders there is no try block here. Only constructors run, and nothing
            // is logged for a command the switch does not list.
            switch (cmd)
            {
                // Example: ARMYGROUP_ACCEPTALLGROUPAPPLICATION gives a new
                // ArmyGroupAcceptAllGroupApplicationProtoBufRequest. Passing that object to
                // getCmdFromRequest returns the same command as an int, so the two methods
                // round-trip for each of the 24 commands.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTALLGROUPAPPLICATION:
                    return new ArmyGroupAcceptAllGroupApplicationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTARMYGROUPAPPLICATION:
                    return new ArmyGroupAcceptArmyGroupApplicationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTMERGEAPPLICATION:
                    return new ArmyGroupAcceptMergeApplicationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYFORARMYGROUP:
                    return new ArmyGroupApplyForArmyGroupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYMERGE:
                    return new ArmyGroupApplyMergeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CHECKMERGE:
                    return new ArmyGroupCheckMergeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CREATEARMYGROUP:
                    return new ArmyGroupCreateArmyGroupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISBANDARMYGROUP:
                    return new ArmyGroupDisbandArmyGroupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLAPPLICATION:
                    return new ArmyGroupDiscardAllApplicationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLMERGEAPPLICATION:
                    return new ArmyGroupDiscardAllMergeApplicationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDARMYGROUPAPPLICATION:
                    return new ArmyGroupDiscardArmyGroupApplicationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDMERGEAPPLICATION:
                    return new ArmyGroupDiscardMergeApplicationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DOCONTRIBUTION:
                    return new ArmyGroupDoContributionProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPLIST:
                    return new ArmyGroupGetWorshipListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPRECORDLIST:
                    return new ArmyGroupGetWorshipRecordListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_INVITEJOINARMYGROUP:
                    return new ArmyGroupInviteJoinArmyGroupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_KICKOUTARMYGROUPMEMBER:
                    return new ArmyGroupKickOutArmyGroupMemberProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_PROMOTIONARMYGROUPMEMBER:
                    return new ArmyGroupPromotionArmyGroupMemberProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_QUERYARMYGROUP:
                    return new ArmyGroupQueryArmyGroupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_RELIEVEDUTY:
                    return new ArmyGroupRelieveDutyProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_SETTINGARMYGROUPCONDITION:
                    return new ArmyGroupSettingArmyGroupConditionProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWAPPLICATIONARMYGROUP:
                    return new ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWDISBANDARMYGROUP:
                    return new ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWMERGEAPPLICATION:
                    return new ArmyGroupWithdrawMergeApplicationProtoBufRequest();
            }
            // Reached only for a command outside the 24 cases above. The caller gets null rather
            // than an exception and has to check for it before use.
            return null;
        }

        /// <summary>
        /// Mirrors newProtoBufRPCRequest but creates the response class for each command. Passing
        /// the result to getCmdFromRequest yields the same command back, because each response
        /// class is tested there alongside its request.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTALLGROUPAPPLICATION:
                    return new ArmyGroupAcceptAllGroupApplicationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTARMYGROUPAPPLICATION:
                    return new ArmyGroupAcceptArmyGroupApplicationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTMERGEAPPLICATION:
                    return new ArmyGroupAcceptMergeApplicationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYFORARMYGROUP:
                    return new ArmyGroupApplyForArmyGroupProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYMERGE:
                    return new ArmyGroupApplyMergeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CHECKMERGE:
                    return new ArmyGroupCheckMergeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CREATEARMYGROUP:
                    return new ArmyGroupCreateArmyGroupProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISBANDARMYGROUP:
                    return new ArmyGroupDisbandArmyGroupProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLAPPLICATION:
                    return new ArmyGroupDiscardAllApplicationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLMERGEAPPLICATION:
                    return new ArmyGroupDiscardAllMergeApplicationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDARMYGROUPAPPLICATION:
                    return new ArmyGroupDiscardArmyGroupApplicationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDMERGEAPPLICATION:
                    return new ArmyGroupDiscardMergeApplicationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DOCONTRIBUTION:
                    return new ArmyGroupDoContributionProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPLIST:
                    return new ArmyGroupGetWorshipListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPRECORDLIST:
                    return new ArmyGroupGetWorshipRecordListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_INVITEJOINARMYGROUP:
                    return new ArmyGroupInviteJoinArmyGroupProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_KICKOUTARMYGROUPMEMBER:
                    return new ArmyGroupKickOutArmyGroupMemberProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_PROMOTIONARMYGROUPMEMBER:
                    return new ArmyGroupPromotionArmyGroupMemberProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_QUERYARMYGROUP:
                    return new ArmyGroupQueryArmyGroupProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_RELIEVEDUTY:
                    return new ArmyGroupRelieveDutyProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_SETTINGARMYGROUPCONDITION:
                    return new ArmyGroupSettingArmyGroupConditionProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWAPPLICATIONARMYGROUP:
                    return new ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWDISBANDARMYGROUP:
                    return new ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse();
                // Example: ARMYGROUP_WITHDRAWMERGEAPPLICATION, the last case, gives a new
                // ArmyGroupWithdrawMergeApplicationProtoBufResponse. getCmdFromRequest matches
                // that object only at its final check, after the other 23 pairs have failed.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWMERGEAPPLICATION:
                    return new ArmyGroupWithdrawMergeApplicationProtoBufResponse();
            }
            // Null for a command this helper does not cover, the same way the request factory
            // handles one.
            return null;
        }

        //注册数值和解析器实体
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is skipped silently: nothing is registered and no error is raised.
            // Dictionary.Add throws ArgumentException on a key that is already present. Calling
            // this twice with one map, or after another helper has taken one of these commands,
            // therefore fails at the first duplicate.
            if (map != null)
            {
                // The same instance goes in under each of the 24 commands, one Add at a time.
                // Nothing here rolls back, so if the third Add threw, the first two entries would
                // stay in the map and the remaining ones would be missing.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTALLGROUPAPPLICATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTARMYGROUPAPPLICATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_ACCEPTMERGEAPPLICATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYFORARMYGROUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_APPLYMERGE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CHECKMERGE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_CREATEARMYGROUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISBANDARMYGROUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLAPPLICATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDALLMERGEAPPLICATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDARMYGROUPAPPLICATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DISCARDMERGEAPPLICATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_DOCONTRIBUTION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_GETWORSHIPRECORDLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_INVITEJOINARMYGROUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_KICKOUTARMYGROUPMEMBER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_PROMOTIONARMYGROUPMEMBER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_QUERYARMYGROUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_RELIEVEDUTY, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_SETTINGARMYGROUPCONDITION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWAPPLICATIONARMYGROUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWDISBANDARMYGROUP, this);
                // This is the last of the 24 entries, and this list must match the commands in the
                // switches above. A command registered here but missing from a switch would lead a
                // dictionary lookup to this helper, which would then return null for it.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYGROUP_WITHDRAWMERGEAPPLICATION, this);
            }
        }
    }
}
