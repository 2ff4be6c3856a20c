/*
 * Passes a decoded protobuf-net message to the handler that matches its concrete type, all within
 * one dispatch method on this abstract partial class. The method runs one independent type test
 * per known response type, in a fixed order grouped by game module. When a test passes, it casts
 * the message to that type and calls the instance method named syncServerDataFrom followed by the
 * exact type name. Nothing is returned, so any effect comes from the handlers that run. A message
 * that matches no test passes through untouched.
 */
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.task;
using net.telderix.gecaoshoulie.mgameproto.backpack;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using net.telderix.gecaoshoulie.mgameproto.armygroup;
using net.telderix.gecaoshoulie.mgameproto.activity;
using net.telderix.gecaoshoulie.mgameproto.userinfo;
using net.telderix.gecaoshoulie.mgameproto.beginger;
using net.telderix.gecaoshoulie.mgameproto.timelimitdiscount;
using net.telderix.gecaoshoulie.mgameproto.rankingseason;
using net.telderix.gecaoshoulie.mgameproto.baptization;
using net.telderix.gecaoshoulie.mgameproto.destroyrebel;
using net.telderix.gecaoshoulie.mgameproto.equip;
using net.telderix.gecaoshoulie.mgameproto.ranking;
using net.telderix.gecaoshoulie.mgameproto.constellation;
using net.telderix.gecaoshoulie.mgameproto.popularpromotion;
using net.telderix.gecaoshoulie.mgameproto.assistant;
using net.telderix.gecaoshoulie.mgameproto.mine;
using net.telderix.gecaoshoulie.mgameproto.chat;
using net.telderix.gecaoshoulie.mgameproto.imbigboss;
using net.telderix.gecaoshoulie.mgameproto.startup;
using net.telderix.gecaoshoulie.mgameproto.social;
using net.telderix.gecaoshoulie.mgameproto.crud;
using net.telderix.gecaoshoulie.mgameproto.trial;
using net.telderix.gecaoshoulie.mgameproto.title;
using net.telderix.gecaoshoulie.mgameproto.login;
using net.telderix.gecaoshoulie.mgameproto.starcraft;
using net.telderix.gecaoshoulie.mgameproto.arena;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.shop;
using net.telderix.gecaoshoulie.mgameproto.armyboss;
using net.telderix.gecaoshoulie.mgameproto.lottery;
using net.telderix.gecaoshoulie.mgameproto.rewardsystem;
using net.telderix.gecaoshoulie.mgameproto.armyroast;
using net.telderix.gecaoshoulie.mgameproto.crossserverwar;
using net.telderix.gecaoshoulie.mgameproto.iap;
using net.telderix.gecaoshoulie.mgameproto.expedition;
using net.telderix.gecaoshoulie.mgameproto.vip;
using net.telderix.gecaoshoulie.mgameproto.sevendaylogin;
using net.telderix.gecaoshoulie.mgameproto.main;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using net.telderix.gecaoshoulie.mgameproto.robot;
using net.telderix.gecaoshoulie.mgameproto.pve;
using net.telderix.gecaoshoulie.mgameproto.guardbase;

namespace Telderix.Common
{
    public abstract partial class SyncServerDataEnable
    {
        /// <summary>
        /// The parameter is protobuf-net's IExtensible, which lets one entry point accept any
        /// response message. For a null argument every is test yields false, so the method runs all
        /// 436 tests and returns without calling anything or throwing. A message whose runtime type
        /// is not tested here is ignored just as quietly, with no error, log or fallback branch.
        /// The ifs are not chained with else, so every call performs all 436 type tests, even when
        /// the first test matches.
        /// </summary>
        public void syncServerDataFromProtoBufResponse(IExtensible resp)
        {
            // Task responses are checked first, as tests 1 through 5 of the 436. The is operator
            // also succeeds for derived types and implemented interfaces. A message therefore
            // reaches more than one handler only if its runtime type is, derives from or
            // implements more than one tested type. In that case the handlers run in the order the
            // blocks are written. Otherwise at most one test passes, and moving a block changes
            // nothing.
            if (resp is TaskGetTaskInProgressProtoBufResponse)
            {
                // The as cast repeats the type test but cannot produce null here, because the
                // enclosing is test has already shown resp is non-null and of this type.
                // castedResp is scoped to these braces, which is why every block can reuse the
                // name. Declaring it at method level instead would clash with the declarations in
                // the other blocks at compile time.
                var castedResp = resp as TaskGetTaskInProgressProtoBufResponse;
                // The handler runs on the same instance that received the message, so its effects
                // land on this object. If it throws, the exception leaves this method at once.
                // None of the remaining tests then run for that message, and anything a later
                // handler would have done for it is skipped.
                this.syncServerDataFromTaskGetTaskInProgressProtoBufResponse(castedResp);
            }

            // Each handler name is the fixed prefix syncServerDataFrom plus the full response type
            // name, letter for letter. C# names are case-sensitive. Renaming a response type
            // therefore means changing its is test, its as cast and its handler name together, or
            // the call here no longer compiles.
            if (resp is TaskRequestingTaskProtoBufResponse)
            {
                var castedResp = resp as TaskRequestingTaskProtoBufResponse;
                this.syncServerDataFromTaskRequestingTaskProtoBufResponse(castedResp);
            }

            if (resp is TaskFinishedTaskProtoBufResponse)
            {
                var castedResp = resp as TaskFinishedTaskProtoBufResponse;
                this.syncServerDataFromTaskFinishedTaskProtoBufResponse(castedResp);
            }

            if (resp is TaskTouchTaskTargetProtoBufResponse)
            {
                var castedResp = resp as TaskTouchTaskTargetProtoBufResponse;
                this.syncServerDataFromTaskTouchTaskTargetProtoBufResponse(castedResp);
            }

            // This is the fifth and last task test. A task message that matched here still goes on
            // through the 431 tests that follow.
            if (resp is TaskFetchAllCareerRewardProtoBufResponse)
            {
                var castedResp = resp as TaskFetchAllCareerRewardProtoBufResponse;
                this.syncServerDataFromTaskFetchAllCareerRewardProtoBufResponse(castedResp);
            }

            // Backpack responses fill tests 6 through 13. A message reaching this point has
            // already failed the 5 task tests, unless a task handler also matched it through
            // inheritance. Even a match on test 13 leaves 423 further tests to run before the
            // method returns.
            if (resp is BackPackGetBackPackListProtoBufResponse)
            {
                var castedResp = resp as BackPackGetBackPackListProtoBufResponse;
                this.syncServerDataFromBackPackGetBackPackListProtoBufResponse(castedResp);
            }

            if (resp is BackPackSaleItemProtoBufResponse)
            {
                var castedResp = resp as BackPackSaleItemProtoBufResponse;
                this.syncServerDataFromBackPackSaleItemProtoBufResponse(castedResp);
            }

            if (resp is BackPackUseItemProtoBufResponse)
            {
                var castedResp = resp as BackPackUseItemProtoBufResponse;
                this.syncServerDataFromBackPackUseItemProtoBufResponse(castedResp);
            }

            if (resp is BackPackConvertItemProtoBufResponse)
            {
                var castedResp = resp as BackPackConvertItemProtoBufResponse;
                this.syncServerDataFromBackPackConvertItemProtoBufResponse(castedResp);
            }

            if (resp is BackPackDecomposeProtoBufResponse)
            {
                var castedResp = resp as BackPackDecomposeProtoBufResponse;
                this.syncServerDataFromBackPackDecomposeProtoBufResponse(castedResp);
            }

            if (resp is BackPackComposeProtoBufResponse)
            {
                var castedResp = resp as BackPackComposeProtoBufResponse;
                this.syncServerDataFromBackPackComposeProtoBufResponse(castedResp);
            }

            // At least three responses in this chain carry a buy-item name: this backpack one, the
            // popular-promotion one and the shop one. Each is checked as its own full type, so a
            // message reaches only the handler for its own type, however alike the names are.
            if (resp is BackPackBuyItemProtoBufResponse)
            {
                var castedResp = resp as BackPackBuyItemProtoBufResponse;
                this.syncServerDataFromBackPackBuyItemProtoBufResponse(castedResp);
            }

            // Last of the eight backpack tests, number 13 in the chain.
            if (resp is BackPackMergeItemProtoBufResponse)
            {
                var castedResp = resp as BackPackMergeItemProtoBufResponse;
                this.syncServerDataFromBackPackMergeItemProtoBufResponse(castedResp);
            }

            // Team-raid responses fill tests 14 through 29, sixteen blocks. The grouping by module
            // is only an ordering: each block stands alone. Placing a new team-raid block
            // elsewhere in the chain would behave the same, except in the inheritance case noted
            // at the first task test.
            if (resp is TeamRaidCreateTeamProtoBufResponse)
            {
                var castedResp = resp as TeamRaidCreateTeamProtoBufResponse;
                this.syncServerDataFromTeamRaidCreateTeamProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidDismissTeammateProtoBufResponse)
            {
                var castedResp = resp as TeamRaidDismissTeammateProtoBufResponse;
                this.syncServerDataFromTeamRaidDismissTeammateProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidJoinTeamProtoBufResponse)
            {
                var castedResp = resp as TeamRaidJoinTeamProtoBufResponse;
                this.syncServerDataFromTeamRaidJoinTeamProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidInviteTeamProtoBufResponse)
            {
                var castedResp = resp as TeamRaidInviteTeamProtoBufResponse;
                this.syncServerDataFromTeamRaidInviteTeamProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidActivateFightProtoBufResponse)
            {
                var castedResp = resp as TeamRaidActivateFightProtoBufResponse;
                this.syncServerDataFromTeamRaidActivateFightProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidAccumulateFightProtoBufResponse)
            {
                var castedResp = resp as TeamRaidAccumulateFightProtoBufResponse;
                this.syncServerDataFromTeamRaidAccumulateFightProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidGetAvailableTeamProtoBufResponse)
            {
                var castedResp = resp as TeamRaidGetAvailableTeamProtoBufResponse;
                this.syncServerDataFromTeamRaidGetAvailableTeamProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidSwitchAutoJoinModeProtoBufResponse)
            {
                var castedResp = resp as TeamRaidSwitchAutoJoinModeProtoBufResponse;
                this.syncServerDataFromTeamRaidSwitchAutoJoinModeProtoBufResponse(castedResp);
            }

            // The team-raid change-mechas response has its own block and handler. It is a separate
            // type from the guard-base, arena and image-boss lineup or attack-mecha responses
            // further down, so none of those handlers sees it.
            if (resp is TeamRaidChangeMechasProtoBufResponse)
            {
                var castedResp = resp as TeamRaidChangeMechasProtoBufResponse;
                this.syncServerDataFromTeamRaidChangeMechasProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidGetRaidInfoListProtoBufResponse)
            {
                var castedResp = resp as TeamRaidGetRaidInfoListProtoBufResponse;
                this.syncServerDataFromTeamRaidGetRaidInfoListProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidChangeRaidUnionIdProtoBufResponse)
            {
                var castedResp = resp as TeamRaidChangeRaidUnionIdProtoBufResponse;
                this.syncServerDataFromTeamRaidChangeRaidUnionIdProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidGetRobotListProtoBufResponse)
            {
                var castedResp = resp as TeamRaidGetRobotListProtoBufResponse;
                this.syncServerDataFromTeamRaidGetRobotListProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidGetPlayerNearByProtoBufResponse)
            {
                var castedResp = resp as TeamRaidGetPlayerNearByProtoBufResponse;
                this.syncServerDataFromTeamRaidGetPlayerNearByProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidQueryInviteStatusProtoBufResponse)
            {
                var castedResp = resp as TeamRaidQueryInviteStatusProtoBufResponse;
                this.syncServerDataFromTeamRaidQueryInviteStatusProtoBufResponse(castedResp);
            }

            if (resp is TeamRaidGetAvailableFellowsProtoBufResponse)
            {
                var castedResp = resp as TeamRaidGetAvailableFellowsProtoBufResponse;
                this.syncServerDataFromTeamRaidGetAvailableFellowsProtoBufResponse(castedResp);
            }

            // This is one of several mop-up responses in the chain. Others appear under
            // expedition, PVE and guard-base, and PVE also has a separate one-key mop-up. Each is
            // a distinct type tested in its own block, so a team-raid mop-up message reaches only
            // this handler. This is also the last team-raid test, number 29.
            if (resp is TeamRaidMopUpProtoBufResponse)
            {
                var castedResp = resp as TeamRaidMopUpProtoBufResponse;
                this.syncServerDataFromTeamRaidMopUpProtoBufResponse(castedResp);
            }

            // Army-group responses fill tests 30 through 64. At 35 blocks this is the largest
            // group in the chain, ahead of hero-grow with 31 and social with 25. Every army-group
            // message is tested against the 29 earlier types before its own group begins.
            if (resp is ArmyGroupGetArmyGroupListProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetArmyGroupListProtoBufResponse;
                this.syncServerDataFromArmyGroupGetArmyGroupListProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupCreateArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupCreateArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupCreateArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupQueryArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupQueryArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupQueryArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupApplyForArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupApplyForArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupApplyForArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupWithdrawApplicationArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetArmyGroupHallInfoProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetArmyGroupHallInfoProtoBufResponse;
                this.syncServerDataFromArmyGroupGetArmyGroupHallInfoProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetArmyGroupDetailInfoProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetArmyGroupDetailInfoProtoBufResponse;
                this.syncServerDataFromArmyGroupGetArmyGroupDetailInfoProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetArmyGroupMemberListProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetArmyGroupMemberListProtoBufResponse;
                this.syncServerDataFromArmyGroupGetArmyGroupMemberListProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupExitArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupExitArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupExitArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetApplyArmyGroupListProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetApplyArmyGroupListProtoBufResponse;
                this.syncServerDataFromArmyGroupGetApplyArmyGroupListProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupEditArmyGroupNoticeProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupEditArmyGroupNoticeProtoBufResponse;
                this.syncServerDataFromArmyGroupEditArmyGroupNoticeProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupDisbandArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupDisbandArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupDisbandArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupWithdrawDisbandArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupKickOutArmyGroupMemberProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupKickOutArmyGroupMemberProtoBufResponse;
                this.syncServerDataFromArmyGroupKickOutArmyGroupMemberProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupPromotionArmyGroupMemberProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupPromotionArmyGroupMemberProtoBufResponse;
                this.syncServerDataFromArmyGroupPromotionArmyGroupMemberProtoBufResponse(castedResp);
            }

            // Accepting one application and accepting all applications are separate response
            // types. The accept-all block appears later in this group, and each message goes only
            // to the handler named after its own type.
            if (resp is ArmyGroupAcceptArmyGroupApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupAcceptArmyGroupApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupAcceptArmyGroupApplicationProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupDiscardArmyGroupApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupDiscardArmyGroupApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupDiscardArmyGroupApplicationProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupSettingArmyGroupConditionProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupSettingArmyGroupConditionProtoBufResponse;
                this.syncServerDataFromArmyGroupSettingArmyGroupConditionProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupDiscardAllApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupDiscardAllApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupDiscardAllApplicationProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupRelieveDutyProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupRelieveDutyProtoBufResponse;
                this.syncServerDataFromArmyGroupRelieveDutyProtoBufResponse(castedResp);
            }

            // From here the army-group blocks test a run of merge-related responses. There is a
            // list for merge, apply, withdraw, the application list, accept, discard, discard-all
            // and check, each with its own handler. Their order within the run has no effect
            // unless one type derives from another.
            if (resp is ArmyGroupGetArmyGroupListForMergeProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetArmyGroupListForMergeProtoBufResponse;
                this.syncServerDataFromArmyGroupGetArmyGroupListForMergeProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupApplyMergeProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupApplyMergeProtoBufResponse;
                this.syncServerDataFromArmyGroupApplyMergeProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupWithdrawMergeApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupWithdrawMergeApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupWithdrawMergeApplicationProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetMergeApplicationListProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetMergeApplicationListProtoBufResponse;
                this.syncServerDataFromArmyGroupGetMergeApplicationListProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupAcceptMergeApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupAcceptMergeApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupAcceptMergeApplicationProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupDiscardMergeApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupDiscardMergeApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupDiscardMergeApplicationProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupDiscardAllMergeApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupDiscardAllMergeApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupDiscardAllMergeApplicationProtoBufResponse(castedResp);
            }

            // The merge-check response is test 57. It is checked independently of the other merge
            // responses above, so a merge-check message does not pass through their handlers.
            if (resp is ArmyGroupCheckMergeProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupCheckMergeProtoBufResponse;
                this.syncServerDataFromArmyGroupCheckMergeProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupInviteJoinArmyGroupProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupInviteJoinArmyGroupProtoBufResponse;
                this.syncServerDataFromArmyGroupInviteJoinArmyGroupProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupAcceptAllGroupApplicationProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupAcceptAllGroupApplicationProtoBufResponse;
                this.syncServerDataFromArmyGroupAcceptAllGroupApplicationProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetWorshipListProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetWorshipListProtoBufResponse;
                this.syncServerDataFromArmyGroupGetWorshipListProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupDoWorshipProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupDoWorshipProtoBufResponse;
                this.syncServerDataFromArmyGroupDoWorshipProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetWorshipRecordListProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetWorshipRecordListProtoBufResponse;
                this.syncServerDataFromArmyGroupGetWorshipRecordListProtoBufResponse(castedResp);
            }

            if (resp is ArmyGroupGetContributionInfoProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupGetContributionInfoProtoBufResponse;
                this.syncServerDataFromArmyGroupGetContributionInfoProtoBufResponse(castedResp);
            }

            // Last army-group test, number 64. After it come 372 more tests.
            if (resp is ArmyGroupDoContributionProtoBufResponse)
            {
                var castedResp = resp as ArmyGroupDoContributionProtoBufResponse;
                this.syncServerDataFromArmyGroupDoContributionProtoBufResponse(castedResp);
            }

            // Activity responses fill tests 65 through 82, eighteen blocks. This first-charge
            // response is a different type from the IAP first-charge-info response much later in
            // the chain, so each reaches only its own handler.
            if (resp is ActivityFirstChargeProtoBufResponse)
            {
                var castedResp = resp as ActivityFirstChargeProtoBufResponse;
                this.syncServerDataFromActivityFirstChargeProtoBufResponse(castedResp);
            }

            if (resp is ActivityGetFirstChargeListProtoBufResponse)
            {
                var castedResp = resp as ActivityGetFirstChargeListProtoBufResponse;
                this.syncServerDataFromActivityGetFirstChargeListProtoBufResponse(castedResp);
            }

            if (resp is ActivityGetGrowFundInfoProtoBufResponse)
            {
                var castedResp = resp as ActivityGetGrowFundInfoProtoBufResponse;
                this.syncServerDataFromActivityGetGrowFundInfoProtoBufResponse(castedResp);
            }

            if (resp is ActivityPickUpGrowFundRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityPickUpGrowFundRewardProtoBufResponse;
                this.syncServerDataFromActivityPickUpGrowFundRewardProtoBufResponse(castedResp);
            }

            if (resp is ActivityBuyGrowFundProtoBufResponse)
            {
                var castedResp = resp as ActivityBuyGrowFundProtoBufResponse;
                this.syncServerDataFromActivityBuyGrowFundProtoBufResponse(castedResp);
            }

            if (resp is ActivityGetMonthCardInfoProtoBufResponse)
            {
                var castedResp = resp as ActivityGetMonthCardInfoProtoBufResponse;
                this.syncServerDataFromActivityGetMonthCardInfoProtoBufResponse(castedResp);
            }

            if (resp is ActivityPickUpMonthCardInfoRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityPickUpMonthCardInfoRewardProtoBufResponse;
                this.syncServerDataFromActivityPickUpMonthCardInfoRewardProtoBufResponse(castedResp);
            }

            // This type name has a lowercase verb right after the module prefix, and the handler
            // name copies it exactly as
            // syncServerDataFromActivitygetAvailableActivityListProtoBufResponse. Changing the
            // capitalisation on only one side, the type or the handler, breaks the call at compile
            // time.
            if (resp is ActivitygetAvailableActivityListProtoBufResponse)
            {
                var castedResp = resp as ActivitygetAvailableActivityListProtoBufResponse;
                this.syncServerDataFromActivitygetAvailableActivityListProtoBufResponse(castedResp);
            }

            if (resp is ActivityfetchAvailableActivityRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityfetchAvailableActivityRewardProtoBufResponse;
                this.syncServerDataFromActivityfetchAvailableActivityRewardProtoBufResponse(castedResp);
            }

            if (resp is ActivitygetSpecificActivityInfoProtoBufResponse)
            {
                var castedResp = resp as ActivitygetSpecificActivityInfoProtoBufResponse;
                this.syncServerDataFromActivitygetSpecificActivityInfoProtoBufResponse(castedResp);
            }

            if (resp is ActivityFetchGiftPackWithCodeProtoBufResponse)
            {
                var castedResp = resp as ActivityFetchGiftPackWithCodeProtoBufResponse;
                this.syncServerDataFromActivityFetchGiftPackWithCodeProtoBufResponse(castedResp);
            }

            if (resp is ActivityPickUpFaceBookFollowRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityPickUpFaceBookFollowRewardProtoBufResponse;
                this.syncServerDataFromActivityPickUpFaceBookFollowRewardProtoBufResponse(castedResp);
            }

            if (resp is ActivityPickUpFaceBookCommentRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityPickUpFaceBookCommentRewardProtoBufResponse;
                this.syncServerDataFromActivityPickUpFaceBookCommentRewardProtoBufResponse(castedResp);
            }

            // The test-reward response is dispatched like every other type here. Nothing in this
            // method enables or skips it based on any setting.
            if (resp is ActivityPickUpTestRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityPickUpTestRewardProtoBufResponse;
                this.syncServerDataFromActivityPickUpTestRewardProtoBufResponse(castedResp);
            }

            if (resp is ActivityInputInviteCodeProtoBufResponse)
            {
                var castedResp = resp as ActivityInputInviteCodeProtoBufResponse;
                this.syncServerDataFromActivityInputInviteCodeProtoBufResponse(castedResp);
            }

            if (resp is ActivityPickInviteCodeRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityPickInviteCodeRewardProtoBufResponse;
                this.syncServerDataFromActivityPickInviteCodeRewardProtoBufResponse(castedResp);
            }

            if (resp is ActivityGetDownloadRewardInfoProtoBufResponse)
            {
                var castedResp = resp as ActivityGetDownloadRewardInfoProtoBufResponse;
                this.syncServerDataFromActivityGetDownloadRewardInfoProtoBufResponse(castedResp);
            }

            // Last activity test, number 82.
            if (resp is ActivityFetchDownloadRewardProtoBufResponse)
            {
                var castedResp = resp as ActivityFetchDownloadRewardProtoBufResponse;
                this.syncServerDataFromActivityFetchDownloadRewardProtoBufResponse(castedResp);
            }

            // User-info responses fill tests 83 through 91. Several of these type names, like
            // change-nick, change-password and get-player-info, start their verb in lowercase.
            // Their handler names keep that exact spelling, following the naming rule noted at the
            // second task test.
            if (resp is UserInfochangeNickProtoBufResponse)
            {
                var castedResp = resp as UserInfochangeNickProtoBufResponse;
                this.syncServerDataFromUserInfochangeNickProtoBufResponse(castedResp);
            }

            if (resp is UserInfochangeApperanceProtoBufResponse)
            {
                var castedResp = resp as UserInfochangeApperanceProtoBufResponse;
                this.syncServerDataFromUserInfochangeApperanceProtoBufResponse(castedResp);
            }

            if (resp is UserInfoRandomNickProtoBufResponse)
            {
                var castedResp = resp as UserInfoRandomNickProtoBufResponse;
                this.syncServerDataFromUserInfoRandomNickProtoBufResponse(castedResp);
            }

            if (resp is UserInfoUpgradeRankProtoBufResponse)
            {
                var castedResp = resp as UserInfoUpgradeRankProtoBufResponse;
                this.syncServerDataFromUserInfoUpgradeRankProtoBufResponse(castedResp);
            }

            if (resp is UserInfoapplyResetPwdProtoBufResponse)
            {
                var castedResp = resp as UserInfoapplyResetPwdProtoBufResponse;
                this.syncServerDataFromUserInfoapplyResetPwdProtoBufResponse(castedResp);
            }

            if (resp is UserInfochangePwdProtoBufResponse)
            {
                var castedResp = resp as UserInfochangePwdProtoBufResponse;
                this.syncServerDataFromUserInfochangePwdProtoBufResponse(castedResp);
            }

            if (resp is UserInfogetPlayerInfoProtoBufResponse)
            {
                var castedResp = resp as UserInfogetPlayerInfoProtoBufResponse;
                this.syncServerDataFromUserInfogetPlayerInfoProtoBufResponse(castedResp);
            }

            if (resp is UserInfoLevelUpProtoBufResponse)
            {
                var castedResp = resp as UserInfoLevelUpProtoBufResponse;
                this.syncServerDataFromUserInfoLevelUpProtoBufResponse(castedResp);
            }

            // Last user-info test, number 91. The next group begins at test 92.
            if (resp is UserInfoGetMechaLeaderInfoProtoBufResponse)
            {
                var castedResp = resp as UserInfoGetMechaLeaderInfoProtoBufResponse;
                this.syncServerDataFromUserInfoGetMechaLeaderInfoProtoBufResponse(castedResp);
            }

            // Responses under this prefix fill tests 92 through 98. Use the Beginger spelling as
            // it stands: the type name and the handler name both carry it, and they must stay
            // identical for the call to compile.
            if (resp is BegingerGetBeginnerRewardInfoProtoBufResponse)
            {
                var castedResp = resp as BegingerGetBeginnerRewardInfoProtoBufResponse;
                this.syncServerDataFromBegingerGetBeginnerRewardInfoProtoBufResponse(castedResp);
            }

            if (resp is BegingerFetchBeginnerRewardProtoBufResponse)
            {
                var castedResp = resp as BegingerFetchBeginnerRewardProtoBufResponse;
                this.syncServerDataFromBegingerFetchBeginnerRewardProtoBufResponse(castedResp);
            }

            if (resp is BegingerFetchBeginnerPointsRewardProtoBufResponse)
            {
                var castedResp = resp as BegingerFetchBeginnerPointsRewardProtoBufResponse;
                this.syncServerDataFromBegingerFetchBeginnerPointsRewardProtoBufResponse(castedResp);
            }

            if (resp is BegingerBuyBeginnerUpGoodProtoBufResponse)
            {
                var castedResp = resp as BegingerBuyBeginnerUpGoodProtoBufResponse;
                this.syncServerDataFromBegingerBuyBeginnerUpGoodProtoBufResponse(castedResp);
            }

            // The seven-day-login responses in this group are separate types from those in the
            // seven-day-login group near the end of the chain, which fills tests 366 through 368.
            // A message of one kind never reaches the other kind's handler unless one type derives
            // from the other.
            if (resp is BegingerPickUpSevenDayLoginRewardProtoBufResponse)
            {
                var castedResp = resp as BegingerPickUpSevenDayLoginRewardProtoBufResponse;
                this.syncServerDataFromBegingerPickUpSevenDayLoginRewardProtoBufResponse(castedResp);
            }

            if (resp is BegingerFetchUpSevenDayLoginRewardProtoBufResponse)
            {
                var castedResp = resp as BegingerFetchUpSevenDayLoginRewardProtoBufResponse;
                this.syncServerDataFromBegingerFetchUpSevenDayLoginRewardProtoBufResponse(castedResp);
            }

            // Last test of this group, number 98.
            if (resp is BegingerGetSevenDayLoginInfoProtoBufResponse)
            {
                var castedResp = resp as BegingerGetSevenDayLoginInfoProtoBufResponse;
                this.syncServerDataFromBegingerGetSevenDayLoginInfoProtoBufResponse(castedResp);
            }

            // Time-limit-discount responses fill tests 99 through 101. The pick-up-reward type has
            // a lowercase verb after the prefix, and its handler name matches it letter for
            // letter.
            if (resp is TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse)
            {
                var castedResp = resp as TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse;
                this.syncServerDataFromTimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse(castedResp);
            }

            if (resp is TimeLimitDiscountpickUpRewardProtoBufResponse)
            {
                var castedResp = resp as TimeLimitDiscountpickUpRewardProtoBufResponse;
                this.syncServerDataFromTimeLimitDiscountpickUpRewardProtoBufResponse(castedResp);
            }

            if (resp is TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse)
            {
                var castedResp = resp as TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse;
                this.syncServerDataFromTimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse(castedResp);
            }

            // Ranking-season responses fill tests 102 through 111. These types begin with the same
            // letters as the ranking group further down, but is compares whole types, not name
            // prefixes. A ranking-season message therefore never reaches a ranking handler because
            // of the shared prefix.
            if (resp is RankingSeasonGetRankingSeasonInfoProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonGetRankingSeasonInfoProtoBufResponse;
                this.syncServerDataFromRankingSeasonGetRankingSeasonInfoProtoBufResponse(castedResp);
            }

            if (resp is RankingSeasonGetRankingListProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonGetRankingListProtoBufResponse;
                this.syncServerDataFromRankingSeasonGetRankingListProtoBufResponse(castedResp);
            }

            if (resp is RankingSeasonGetWorldRankingListProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonGetWorldRankingListProtoBufResponse;
                this.syncServerDataFromRankingSeasonGetWorldRankingListProtoBufResponse(castedResp);
            }

            if (resp is RankingSeasonGetDailyRankingListProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonGetDailyRankingListProtoBufResponse;
                this.syncServerDataFromRankingSeasonGetDailyRankingListProtoBufResponse(castedResp);
            }

            // The start-match and cancel-match responses here are distinct from the start and
            // cancel match responses under image-boss and robot. Each has its own block and
            // handler.
            if (resp is RankingSeasonStartMatchProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonStartMatchProtoBufResponse;
                this.syncServerDataFromRankingSeasonStartMatchProtoBufResponse(castedResp);
            }

            if (resp is RankingSeasonCancelMatchProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonCancelMatchProtoBufResponse;
                this.syncServerDataFromRankingSeasonCancelMatchProtoBufResponse(castedResp);
            }

            if (resp is RankingSeasonReportPkResultProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonReportPkResultProtoBufResponse;
                this.syncServerDataFromRankingSeasonReportPkResultProtoBufResponse(castedResp);
            }

            if (resp is RankingSeasonPickUpDanRewardProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonPickUpDanRewardProtoBufResponse;
                this.syncServerDataFromRankingSeasonPickUpDanRewardProtoBufResponse(castedResp);
            }

            if (resp is RankingSeasonPickUpDailyRewardProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonPickUpDailyRewardProtoBufResponse;
                this.syncServerDataFromRankingSeasonPickUpDailyRewardProtoBufResponse(castedResp);
            }

            // Last ranking-season test, number 111.
            if (resp is RankingSeasonPickUpSeasonRewardProtoBufResponse)
            {
                var castedResp = resp as RankingSeasonPickUpSeasonRewardProtoBufResponse;
                this.syncServerDataFromRankingSeasonPickUpSeasonRewardProtoBufResponse(castedResp);
            }

            // Baptization responses fill tests 112 through 115. The delete-plan type starts its
            // verb in lowercase, and its handler name keeps that spelling.
            if (resp is BaptizationJuniorBaptizeProtoBufResponse)
            {
                var castedResp = resp as BaptizationJuniorBaptizeProtoBufResponse;
                this.syncServerDataFromBaptizationJuniorBaptizeProtoBufResponse(castedResp);
            }

            if (resp is BaptizationSeniorBaptizeProtoBufResponse)
            {
                var castedResp = resp as BaptizationSeniorBaptizeProtoBufResponse;
                this.syncServerDataFromBaptizationSeniorBaptizeProtoBufResponse(castedResp);
            }

            if (resp is BaptizationUseCurrentBaptizationPlanProtoBufResponse)
            {
                var castedResp = resp as BaptizationUseCurrentBaptizationPlanProtoBufResponse;
                this.syncServerDataFromBaptizationUseCurrentBaptizationPlanProtoBufResponse(castedResp);
            }

            if (resp is BaptizationdeleteCurrentBaptizationPlanProtoBufResponse)
            {
                var castedResp = resp as BaptizationdeleteCurrentBaptizationPlanProtoBufResponse;
                this.syncServerDataFromBaptizationdeleteCurrentBaptizationPlanProtoBufResponse(castedResp);
            }

            // Destroy-rebel responses fill tests 116 through 124. A message matching the first of
            // these blocks still has 321 tests left after it, because no block returns early.
            if (resp is DestroyRebelGetBaseInfoProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelGetBaseInfoProtoBufResponse;
                this.syncServerDataFromDestroyRebelGetBaseInfoProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelGetGroupRankingProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelGetGroupRankingProtoBufResponse;
                this.syncServerDataFromDestroyRebelGetGroupRankingProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelGetGroupMemberRankingProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelGetGroupMemberRankingProtoBufResponse;
                this.syncServerDataFromDestroyRebelGetGroupMemberRankingProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelPayForRefreshRebelProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelPayForRefreshRebelProtoBufResponse;
                this.syncServerDataFromDestroyRebelPayForRefreshRebelProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelCheckFightStatusProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelCheckFightStatusProtoBufResponse;
                this.syncServerDataFromDestroyRebelCheckFightStatusProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelStartFightProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelStartFightProtoBufResponse;
                this.syncServerDataFromDestroyRebelStartFightProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelFightReportProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelFightReportProtoBufResponse;
                this.syncServerDataFromDestroyRebelFightReportProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelUpdateRebelListProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelUpdateRebelListProtoBufResponse;
                this.syncServerDataFromDestroyRebelUpdateRebelListProtoBufResponse(castedResp);
            }

            if (resp is DestroyRebelQuitFightProtoBufResponse)
            {
                var castedResp = resp as DestroyRebelQuitFightProtoBufResponse;
                this.syncServerDataFromDestroyRebelQuitFightProtoBufResponse(castedResp);
            }

            // Equipment responses fill tests 125 through 139, fifteen blocks. The equipment
            // level-up, mount and sale responses here are different types from the robot equipment
            // responses near the end of the chain. Each reaches only its own handler.
            if (resp is EquipGetEquipmentListProtoBufResponse)
            {
                var castedResp = resp as EquipGetEquipmentListProtoBufResponse;
                this.syncServerDataFromEquipGetEquipmentListProtoBufResponse(castedResp);
            }

            if (resp is EquipGetEquipByMechaIdProtoBufResponse)
            {
                var castedResp = resp as EquipGetEquipByMechaIdProtoBufResponse;
                this.syncServerDataFromEquipGetEquipByMechaIdProtoBufResponse(castedResp);
            }

            if (resp is EquipMountEquipmentProtoBufResponse)
            {
                var castedResp = resp as EquipMountEquipmentProtoBufResponse;
                this.syncServerDataFromEquipMountEquipmentProtoBufResponse(castedResp);
            }

            if (resp is EquipUnMountEquipmentProtoBufResponse)
            {
                var castedResp = resp as EquipUnMountEquipmentProtoBufResponse;
                this.syncServerDataFromEquipUnMountEquipmentProtoBufResponse(castedResp);
            }

            if (resp is EquipEquipmentLevelUpProtoBufResponse)
            {
                var castedResp = resp as EquipEquipmentLevelUpProtoBufResponse;
                this.syncServerDataFromEquipEquipmentLevelUpProtoBufResponse(castedResp);
            }

            if (resp is EquipSlotStarLevelUpProtoBufResponse)
            {
                var castedResp = resp as EquipSlotStarLevelUpProtoBufResponse;
                this.syncServerDataFromEquipSlotStarLevelUpProtoBufResponse(castedResp);
            }

            if (resp is EquipBreakEquipmentProtoBufResponse)
            {
                var castedResp = resp as EquipBreakEquipmentProtoBufResponse;
                this.syncServerDataFromEquipBreakEquipmentProtoBufResponse(castedResp);
            }

            if (resp is EquipGoAdvanceEquipmentProtoBufResponse)
            {
                var castedResp = resp as EquipGoAdvanceEquipmentProtoBufResponse;
                this.syncServerDataFromEquipGoAdvanceEquipmentProtoBufResponse(castedResp);
            }

            // The batch slot-star level-up is its own response type, separate from the single
            // slot-star level-up tested earlier in this group. A batch message does not reach the
            // single-step handler unless one type derives from the other.
            if (resp is EquipSlotStarLevelUpBatchProtoBufResponse)
            {
                var castedResp = resp as EquipSlotStarLevelUpBatchProtoBufResponse;
                this.syncServerDataFromEquipSlotStarLevelUpBatchProtoBufResponse(castedResp);
            }

            if (resp is EquipSaleEquipmentProtoBufResponse)
            {
                var castedResp = resp as EquipSaleEquipmentProtoBufResponse;
                this.syncServerDataFromEquipSaleEquipmentProtoBufResponse(castedResp);
            }

            if (resp is EquipWashPropsProtoBufResponse)
            {
                var castedResp = resp as EquipWashPropsProtoBufResponse;
                this.syncServerDataFromEquipWashPropsProtoBufResponse(castedResp);
            }

            if (resp is EquipEnableWashPropsProtoBufResponse)
            {
                var castedResp = resp as EquipEnableWashPropsProtoBufResponse;
                this.syncServerDataFromEquipEnableWashPropsProtoBufResponse(castedResp);
            }

            if (resp is EquipGetSlotWashPropsProtoBufResponse)
            {
                var castedResp = resp as EquipGetSlotWashPropsProtoBufResponse;
                this.syncServerDataFromEquipGetSlotWashPropsProtoBufResponse(castedResp);
            }

            if (resp is EquipAutoEquipmentLevelUpProtoBufResponse)
            {
                var castedResp = resp as EquipAutoEquipmentLevelUpProtoBufResponse;
                this.syncServerDataFromEquipAutoEquipmentLevelUpProtoBufResponse(castedResp);
            }

            // Last equipment test, number 139.
            if (resp is EquipEquipmentUpPreviewProtoBufResponse)
            {
                var castedResp = resp as EquipEquipmentUpPreviewProtoBufResponse;
                this.syncServerDataFromEquipEquipmentUpPreviewProtoBufResponse(castedResp);
            }

            // Ranking responses fill tests 140 through 142. As with ranking-season, the is test
            // matches whole types, so the common name start with that group does not cause
            // cross-dispatch.
            if (resp is RankingGetRankListByTypeProtoBufResponse)
            {
                var castedResp = resp as RankingGetRankListByTypeProtoBufResponse;
                this.syncServerDataFromRankingGetRankListByTypeProtoBufResponse(castedResp);
            }

            if (resp is RankingWorshipPlayerOnRankProtoBufResponse)
            {
                var castedResp = resp as RankingWorshipPlayerOnRankProtoBufResponse;
                this.syncServerDataFromRankingWorshipPlayerOnRankProtoBufResponse(castedResp);
            }

            if (resp is RankingGatherPlayerRankInfoProtoBufResponse)
            {
                var castedResp = resp as RankingGatherPlayerRankInfoProtoBufResponse;
                this.syncServerDataFromRankingGatherPlayerRankInfoProtoBufResponse(castedResp);
            }

            // Constellation responses fill tests 143 through 145. Each block has the same
            // cast-then-call shape as the rest, so adding a fourth constellation response means
            // copying that shape with the new type name in all three places.
            if (resp is ConstellationGetSpecifyConstellationInfoProtoBufResponse)
            {
                var castedResp = resp as ConstellationGetSpecifyConstellationInfoProtoBufResponse;
                this.syncServerDataFromConstellationGetSpecifyConstellationInfoProtoBufResponse(castedResp);
            }

            if (resp is ConstellationActiveSpecifyConstellationProtoBufResponse)
            {
                var castedResp = resp as ConstellationActiveSpecifyConstellationProtoBufResponse;
                this.syncServerDataFromConstellationActiveSpecifyConstellationProtoBufResponse(castedResp);
            }

            if (resp is ConstellationUpgradeSpecifyConstellationProtoBufResponse)
            {
                var castedResp = resp as ConstellationUpgradeSpecifyConstellationProtoBufResponse;
                this.syncServerDataFromConstellationUpgradeSpecifyConstellationProtoBufResponse(castedResp);
            }

            // Popular-promotion responses fill tests 146 through 150.
            if (resp is PopularPromotionGetShopListProtoBufResponse)
            {
                var castedResp = resp as PopularPromotionGetShopListProtoBufResponse;
                this.syncServerDataFromPopularPromotionGetShopListProtoBufResponse(castedResp);
            }

            if (resp is PopularPromotionBuyItemProtoBufResponse)
            {
                var castedResp = resp as PopularPromotionBuyItemProtoBufResponse;
                this.syncServerDataFromPopularPromotionBuyItemProtoBufResponse(castedResp);
            }

            if (resp is PopularPromotionBuyTimeLimitBufferItemProtoBufResponse)
            {
                var castedResp = resp as PopularPromotionBuyTimeLimitBufferItemProtoBufResponse;
                this.syncServerDataFromPopularPromotionBuyTimeLimitBufferItemProtoBufResponse(castedResp);
            }

            if (resp is PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse)
            {
                var castedResp = resp as PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse;
                this.syncServerDataFromPopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse(castedResp);
            }

            if (resp is PopularPromotionBuyLifeLongLimitItemProtoBufResponse)
            {
                var castedResp = resp as PopularPromotionBuyLifeLongLimitItemProtoBufResponse;
                this.syncServerDataFromPopularPromotionBuyLifeLongLimitItemProtoBufResponse(castedResp);
            }

            // Assistant responses fill tests 151 through 156. The info type is named Assisant,
            // without a t, and the handler name repeats that spelling exactly. Both must stay in
            // step for the call to compile.
            if (resp is AssistantGetAssisantInfoProtoBufResponse)
            {
                var castedResp = resp as AssistantGetAssisantInfoProtoBufResponse;
                this.syncServerDataFromAssistantGetAssisantInfoProtoBufResponse(castedResp);
            }

            if (resp is AssistantActivateProtoBufResponse)
            {
                var castedResp = resp as AssistantActivateProtoBufResponse;
                this.syncServerDataFromAssistantActivateProtoBufResponse(castedResp);
            }

            if (resp is AssistantLevelUpProtoBufResponse)
            {
                var castedResp = resp as AssistantLevelUpProtoBufResponse;
                this.syncServerDataFromAssistantLevelUpProtoBufResponse(castedResp);
            }

            if (resp is AssistantStarUpProtoBufResponse)
            {
                var castedResp = resp as AssistantStarUpProtoBufResponse;
                this.syncServerDataFromAssistantStarUpProtoBufResponse(castedResp);
            }

            if (resp is AssistantRebirthProtoBufResponse)
            {
                var castedResp = resp as AssistantRebirthProtoBufResponse;
                this.syncServerDataFromAssistantRebirthProtoBufResponse(castedResp);
            }

            if (resp is AssistantChooseAssistantProtoBufResponse)
            {
                var castedResp = resp as AssistantChooseAssistantProtoBufResponse;
                this.syncServerDataFromAssistantChooseAssistantProtoBufResponse(castedResp);
            }

            // Mine responses fill tests 157 through 167, eleven blocks. The mine invite-friend and
            // cancel-friend responses are separate types from the social group's friendship
            // responses, so they are not routed to social handlers.
            if (resp is MineGetTotalInfoProtoBufResponse)
            {
                var castedResp = resp as MineGetTotalInfoProtoBufResponse;
                this.syncServerDataFromMineGetTotalInfoProtoBufResponse(castedResp);
            }

            if (resp is MineStartOccupyFightProtoBufResponse)
            {
                var castedResp = resp as MineStartOccupyFightProtoBufResponse;
                this.syncServerDataFromMineStartOccupyFightProtoBufResponse(castedResp);
            }

            if (resp is MineSeportOccupyFightProtoBufResponse)
            {
                var castedResp = resp as MineSeportOccupyFightProtoBufResponse;
                this.syncServerDataFromMineSeportOccupyFightProtoBufResponse(castedResp);
            }

            if (resp is MineGetMyInfoProtoBufResponse)
            {
                var castedResp = resp as MineGetMyInfoProtoBufResponse;
                this.syncServerDataFromMineGetMyInfoProtoBufResponse(castedResp);
            }

            if (resp is MineGetMineAreaInfoProtoBufResponse)
            {
                var castedResp = resp as MineGetMineAreaInfoProtoBufResponse;
                this.syncServerDataFromMineGetMineAreaInfoProtoBufResponse(castedResp);
            }

            if (resp is MinePickUpDarkMineProtoBufResponse)
            {
                var castedResp = resp as MinePickUpDarkMineProtoBufResponse;
                this.syncServerDataFromMinePickUpDarkMineProtoBufResponse(castedResp);
            }

            if (resp is MinePickUpDiamondProtoBufResponse)
            {
                var castedResp = resp as MinePickUpDiamondProtoBufResponse;
                this.syncServerDataFromMinePickUpDiamondProtoBufResponse(castedResp);
            }

            if (resp is MineInviteFriendProtoBufResponse)
            {
                var castedResp = resp as MineInviteFriendProtoBufResponse;
                this.syncServerDataFromMineInviteFriendProtoBufResponse(castedResp);
            }

            if (resp is MineCancelFriendProtoBufResponse)
            {
                var castedResp = resp as MineCancelFriendProtoBufResponse;
                this.syncServerDataFromMineCancelFriendProtoBufResponse(castedResp);
            }

            if (resp is MineGetRevengeListProtoBufResponse)
            {
                var castedResp = resp as MineGetRevengeListProtoBufResponse;
                this.syncServerDataFromMineGetRevengeListProtoBufResponse(castedResp);
            }

            // Last mine test, number 167.
            if (resp is MineCheckPositionStatusProtoBufResponse)
            {
                var castedResp = resp as MineCheckPositionStatusProtoBufResponse;
                this.syncServerDataFromMineCheckPositionStatusProtoBufResponse(castedResp);
            }

            // Chat responses fill tests 168 through 171. Only the four chat types named here are
            // dispatched. Any other chat message type falls through every test untouched.
            if (resp is ChatSendGroupChatProtoBufResponse)
            {
                var castedResp = resp as ChatSendGroupChatProtoBufResponse;
                this.syncServerDataFromChatSendGroupChatProtoBufResponse(castedResp);
            }

            if (resp is ChatSendSystemChatProtoBufResponse)
            {
                var castedResp = resp as ChatSendSystemChatProtoBufResponse;
                this.syncServerDataFromChatSendSystemChatProtoBufResponse(castedResp);
            }

            if (resp is ChatSendFacialExpressProtoBufResponse)
            {
                var castedResp = resp as ChatSendFacialExpressProtoBufResponse;
                this.syncServerDataFromChatSendFacialExpressProtoBufResponse(castedResp);
            }

            if (resp is ChatVoiceMsgStatusSyncProtoBufResponse)
            {
                var castedResp = resp as ChatVoiceMsgStatusSyncProtoBufResponse;
                this.syncServerDataFromChatVoiceMsgStatusSyncProtoBufResponse(castedResp);
            }

            // Image-boss responses fill tests 172 through 186, fifteen blocks. Several type names
            // here end in Update, such as draw-card-update and start-fight-update. Each is a
            // separate response type with its own block, even where a similar type without the
            // suffix exists.
            if (resp is ImBigBossGetUserInfoProtoBufResponse)
            {
                var castedResp = resp as ImBigBossGetUserInfoProtoBufResponse;
                this.syncServerDataFromImBigBossGetUserInfoProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossStartMatchProtoBufResponse)
            {
                var castedResp = resp as ImBigBossStartMatchProtoBufResponse;
                this.syncServerDataFromImBigBossStartMatchProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossOnMatchFinishProtoBufResponse)
            {
                var castedResp = resp as ImBigBossOnMatchFinishProtoBufResponse;
                this.syncServerDataFromImBigBossOnMatchFinishProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossPKReadyProtoBufResponse)
            {
                var castedResp = resp as ImBigBossPKReadyProtoBufResponse;
                this.syncServerDataFromImBigBossPKReadyProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossOnPKGoProtoBufResponse)
            {
                var castedResp = resp as ImBigBossOnPKGoProtoBufResponse;
                this.syncServerDataFromImBigBossOnPKGoProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossreportResultPVPProtoBufResponse)
            {
                var castedResp = resp as ImBigBossreportResultPVPProtoBufResponse;
                this.syncServerDataFromImBigBossreportResultPVPProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossExitPKProtoBufResponse)
            {
                var castedResp = resp as ImBigBossExitPKProtoBufResponse;
                this.syncServerDataFromImBigBossExitPKProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossGetUnlockBossListProtoBufResponse)
            {
                var castedResp = resp as ImBigBossGetUnlockBossListProtoBufResponse;
                this.syncServerDataFromImBigBossGetUnlockBossListProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossSaveAttackMechasProtoBufResponse)
            {
                var castedResp = resp as ImBigBossSaveAttackMechasProtoBufResponse;
                this.syncServerDataFromImBigBossSaveAttackMechasProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossDrawCardProtoBufResponse)
            {
                var castedResp = resp as ImBigBossDrawCardProtoBufResponse;
                this.syncServerDataFromImBigBossDrawCardProtoBufResponse(castedResp);
            }

            // The draw-card-update response is tested separately from the plain draw-card response
            // just above. If its type derived from the plain one, a draw-card-update message would
            // reach both handlers, the plain one first.
            if (resp is ImBigBossDrawCardUpdateProtoBufResponse)
            {
                var castedResp = resp as ImBigBossDrawCardUpdateProtoBufResponse;
                this.syncServerDataFromImBigBossDrawCardUpdateProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossStartFightUpdateProtoBufResponse)
            {
                var castedResp = resp as ImBigBossStartFightUpdateProtoBufResponse;
                this.syncServerDataFromImBigBossStartFightUpdateProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossShowFightResultUpdateProtoBufResponse)
            {
                var castedResp = resp as ImBigBossShowFightResultUpdateProtoBufResponse;
                this.syncServerDataFromImBigBossShowFightResultUpdateProtoBufResponse(castedResp);
            }

            if (resp is ImBigBossGetRewardByHandProtoBufResponse)
            {
                var castedResp = resp as ImBigBossGetRewardByHandProtoBufResponse;
                this.syncServerDataFromImBigBossGetRewardByHandProtoBufResponse(castedResp);
            }

            // Last image-boss test, number 186.
            if (resp is ImBigBossCancelMatchProtoBufResponse)
            {
                var castedResp = resp as ImBigBossCancelMatchProtoBufResponse;
                this.syncServerDataFromImBigBossCancelMatchProtoBufResponse(castedResp);
            }

            // Start-up responses fill tests 187 through 190. Their names parallel the
            // beginner-reward responses tested at 92 through 98, but they are different types, and
            // each set goes only to its own handlers.
            if (resp is StartUpGetStartUpRewardInfoProtoBufResponse)
            {
                var castedResp = resp as StartUpGetStartUpRewardInfoProtoBufResponse;
                this.syncServerDataFromStartUpGetStartUpRewardInfoProtoBufResponse(castedResp);
            }

            if (resp is StartUpFetchStartUpRewardProtoBufResponse)
            {
                var castedResp = resp as StartUpFetchStartUpRewardProtoBufResponse;
                this.syncServerDataFromStartUpFetchStartUpRewardProtoBufResponse(castedResp);
            }

            if (resp is StartUpFetchStartUpPointsRewardProtoBufResponse)
            {
                var castedResp = resp as StartUpFetchStartUpPointsRewardProtoBufResponse;
                this.syncServerDataFromStartUpFetchStartUpPointsRewardProtoBufResponse(castedResp);
            }

            if (resp is StartUpBuyStartUpGoodProtoBufResponse)
            {
                var castedResp = resp as StartUpBuyStartUpGoodProtoBufResponse;
                this.syncServerDataFromStartUpBuyStartUpGoodProtoBufResponse(castedResp);
            }

            // Social responses fill tests 191 through 215, twenty-five blocks. Mail, friendship,
            // gift, chat record and filter list responses all sit in this one group. Several
            // types, like getFriendshipList and applyForFriendship, start their verb in lowercase,
            // and their handler names keep that exact spelling.
            if (resp is SocialReceiveMailProtoBufResponse)
            {
                var castedResp = resp as SocialReceiveMailProtoBufResponse;
                this.syncServerDataFromSocialReceiveMailProtoBufResponse(castedResp);
            }

            if (resp is SocialFetchAttachmentProtoBufResponse)
            {
                var castedResp = resp as SocialFetchAttachmentProtoBufResponse;
                this.syncServerDataFromSocialFetchAttachmentProtoBufResponse(castedResp);
            }

            if (resp is SocialReadMailProtoBufResponse)
            {
                var castedResp = resp as SocialReadMailProtoBufResponse;
                this.syncServerDataFromSocialReadMailProtoBufResponse(castedResp);
            }

            if (resp is SocialDeleteMailProtoBufResponse)
            {
                var castedResp = resp as SocialDeleteMailProtoBufResponse;
                this.syncServerDataFromSocialDeleteMailProtoBufResponse(castedResp);
            }

            if (resp is SocialFetchAllMailProtoBufResponse)
            {
                var castedResp = resp as SocialFetchAllMailProtoBufResponse;
                this.syncServerDataFromSocialFetchAllMailProtoBufResponse(castedResp);
            }

            if (resp is SocialDeleteAllMailProtoBufResponse)
            {
                var castedResp = resp as SocialDeleteAllMailProtoBufResponse;
                this.syncServerDataFromSocialDeleteAllMailProtoBufResponse(castedResp);
            }

            if (resp is SocialgetFriendshipListProtoBufResponse)
            {
                var castedResp = resp as SocialgetFriendshipListProtoBufResponse;
                this.syncServerDataFromSocialgetFriendshipListProtoBufResponse(castedResp);
            }

            if (resp is SocialgetFriendInfoDetailProtoBufResponse)
            {
                var castedResp = resp as SocialgetFriendInfoDetailProtoBufResponse;
                this.syncServerDataFromSocialgetFriendInfoDetailProtoBufResponse(castedResp);
            }

            if (resp is SocialgiveUpFriendshipProtoBufResponse)
            {
                var castedResp = resp as SocialgiveUpFriendshipProtoBufResponse;
                this.syncServerDataFromSocialgiveUpFriendshipProtoBufResponse(castedResp);
            }

            if (resp is SocialBatchAcceptForFriendshipProtoBufResponse)
            {
                var castedResp = resp as SocialBatchAcceptForFriendshipProtoBufResponse;
                this.syncServerDataFromSocialBatchAcceptForFriendshipProtoBufResponse(castedResp);
            }

            if (resp is SocialStartApplyForFriendshipProtoBufResponse)
            {
                var castedResp = resp as SocialStartApplyForFriendshipProtoBufResponse;
                this.syncServerDataFromSocialStartApplyForFriendshipProtoBufResponse(castedResp);
            }

            if (resp is SocialapplyForFriendshipProtoBufResponse)
            {
                var castedResp = resp as SocialapplyForFriendshipProtoBufResponse;
                this.syncServerDataFromSocialapplyForFriendshipProtoBufResponse(castedResp);
            }

            if (resp is SocialsearchForFriendshipProtoBufResponse)
            {
                var castedResp = resp as SocialsearchForFriendshipProtoBufResponse;
                this.syncServerDataFromSocialsearchForFriendshipProtoBufResponse(castedResp);
            }

            // This type is named in lowercase after the prefix, and the handler name repeats it
            // exactly as syncServerDataFromSocialyaoYiYaoProtoBufResponse.
            if (resp is SocialyaoYiYaoProtoBufResponse)
            {
                var castedResp = resp as SocialyaoYiYaoProtoBufResponse;
                this.syncServerDataFromSocialyaoYiYaoProtoBufResponse(castedResp);
            }

            if (resp is SocialSendFriendMsgProtoBufResponse)
            {
                var castedResp = resp as SocialSendFriendMsgProtoBufResponse;
                this.syncServerDataFromSocialSendFriendMsgProtoBufResponse(castedResp);
            }

            if (resp is SocialOpenFriendGiftListProtoBufResponse)
            {
                var castedResp = resp as SocialOpenFriendGiftListProtoBufResponse;
                this.syncServerDataFromSocialOpenFriendGiftListProtoBufResponse(castedResp);
            }

            if (resp is SocialSendFriendGiftProtoBufResponse)
            {
                var castedResp = resp as SocialSendFriendGiftProtoBufResponse;
                this.syncServerDataFromSocialSendFriendGiftProtoBufResponse(castedResp);
            }

            if (resp is SocialReceiveFriendGiftProtoBufResponse)
            {
                var castedResp = resp as SocialReceiveFriendGiftProtoBufResponse;
                this.syncServerDataFromSocialReceiveFriendGiftProtoBufResponse(castedResp);
            }

            if (resp is SocialReceiveAllFriendGiftProtoBufResponse)
            {
                var castedResp = resp as SocialReceiveAllFriendGiftProtoBufResponse;
                this.syncServerDataFromSocialReceiveAllFriendGiftProtoBufResponse(castedResp);
            }

            if (resp is SocialGetOnlineFriendsProtoBufResponse)
            {
                var castedResp = resp as SocialGetOnlineFriendsProtoBufResponse;
                this.syncServerDataFromSocialGetOnlineFriendsProtoBufResponse(castedResp);
            }

            if (resp is SocialGetFriendChatRecordProtoBufResponse)
            {
                var castedResp = resp as SocialGetFriendChatRecordProtoBufResponse;
                this.syncServerDataFromSocialGetFriendChatRecordProtoBufResponse(castedResp);
            }

            if (resp is SocialAdd2FilterListProtoBufResponse)
            {
                var castedResp = resp as SocialAdd2FilterListProtoBufResponse;
                this.syncServerDataFromSocialAdd2FilterListProtoBufResponse(castedResp);
            }

            if (resp is SocialRemoveFromFilterListProtoBufResponse)
            {
                var castedResp = resp as SocialRemoveFromFilterListProtoBufResponse;
                this.syncServerDataFromSocialRemoveFromFilterListProtoBufResponse(castedResp);
            }

            if (resp is SocialPullFilterListProtoBufResponse)
            {
                var castedResp = resp as SocialPullFilterListProtoBufResponse;
                this.syncServerDataFromSocialPullFilterListProtoBufResponse(castedResp);
            }

            // Last social test, number 215.
            if (resp is SocialResendAllFriendGiftProtoBufResponse)
            {
                var castedResp = resp as SocialResendAllFriendGiftProtoBufResponse;
                this.syncServerDataFromSocialResendAllFriendGiftProtoBufResponse(castedResp);
            }

            // CRUD responses fill tests 216 through 220. Every type here starts its verb in
            // lowercase, as in addDbBeanforId and queryDbBean, and the handler names copy those
            // spellings exactly.
            if (resp is CRUDaddDbBeanforIdProtoBufResponse)
            {
                var castedResp = resp as CRUDaddDbBeanforIdProtoBufResponse;
                this.syncServerDataFromCRUDaddDbBeanforIdProtoBufResponse(castedResp);
            }

            if (resp is CRUDupdateDbBeanProtoBufResponse)
            {
                var castedResp = resp as CRUDupdateDbBeanProtoBufResponse;
                this.syncServerDataFromCRUDupdateDbBeanProtoBufResponse(castedResp);
            }

            if (resp is CRUDgetDbBeanbyIdProtoBufResponse)
            {
                var castedResp = resp as CRUDgetDbBeanbyIdProtoBufResponse;
                this.syncServerDataFromCRUDgetDbBeanbyIdProtoBufResponse(castedResp);
            }

            if (resp is CRUDdelDbBeanbyIdProtoBufResponse)
            {
                var castedResp = resp as CRUDdelDbBeanbyIdProtoBufResponse;
                this.syncServerDataFromCRUDdelDbBeanbyIdProtoBufResponse(castedResp);
            }

            // Last CRUD test, number 220.
            if (resp is CRUDqueryDbBeanProtoBufResponse)
            {
                var castedResp = resp as CRUDqueryDbBeanProtoBufResponse;
                this.syncServerDataFromCRUDqueryDbBeanProtoBufResponse(castedResp);
            }

            // Trial responses fill tests 221 through 223.
            if (resp is TrialGetTeamInfoProtoBufResponse)
            {
                var castedResp = resp as TrialGetTeamInfoProtoBufResponse;
                this.syncServerDataFromTrialGetTeamInfoProtoBufResponse(castedResp);
            }

            if (resp is TrialEnsureLineupProtoBufResponse)
            {
                var castedResp = resp as TrialEnsureLineupProtoBufResponse;
                this.syncServerDataFromTrialEnsureLineupProtoBufResponse(castedResp);
            }

            if (resp is TrialSubmitTrialResultProtoBufResponse)
            {
                var castedResp = resp as TrialSubmitTrialResultProtoBufResponse;
                this.syncServerDataFromTrialSubmitTrialResultProtoBufResponse(castedResp);
            }

            // Title responses fill tests 224 through 227. The activate type is spelled Ative in
            // both the type and handler names, and they must match exactly for the call to
            // compile.
            if (resp is TitleAtiveTitleProtoBufResponse)
            {
                var castedResp = resp as TitleAtiveTitleProtoBufResponse;
                this.syncServerDataFromTitleAtiveTitleProtoBufResponse(castedResp);
            }

            if (resp is TitleMountTitleProtoBufResponse)
            {
                var castedResp = resp as TitleMountTitleProtoBufResponse;
                this.syncServerDataFromTitleMountTitleProtoBufResponse(castedResp);
            }

            if (resp is TitleUnMountTitleProtoBufResponse)
            {
                var castedResp = resp as TitleUnMountTitleProtoBufResponse;
                this.syncServerDataFromTitleUnMountTitleProtoBufResponse(castedResp);
            }

            if (resp is TitleGetPlayerTitleInfoProtoBufResponse)
            {
                var castedResp = resp as TitleGetPlayerTitleInfoProtoBufResponse;
                this.syncServerDataFromTitleGetPlayerTitleInfoProtoBufResponse(castedResp);
            }

            // Login responses fill tests 228 through 238, eleven blocks. Sign-in, logout,
            // registration, reconnect and server-list responses are all handled by type alone. The
            // method does not check that a login happened before other responses are dispatched,
            // so any tested type is routed whenever it arrives.
            if (resp is LoginbyQQProtoBufResponse)
            {
                var castedResp = resp as LoginbyQQProtoBufResponse;
                this.syncServerDataFromLoginbyQQProtoBufResponse(castedResp);
            }

            if (resp is LoginbyWeixinProtoBufResponse)
            {
                var castedResp = resp as LoginbyWeixinProtoBufResponse;
                this.syncServerDataFromLoginbyWeixinProtoBufResponse(castedResp);
            }

            if (resp is LoginbyGuestProtoBufResponse)
            {
                var castedResp = resp as LoginbyGuestProtoBufResponse;
                this.syncServerDataFromLoginbyGuestProtoBufResponse(castedResp);
            }

            if (resp is LoginlogoutProtoBufResponse)
            {
                var castedResp = resp as LoginlogoutProtoBufResponse;
                this.syncServerDataFromLoginlogoutProtoBufResponse(castedResp);
            }

            if (resp is LoginbyPasswordProtoBufResponse)
            {
                var castedResp = resp as LoginbyPasswordProtoBufResponse;
                this.syncServerDataFromLoginbyPasswordProtoBufResponse(castedResp);
            }

            if (resp is LoginisRegedPlayerProtoBufResponse)
            {
                var castedResp = resp as LoginisRegedPlayerProtoBufResponse;
                this.syncServerDataFromLoginisRegedPlayerProtoBufResponse(castedResp);
            }

            // The reconnect response is dispatched like any other. Nothing here orders it against
            // the other login responses or blocks it.
            if (resp is LoginReConnectProtoBufResponse)
            {
                var castedResp = resp as LoginReConnectProtoBufResponse;
                this.syncServerDataFromLoginReConnectProtoBufResponse(castedResp);
            }

            if (resp is LoginregisterProtoBufResponse)
            {
                var castedResp = resp as LoginregisterProtoBufResponse;
                this.syncServerDataFromLoginregisterProtoBufResponse(castedResp);
            }

            if (resp is LoginbyElnolinUsdkProtoBufResponse)
            {
                var castedResp = resp as LoginbyElnolinUsdkProtoBufResponse;
                this.syncServerDataFromLoginbyElnolinUsdkProtoBufResponse(castedResp);
            }

            if (resp is LogingetServerListProtoBufResponse)
            {
                var castedResp = resp as LogingetServerListProtoBufResponse;
                this.syncServerDataFromLogingetServerListProtoBufResponse(castedResp);
            }

            // Last login test, number 238.
            if (resp is LoginbyQuaveLorProtoBufResponse)
            {
                var castedResp = resp as LoginbyQuaveLorProtoBufResponse;
                this.syncServerDataFromLoginbyQuaveLorProtoBufResponse(castedResp);
            }

            // Star-craft responses fill tests 239 through 257, nineteen blocks. The capture and
            // plunder responses here, such as capture-start-fight and plunder-fight-report, are
            // distinct types from the cross-server-war capture responses tested from 334 onward.
            if (resp is StarCraftGetMainInfoProtoBufResponse)
            {
                var castedResp = resp as StarCraftGetMainInfoProtoBufResponse;
                this.syncServerDataFromStarCraftGetMainInfoProtoBufResponse(castedResp);
            }

            if (resp is StarCraftAddMyEnemyProtoBufResponse)
            {
                var castedResp = resp as StarCraftAddMyEnemyProtoBufResponse;
                this.syncServerDataFromStarCraftAddMyEnemyProtoBufResponse(castedResp);
            }

            if (resp is StarCraftRemoveMyEnemyProtoBufResponse)
            {
                var castedResp = resp as StarCraftRemoveMyEnemyProtoBufResponse;
                this.syncServerDataFromStarCraftRemoveMyEnemyProtoBufResponse(castedResp);
            }

            if (resp is StarCraftSaveDefenceMechaIdsProtoBufResponse)
            {
                var castedResp = resp as StarCraftSaveDefenceMechaIdsProtoBufResponse;
                this.syncServerDataFromStarCraftSaveDefenceMechaIdsProtoBufResponse(castedResp);
            }

            if (resp is StarCraftGatherResourceProtoBufResponse)
            {
                var castedResp = resp as StarCraftGatherResourceProtoBufResponse;
                this.syncServerDataFromStarCraftGatherResourceProtoBufResponse(castedResp);
            }

            if (resp is StarCraftBuyPlunderNumProtoBufResponse)
            {
                var castedResp = resp as StarCraftBuyPlunderNumProtoBufResponse;
                this.syncServerDataFromStarCraftBuyPlunderNumProtoBufResponse(castedResp);
            }

            if (resp is StarCraftCheckCapturePlayerProtoBufResponse)
            {
                var castedResp = resp as StarCraftCheckCapturePlayerProtoBufResponse;
                this.syncServerDataFromStarCraftCheckCapturePlayerProtoBufResponse(castedResp);
            }

            if (resp is StarCraftCheckPlunderPlayerProtoBufResponse)
            {
                var castedResp = resp as StarCraftCheckPlunderPlayerProtoBufResponse;
                this.syncServerDataFromStarCraftCheckPlunderPlayerProtoBufResponse(castedResp);
            }

            if (resp is StarCraftCaptureFightReportProtoBufResponse)
            {
                var castedResp = resp as StarCraftCaptureFightReportProtoBufResponse;
                this.syncServerDataFromStarCraftCaptureFightReportProtoBufResponse(castedResp);
            }

            if (resp is StarCraftPlunderFightReportProtoBufResponse)
            {
                var castedResp = resp as StarCraftPlunderFightReportProtoBufResponse;
                this.syncServerDataFromStarCraftPlunderFightReportProtoBufResponse(castedResp);
            }

            if (resp is StarCraftCaptureStartFightProtoBufResponse)
            {
                var castedResp = resp as StarCraftCaptureStartFightProtoBufResponse;
                this.syncServerDataFromStarCraftCaptureStartFightProtoBufResponse(castedResp);
            }

            if (resp is StarCraftPlunderStartFightProtoBufResponse)
            {
                var castedResp = resp as StarCraftPlunderStartFightProtoBufResponse;
                this.syncServerDataFromStarCraftPlunderStartFightProtoBufResponse(castedResp);
            }

            if (resp is StarCraftPlunderSearchPlayerProtoBufResponse)
            {
                var castedResp = resp as StarCraftPlunderSearchPlayerProtoBufResponse;
                this.syncServerDataFromStarCraftPlunderSearchPlayerProtoBufResponse(castedResp);
            }

            if (resp is StarCraftResourceUnlockProtoBufResponse)
            {
                var castedResp = resp as StarCraftResourceUnlockProtoBufResponse;
                this.syncServerDataFromStarCraftResourceUnlockProtoBufResponse(castedResp);
            }

            if (resp is StarCraftResourceDetailProtoBufResponse)
            {
                var castedResp = resp as StarCraftResourceDetailProtoBufResponse;
                this.syncServerDataFromStarCraftResourceDetailProtoBufResponse(castedResp);
            }

            if (resp is StarCraftResourceChangePlayerProtoBufResponse)
            {
                var castedResp = resp as StarCraftResourceChangePlayerProtoBufResponse;
                this.syncServerDataFromStarCraftResourceChangePlayerProtoBufResponse(castedResp);
            }

            if (resp is StarCraftPlunderViewPlayerProtoBufResponse)
            {
                var castedResp = resp as StarCraftPlunderViewPlayerProtoBufResponse;
                this.syncServerDataFromStarCraftPlunderViewPlayerProtoBufResponse(castedResp);
            }

            // The update-main-info response is a separate type from the get-main-info response at
            // test 239. Each goes to its own handler.
            if (resp is StarCraftUpdateMainInfoProtoBufResponse)
            {
                var castedResp = resp as StarCraftUpdateMainInfoProtoBufResponse;
                this.syncServerDataFromStarCraftUpdateMainInfoProtoBufResponse(castedResp);
            }

            // Last star-craft test, number 257.
            if (resp is StarCraftReadDefenceLogProtoBufResponse)
            {
                var castedResp = resp as StarCraftReadDefenceLogProtoBufResponse;
                this.syncServerDataFromStarCraftReadDefenceLogProtoBufResponse(castedResp);
            }

            // Arena responses fill tests 258 through 272, fifteen blocks. Most type names here put
            // a lowercase verb right after the prefix, as in getArenaUserInfo, lockingArenaFight
            // and setDefenceLightup. The handler names copy each spelling exactly.
            if (resp is ArenaGetArenaHeroListProtoBufResponse)
            {
                var castedResp = resp as ArenaGetArenaHeroListProtoBufResponse;
                this.syncServerDataFromArenaGetArenaHeroListProtoBufResponse(castedResp);
            }

            if (resp is ArenagetArenaUserInfoProtoBufResponse)
            {
                var castedResp = resp as ArenagetArenaUserInfoProtoBufResponse;
                this.syncServerDataFromArenagetArenaUserInfoProtoBufResponse(castedResp);
            }

            if (resp is ArenagetArenaLineupPairProtoBufResponse)
            {
                var castedResp = resp as ArenagetArenaLineupPairProtoBufResponse;
                this.syncServerDataFromArenagetArenaLineupPairProtoBufResponse(castedResp);
            }

            if (resp is ArenagetRankingRewardListProtoBufResponse)
            {
                var castedResp = resp as ArenagetRankingRewardListProtoBufResponse;
                this.syncServerDataFromArenagetRankingRewardListProtoBufResponse(castedResp);
            }

            if (resp is ArenagetPointRewardListProtoBufResponse)
            {
                var castedResp = resp as ArenagetPointRewardListProtoBufResponse;
                this.syncServerDataFromArenagetPointRewardListProtoBufResponse(castedResp);
            }

            if (resp is ArenagetFightRecordListProtoBufResponse)
            {
                var castedResp = resp as ArenagetFightRecordListProtoBufResponse;
                this.syncServerDataFromArenagetFightRecordListProtoBufResponse(castedResp);
            }

            if (resp is ArenalockingArenaFightProtoBufResponse)
            {
                var castedResp = resp as ArenalockingArenaFightProtoBufResponse;
                this.syncServerDataFromArenalockingArenaFightProtoBufResponse(castedResp);
            }

            if (resp is ArenasetDefenceLightupProtoBufResponse)
            {
                var castedResp = resp as ArenasetDefenceLightupProtoBufResponse;
                this.syncServerDataFromArenasetDefenceLightupProtoBufResponse(castedResp);
            }

            if (resp is ArenasetAttackLightupProtoBufResponse)
            {
                var castedResp = resp as ArenasetAttackLightupProtoBufResponse;
                this.syncServerDataFromArenasetAttackLightupProtoBufResponse(castedResp);
            }

            if (resp is ArenaPickUpPointRewardProtoBufResponse)
            {
                var castedResp = resp as ArenaPickUpPointRewardProtoBufResponse;
                this.syncServerDataFromArenaPickUpPointRewardProtoBufResponse(castedResp);
            }

            if (resp is ArenaPickUpRankingRewardProtoBufResponse)
            {
                var castedResp = resp as ArenaPickUpRankingRewardProtoBufResponse;
                this.syncServerDataFromArenaPickUpRankingRewardProtoBufResponse(castedResp);
            }

            if (resp is ArenaStartPKProtoBufResponse)
            {
                var castedResp = resp as ArenaStartPKProtoBufResponse;
                this.syncServerDataFromArenaStartPKProtoBufResponse(castedResp);
            }

            if (resp is ArenareportResultArenaProtoBufResponse)
            {
                var castedResp = resp as ArenareportResultArenaProtoBufResponse;
                this.syncServerDataFromArenareportResultArenaProtoBufResponse(castedResp);
            }

            if (resp is ArenaBuyChallengeChanceProtoBufResponse)
            {
                var castedResp = resp as ArenaBuyChallengeChanceProtoBufResponse;
                this.syncServerDataFromArenaBuyChallengeChanceProtoBufResponse(castedResp);
            }

            // Last arena test, number 272.
            if (resp is ArenaGetTodayLuckyRankInfosProtoBufResponse)
            {
                var castedResp = resp as ArenaGetTodayLuckyRankInfosProtoBufResponse;
                this.syncServerDataFromArenaGetTodayLuckyRankInfosProtoBufResponse(castedResp);
            }

            // Common responses fill tests 273 through 284, twelve blocks. Configuration, update
            // check, heartbeat, notify and log-upload responses all pass through the same
            // type-test-and-call shape as the game-feature responses. None of them is treated
            // specially.
            if (resp is CommongetCommConfProtoBufResponse)
            {
                var castedResp = resp as CommongetCommConfProtoBufResponse;
                this.syncServerDataFromCommongetCommConfProtoBufResponse(castedResp);
            }

            if (resp is CommoncheckUpdateProtoBufResponse)
            {
                var castedResp = resp as CommoncheckUpdateProtoBufResponse;
                this.syncServerDataFromCommoncheckUpdateProtoBufResponse(castedResp);
            }

            if (resp is CommonreportClientInfoProtoBufResponse)
            {
                var castedResp = resp as CommonreportClientInfoProtoBufResponse;
                this.syncServerDataFromCommonreportClientInfoProtoBufResponse(castedResp);
            }

            if (resp is CommongetFairRandomProtoBufResponse)
            {
                var castedResp = resp as CommongetFairRandomProtoBufResponse;
                this.syncServerDataFromCommongetFairRandomProtoBufResponse(castedResp);
            }

            if (resp is CommoncheckNickNamesProtoBufResponse)
            {
                var castedResp = resp as CommoncheckNickNamesProtoBufResponse;
                this.syncServerDataFromCommoncheckNickNamesProtoBufResponse(castedResp);
            }

            // A heartbeat response gets no priority: it waits behind the 277 tests before it and
            // is followed by the rest of the chain, like every other message.
            if (resp is CommonHeartBeatCheckProtoBufResponse)
            {
                var castedResp = resp as CommonHeartBeatCheckProtoBufResponse;
                this.syncServerDataFromCommonHeartBeatCheckProtoBufResponse(castedResp);
            }

            if (resp is CommonGetNotifyProtoBufResponse)
            {
                var castedResp = resp as CommonGetNotifyProtoBufResponse;
                this.syncServerDataFromCommonGetNotifyProtoBufResponse(castedResp);
            }

            if (resp is CommonsyncConfigProtoBufResponse)
            {
                var castedResp = resp as CommonsyncConfigProtoBufResponse;
                this.syncServerDataFromCommonsyncConfigProtoBufResponse(castedResp);
            }

            if (resp is CommonReportClientLogProtoBufResponse)
            {
                var castedResp = resp as CommonReportClientLogProtoBufResponse;
                this.syncServerDataFromCommonReportClientLogProtoBufResponse(castedResp);
            }

            // Despite its name, this response is just another tested type with its own handler.
            // Messages of untested types are not routed here. They match nothing and the method
            // returns without calling any handler.
            if (resp is CommonUnKnowRequestProtoBufResponse)
            {
                var castedResp = resp as CommonUnKnowRequestProtoBufResponse;
                this.syncServerDataFromCommonUnKnowRequestProtoBufResponse(castedResp);
            }

            if (resp is CommonUploadFightLogProtoBufResponse)
            {
                var castedResp = resp as CommonUploadFightLogProtoBufResponse;
                this.syncServerDataFromCommonUploadFightLogProtoBufResponse(castedResp);
            }

            // Last common test, number 284.
            if (resp is CommonUploadActionLogProtoBufResponse)
            {
                var castedResp = resp as CommonUploadActionLogProtoBufResponse;
                this.syncServerDataFromCommonUploadActionLogProtoBufResponse(castedResp);
            }

            // Shop responses fill tests 285 through 290. All six type names start their verb in
            // lowercase after the prefix, and the handler names keep that spelling.
            if (resp is ShopgetShopInfoProtoBufResponse)
            {
                var castedResp = resp as ShopgetShopInfoProtoBufResponse;
                this.syncServerDataFromShopgetShopInfoProtoBufResponse(castedResp);
            }

            if (resp is ShopbuyItemProtoBufResponse)
            {
                var castedResp = resp as ShopbuyItemProtoBufResponse;
                this.syncServerDataFromShopbuyItemProtoBufResponse(castedResp);
            }

            if (resp is ShoprefreshShopProtoBufResponse)
            {
                var castedResp = resp as ShoprefreshShopProtoBufResponse;
                this.syncServerDataFromShoprefreshShopProtoBufResponse(castedResp);
            }

            if (resp is ShopgetMoneyShopInfoProtoBufResponse)
            {
                var castedResp = resp as ShopgetMoneyShopInfoProtoBufResponse;
                this.syncServerDataFromShopgetMoneyShopInfoProtoBufResponse(castedResp);
            }

            if (resp is ShopbuyMoneyItemProtoBufResponse)
            {
                var castedResp = resp as ShopbuyMoneyItemProtoBufResponse;
                this.syncServerDataFromShopbuyMoneyItemProtoBufResponse(castedResp);
            }

            if (resp is ShoppickUpBuyMoneyRewardProtoBufResponse)
            {
                var castedResp = resp as ShoppickUpBuyMoneyRewardProtoBufResponse;
                this.syncServerDataFromShoppickUpBuyMoneyRewardProtoBufResponse(castedResp);
            }

            // Army-boss responses fill tests 291 through 300. These types share their opening
            // letters with the army-group and army-roast groups, but is compares whole types, so
            // the shared start of the names routes nothing across groups.
            if (resp is ArmyBossGetArmyBossRaidRankInfoListProtoBufResponse)
            {
                var castedResp = resp as ArmyBossGetArmyBossRaidRankInfoListProtoBufResponse;
                this.syncServerDataFromArmyBossGetArmyBossRaidRankInfoListProtoBufResponse(castedResp);
            }

            if (resp is ArmyBossGetArmyBossRaidDetailProtoBufResponse)
            {
                var castedResp = resp as ArmyBossGetArmyBossRaidDetailProtoBufResponse;
                this.syncServerDataFromArmyBossGetArmyBossRaidDetailProtoBufResponse(castedResp);
            }

            if (resp is ArmyBossSpoliateOtherPlayerProtoBufResponse)
            {
                var castedResp = resp as ArmyBossSpoliateOtherPlayerProtoBufResponse;
                this.syncServerDataFromArmyBossSpoliateOtherPlayerProtoBufResponse(castedResp);
            }

            if (resp is ArmyBossChallengeArmyBossProtoBufResponse)
            {
                var castedResp = resp as ArmyBossChallengeArmyBossProtoBufResponse;
                this.syncServerDataFromArmyBossChallengeArmyBossProtoBufResponse(castedResp);
            }

            // The push-newest-boss-HP response is dispatched by type alone, like the rest. This
            // method has no separate path for messages that arrive without a matching request.
            if (resp is ArmyBossPushNewestBossHPInfoProtoBufResponse)
            {
                var castedResp = resp as ArmyBossPushNewestBossHPInfoProtoBufResponse;
                this.syncServerDataFromArmyBossPushNewestBossHPInfoProtoBufResponse(castedResp);
            }

            if (resp is ArmyBossGetArmyBossRaidLegionRankListProtoBufResponse)
            {
                var castedResp = resp as ArmyBossGetArmyBossRaidLegionRankListProtoBufResponse;
                this.syncServerDataFromArmyBossGetArmyBossRaidLegionRankListProtoBufResponse(castedResp);
            }

            if (resp is ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse)
            {
                var castedResp = resp as ArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse;
                this.syncServerDataFromArmyBossGetArmyBossRaidLegionTotalRankListProtoBufResponse(castedResp);
            }

            if (resp is ArmyBossGetAvailableSpoliateListProtoBufResponse)
            {
                var castedResp = resp as ArmyBossGetAvailableSpoliateListProtoBufResponse;
                this.syncServerDataFromArmyBossGetAvailableSpoliateListProtoBufResponse(castedResp);
            }

            if (resp is ArmyBossArmyBossChallengeResultUploadProtoBufResponse)
            {
                var castedResp = resp as ArmyBossArmyBossChallengeResultUploadProtoBufResponse;
                this.syncServerDataFromArmyBossArmyBossChallengeResultUploadProtoBufResponse(castedResp);
            }

            // Last army-boss test, number 300.
            if (resp is ArmyBossArmyBossSpoliateResultUploadProtoBufResponse)
            {
                var castedResp = resp as ArmyBossArmyBossSpoliateResultUploadProtoBufResponse;
                this.syncServerDataFromArmyBossArmyBossSpoliateResultUploadProtoBufResponse(castedResp);
            }

            // Lottery responses fill tests 301 through 309. The single-draw and of-ten responses
            // are distinct types. A ten-draw message reaches only its own handler, and the
            // single-draw handler is not called once for each of the ten.
            if (resp is LotteryJuniorLotteryProtoBufResponse)
            {
                var castedResp = resp as LotteryJuniorLotteryProtoBufResponse;
                this.syncServerDataFromLotteryJuniorLotteryProtoBufResponse(castedResp);
            }

            if (resp is LotterySeniorLotteryProtoBufResponse)
            {
                var castedResp = resp as LotterySeniorLotteryProtoBufResponse;
                this.syncServerDataFromLotterySeniorLotteryProtoBufResponse(castedResp);
            }

            if (resp is LotteryVIPLotteryProtoBufResponse)
            {
                var castedResp = resp as LotteryVIPLotteryProtoBufResponse;
                this.syncServerDataFromLotteryVIPLotteryProtoBufResponse(castedResp);
            }

            if (resp is LotteryJuniorLotteryOfTenProtoBufResponse)
            {
                var castedResp = resp as LotteryJuniorLotteryOfTenProtoBufResponse;
                this.syncServerDataFromLotteryJuniorLotteryOfTenProtoBufResponse(castedResp);
            }

            if (resp is LotterySeniorLotteryOfTenProtoBufResponse)
            {
                var castedResp = resp as LotterySeniorLotteryOfTenProtoBufResponse;
                this.syncServerDataFromLotterySeniorLotteryOfTenProtoBufResponse(castedResp);
            }

            if (resp is LotteryCommonForgeProtoBufResponse)
            {
                var castedResp = resp as LotteryCommonForgeProtoBufResponse;
                this.syncServerDataFromLotteryCommonForgeProtoBufResponse(castedResp);
            }

            if (resp is LotteryEliteForgeProtoBufResponse)
            {
                var castedResp = resp as LotteryEliteForgeProtoBufResponse;
                this.syncServerDataFromLotteryEliteForgeProtoBufResponse(castedResp);
            }

            if (resp is LotteryLegendForgeProtoBufResponse)
            {
                var castedResp = resp as LotteryLegendForgeProtoBufResponse;
                this.syncServerDataFromLotteryLegendForgeProtoBufResponse(castedResp);
            }

            // Last lottery test, number 309.
            if (resp is LotteryGetLotteryListProtoBufResponse)
            {
                var castedResp = resp as LotteryGetLotteryListProtoBufResponse;
                this.syncServerDataFromLotteryGetLotteryListProtoBufResponse(castedResp);
            }

            // Reward-system responses fill tests 310 through 323, fourteen blocks.
            if (resp is RewardSystemReceivePhysicalPowerProtoBufResponse)
            {
                var castedResp = resp as RewardSystemReceivePhysicalPowerProtoBufResponse;
                this.syncServerDataFromRewardSystemReceivePhysicalPowerProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemReceiveEnergyCubeProtoBufResponse)
            {
                var castedResp = resp as RewardSystemReceiveEnergyCubeProtoBufResponse;
                this.syncServerDataFromRewardSystemReceiveEnergyCubeProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemBuyEnergyCubeProtoBufResponse)
            {
                var castedResp = resp as RewardSystemBuyEnergyCubeProtoBufResponse;
                this.syncServerDataFromRewardSystemBuyEnergyCubeProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemGetOnlineRewardProtoBufResponse)
            {
                var castedResp = resp as RewardSystemGetOnlineRewardProtoBufResponse;
                this.syncServerDataFromRewardSystemGetOnlineRewardProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemGetRewardSystemInfoProtoBufResponse)
            {
                var castedResp = resp as RewardSystemGetRewardSystemInfoProtoBufResponse;
                this.syncServerDataFromRewardSystemGetRewardSystemInfoProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemReceiveLevelRewardProtoBufResponse)
            {
                var castedResp = resp as RewardSystemReceiveLevelRewardProtoBufResponse;
                this.syncServerDataFromRewardSystemReceiveLevelRewardProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemGetMonthSignInfoProtoBufResponse)
            {
                var castedResp = resp as RewardSystemGetMonthSignInfoProtoBufResponse;
                this.syncServerDataFromRewardSystemGetMonthSignInfoProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemSignInProtoBufResponse)
            {
                var castedResp = resp as RewardSystemSignInProtoBufResponse;
                this.syncServerDataFromRewardSystemSignInProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemFetchUpProtoBufResponse)
            {
                var castedResp = resp as RewardSystemFetchUpProtoBufResponse;
                this.syncServerDataFromRewardSystemFetchUpProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemPickUpAccumulatedRewardProtoBufResponse)
            {
                var castedResp = resp as RewardSystemPickUpAccumulatedRewardProtoBufResponse;
                this.syncServerDataFromRewardSystemPickUpAccumulatedRewardProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemGetFightValueRewardInfoProtoBufResponse)
            {
                var castedResp = resp as RewardSystemGetFightValueRewardInfoProtoBufResponse;
                this.syncServerDataFromRewardSystemGetFightValueRewardInfoProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemPickUpFightValueRewardProtoBufResponse)
            {
                var castedResp = resp as RewardSystemPickUpFightValueRewardProtoBufResponse;
                this.syncServerDataFromRewardSystemPickUpFightValueRewardProtoBufResponse(castedResp);
            }

            if (resp is RewardSystemGetAvailableFindBackRewardsProtoBufResponse)
            {
                var castedResp = resp as RewardSystemGetAvailableFindBackRewardsProtoBufResponse;
                this.syncServerDataFromRewardSystemGetAvailableFindBackRewardsProtoBufResponse(castedResp);
            }

            // Last reward-system test, number 323.
            if (resp is RewardSystemFetchFindBackRewardProtoBufResponse)
            {
                var castedResp = resp as RewardSystemFetchFindBackRewardProtoBufResponse;
                this.syncServerDataFromRewardSystemFetchFindBackRewardProtoBufResponse(castedResp);
            }

            // Army-roast responses fill tests 324 through 333.
            if (resp is ArmyRoastCheckInProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastCheckInProtoBufResponse;
                this.syncServerDataFromArmyRoastCheckInProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastGoAwayProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastGoAwayProtoBufResponse;
                this.syncServerDataFromArmyRoastGoAwayProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastSettleUpProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastSettleUpProtoBufResponse;
                this.syncServerDataFromArmyRoastSettleUpProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastAddExpSpeedProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastAddExpSpeedProtoBufResponse;
                this.syncServerDataFromArmyRoastAddExpSpeedProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastGetRoastInfoProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastGetRoastInfoProtoBufResponse;
                this.syncServerDataFromArmyRoastGetRoastInfoProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastGetLatestQuestionProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastGetLatestQuestionProtoBufResponse;
                this.syncServerDataFromArmyRoastGetLatestQuestionProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastSubmitAnswerProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastSubmitAnswerProtoBufResponse;
                this.syncServerDataFromArmyRoastSubmitAnswerProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastPickUpAnswerGiftPackProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastPickUpAnswerGiftPackProtoBufResponse;
                this.syncServerDataFromArmyRoastPickUpAnswerGiftPackProtoBufResponse(castedResp);
            }

            if (resp is ArmyRoastSendQuestionHelpMsgProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastSendQuestionHelpMsgProtoBufResponse;
                this.syncServerDataFromArmyRoastSendQuestionHelpMsgProtoBufResponse(castedResp);
            }

            // Last army-roast test, number 333.
            if (resp is ArmyRoastGetAnswerActivityTimesProtoBufResponse)
            {
                var castedResp = resp as ArmyRoastGetAnswerActivityTimesProtoBufResponse;
                this.syncServerDataFromArmyRoastGetAnswerActivityTimesProtoBufResponse(castedResp);
            }

            // Cross-server-war responses fill tests 334 through 346, thirteen blocks. The capture
            // and boss-fight start and report responses here are separate from the star-craft
            // capture responses and from the army-boss challenge responses tested earlier.
            if (resp is CrossServerWarGetActivityInfoProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarGetActivityInfoProtoBufResponse;
                this.syncServerDataFromCrossServerWarGetActivityInfoProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarStartCaptureFightProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarStartCaptureFightProtoBufResponse;
                this.syncServerDataFromCrossServerWarStartCaptureFightProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarReportCaptureFightProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarReportCaptureFightProtoBufResponse;
                this.syncServerDataFromCrossServerWarReportCaptureFightProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarGetAreaInfoProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarGetAreaInfoProtoBufResponse;
                this.syncServerDataFromCrossServerWarGetAreaInfoProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarPickUpRewardProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarPickUpRewardProtoBufResponse;
                this.syncServerDataFromCrossServerWarPickUpRewardProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarEditTeamProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarEditTeamProtoBufResponse;
                this.syncServerDataFromCrossServerWarEditTeamProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarGetRankInfoProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarGetRankInfoProtoBufResponse;
                this.syncServerDataFromCrossServerWarGetRankInfoProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarGiveUpCaptureProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarGiveUpCaptureProtoBufResponse;
                this.syncServerDataFromCrossServerWarGiveUpCaptureProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarPreCaptureCheckProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarPreCaptureCheckProtoBufResponse;
                this.syncServerDataFromCrossServerWarPreCaptureCheckProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarIsOpenProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarIsOpenProtoBufResponse;
                this.syncServerDataFromCrossServerWarIsOpenProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarStartBossFightProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarStartBossFightProtoBufResponse;
                this.syncServerDataFromCrossServerWarStartBossFightProtoBufResponse(castedResp);
            }

            if (resp is CrossServerWarReportBossFightProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarReportBossFightProtoBufResponse;
                this.syncServerDataFromCrossServerWarReportBossFightProtoBufResponse(castedResp);
            }

            // Last cross-server-war test, number 346.
            if (resp is CrossServerWarGetBossProfitProtoBufResponse)
            {
                var castedResp = resp as CrossServerWarGetBossProfitProtoBufResponse;
                this.syncServerDataFromCrossServerWarGetBossProfitProtoBufResponse(castedResp);
            }

            // IAP responses fill tests 347 through 354, eight blocks. Several type names start
            // their verb in lowercase, as in preOrder, reportPiaoju and retryReportPiaoju. The
            // handler names must match them exactly.
            if (resp is IAPpreOrderProtoBufResponse)
            {
                var castedResp = resp as IAPpreOrderProtoBufResponse;
                this.syncServerDataFromIAPpreOrderProtoBufResponse(castedResp);
            }

            if (resp is IAPreportPiaojuProtoBufResponse)
            {
                var castedResp = resp as IAPreportPiaojuProtoBufResponse;
                this.syncServerDataFromIAPreportPiaojuProtoBufResponse(castedResp);
            }

            // The retry-report response is a separate type from the report response just above. It
            // goes only to its own handler, and the two blocks share no state in this method.
            if (resp is IAPretryReportPiaojuProtoBufResponse)
            {
                var castedResp = resp as IAPretryReportPiaojuProtoBufResponse;
                this.syncServerDataFromIAPretryReportPiaojuProtoBufResponse(castedResp);
            }

            if (resp is IAPGetFirstChargeInfoProtoBufResponse)
            {
                var castedResp = resp as IAPGetFirstChargeInfoProtoBufResponse;
                this.syncServerDataFromIAPGetFirstChargeInfoProtoBufResponse(castedResp);
            }

            if (resp is IAPElnolinUsdkPreOrderAndroidProtoBufResponse)
            {
                var castedResp = resp as IAPElnolinUsdkPreOrderAndroidProtoBufResponse;
                this.syncServerDataFromIAPElnolinUsdkPreOrderAndroidProtoBufResponse(castedResp);
            }

            if (resp is IAPElnolinUsdkReportOrderAndroidProtoBufResponse)
            {
                var castedResp = resp as IAPElnolinUsdkReportOrderAndroidProtoBufResponse;
                this.syncServerDataFromIAPElnolinUsdkReportOrderAndroidProtoBufResponse(castedResp);
            }

            if (resp is IAPQuaveLorPreOrderProtoBufResponse)
            {
                var castedResp = resp as IAPQuaveLorPreOrderProtoBufResponse;
                this.syncServerDataFromIAPQuaveLorPreOrderProtoBufResponse(castedResp);
            }

            // Last IAP test, number 354.
            if (resp is IAPQuaveLorReportOrderProtoBufResponse)
            {
                var castedResp = resp as IAPQuaveLorReportOrderProtoBufResponse;
                this.syncServerDataFromIAPQuaveLorReportOrderProtoBufResponse(castedResp);
            }

            // Expedition responses fill tests 355 through 361.
            if (resp is ExpeditionGetLevelListProtoBufResponse)
            {
                var castedResp = resp as ExpeditionGetLevelListProtoBufResponse;
                this.syncServerDataFromExpeditionGetLevelListProtoBufResponse(castedResp);
            }

            if (resp is ExpeditionResetProgressProtoBufResponse)
            {
                var castedResp = resp as ExpeditionResetProgressProtoBufResponse;
                this.syncServerDataFromExpeditionResetProgressProtoBufResponse(castedResp);
            }

            if (resp is ExpeditionFightReportProtoBufResponse)
            {
                var castedResp = resp as ExpeditionFightReportProtoBufResponse;
                this.syncServerDataFromExpeditionFightReportProtoBufResponse(castedResp);
            }

            if (resp is ExpeditionStartFightProtoBufResponse)
            {
                var castedResp = resp as ExpeditionStartFightProtoBufResponse;
                this.syncServerDataFromExpeditionStartFightProtoBufResponse(castedResp);
            }

            if (resp is ExpeditionMechaListProtoBufResponse)
            {
                var castedResp = resp as ExpeditionMechaListProtoBufResponse;
                this.syncServerDataFromExpeditionMechaListProtoBufResponse(castedResp);
            }

            // This response type is tested like any other. Whatever its name suggests, this method
            // does no reset and no initialisation check, only the type test and the call.
            if (resp is ExpeditionResetIfNoInitProtoBufResponse)
            {
                var castedResp = resp as ExpeditionResetIfNoInitProtoBufResponse;
                this.syncServerDataFromExpeditionResetIfNoInitProtoBufResponse(castedResp);
            }

            // Last expedition test, number 361.
            if (resp is ExpeditionMopUpProtoBufResponse)
            {
                var castedResp = resp as ExpeditionMopUpProtoBufResponse;
                this.syncServerDataFromExpeditionMopUpProtoBufResponse(castedResp);
            }

            // VIP responses fill tests 362 through 365. The get-info type uses a lowercase verb
            // after the prefix, and its handler name repeats it exactly.
            if (resp is VIPgetVipInfoProtoBufResponse)
            {
                var castedResp = resp as VIPgetVipInfoProtoBufResponse;
                this.syncServerDataFromVIPgetVipInfoProtoBufResponse(castedResp);
            }

            if (resp is VIPBuyVipGiftPackProtoBufResponse)
            {
                var castedResp = resp as VIPBuyVipGiftPackProtoBufResponse;
                this.syncServerDataFromVIPBuyVipGiftPackProtoBufResponse(castedResp);
            }

            if (resp is VIPReceiveFreeGiftPackProtoBufResponse)
            {
                var castedResp = resp as VIPReceiveFreeGiftPackProtoBufResponse;
                this.syncServerDataFromVIPReceiveFreeGiftPackProtoBufResponse(castedResp);
            }

            if (resp is VIPBuyMoneySuccessNoticeProtoBufResponse)
            {
                var castedResp = resp as VIPBuyMoneySuccessNoticeProtoBufResponse;
                this.syncServerDataFromVIPBuyMoneySuccessNoticeProtoBufResponse(castedResp);
            }

            // Seven-day-login responses fill tests 366 through 368. They are distinct from the
            // seven-day-login responses under the beginner prefix at tests 96 through 98, so each
            // set reaches only its own handlers.
            if (resp is SevenDayLoginPickUpRewardProtoBufResponse)
            {
                var castedResp = resp as SevenDayLoginPickUpRewardProtoBufResponse;
                this.syncServerDataFromSevenDayLoginPickUpRewardProtoBufResponse(castedResp);
            }

            if (resp is SevenDayLoginFetchUpRewardProtoBufResponse)
            {
                var castedResp = resp as SevenDayLoginFetchUpRewardProtoBufResponse;
                this.syncServerDataFromSevenDayLoginFetchUpRewardProtoBufResponse(castedResp);
            }

            if (resp is SevenDayLoginGetSevenDayLoginInfoProtoBufResponse)
            {
                var castedResp = resp as SevenDayLoginGetSevenDayLoginInfoProtoBufResponse;
                this.syncServerDataFromSevenDayLoginGetSevenDayLoginInfoProtoBufResponse(castedResp);
            }

            // Main responses fill tests 369 through 371. Entering the zone server is dispatched by
            // type alone. This method imposes no order between it and any other response.
            if (resp is MainEnterZoneServerProtoBufResponse)
            {
                var castedResp = resp as MainEnterZoneServerProtoBufResponse;
                this.syncServerDataFromMainEnterZoneServerProtoBufResponse(castedResp);
            }

            if (resp is MainGetTaskCountListProtoBufResponse)
            {
                var castedResp = resp as MainGetTaskCountListProtoBufResponse;
                this.syncServerDataFromMainGetTaskCountListProtoBufResponse(castedResp);
            }

            if (resp is MainEnterMainCityReportProtoBufResponse)
            {
                var castedResp = resp as MainEnterMainCityReportProtoBufResponse;
                this.syncServerDataFromMainEnterMainCityReportProtoBufResponse(castedResp);
            }

            // Hero-grow responses fill tests 372 through 402, thirty-one blocks, the
            // second-largest group. Crystal, chip, mecha, skill, training, guide, settings, reform
            // and black-crystal responses are all tested here in one run.
            if (resp is HeroGrowGetHeroListProtoBufResponse)
            {
                var castedResp = resp as HeroGrowGetHeroListProtoBufResponse;
                this.syncServerDataFromHeroGrowGetHeroListProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowBattleArrayLevelUpProtoBufResponse)
            {
                var castedResp = resp as HeroGrowBattleArrayLevelUpProtoBufResponse;
                this.syncServerDataFromHeroGrowBattleArrayLevelUpProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowMechaResonateProtoBufResponse)
            {
                var castedResp = resp as HeroGrowMechaResonateProtoBufResponse;
                this.syncServerDataFromHeroGrowMechaResonateProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowCrystalMountProtoBufResponse)
            {
                var castedResp = resp as HeroGrowCrystalMountProtoBufResponse;
                this.syncServerDataFromHeroGrowCrystalMountProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowCrystalGoAdvanceProtoBufResponse)
            {
                var castedResp = resp as HeroGrowCrystalGoAdvanceProtoBufResponse;
                this.syncServerDataFromHeroGrowCrystalGoAdvanceProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowCrystalEnchantProtoBufResponse)
            {
                var castedResp = resp as HeroGrowCrystalEnchantProtoBufResponse;
                this.syncServerDataFromHeroGrowCrystalEnchantProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowMechaExpLevelUpProtoBufResponse)
            {
                var castedResp = resp as HeroGrowMechaExpLevelUpProtoBufResponse;
                this.syncServerDataFromHeroGrowMechaExpLevelUpProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowMechaStarLevelUpProtoBufResponse)
            {
                var castedResp = resp as HeroGrowMechaStarLevelUpProtoBufResponse;
                this.syncServerDataFromHeroGrowMechaStarLevelUpProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowChipMixProtoBufResponse)
            {
                var castedResp = resp as HeroGrowChipMixProtoBufResponse;
                this.syncServerDataFromHeroGrowChipMixProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowChipLevelUpProtoBufResponse)
            {
                var castedResp = resp as HeroGrowChipLevelUpProtoBufResponse;
                this.syncServerDataFromHeroGrowChipLevelUpProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowMountChipProtoBufResponse)
            {
                var castedResp = resp as HeroGrowMountChipProtoBufResponse;
                this.syncServerDataFromHeroGrowMountChipProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowUnMountChipProtoBufResponse)
            {
                var castedResp = resp as HeroGrowUnMountChipProtoBufResponse;
                this.syncServerDataFromHeroGrowUnMountChipProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowActiveMechaProtoBufResponse)
            {
                var castedResp = resp as HeroGrowActiveMechaProtoBufResponse;
                this.syncServerDataFromHeroGrowActiveMechaProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowSkillLevelUpProtoBufResponse)
            {
                var castedResp = resp as HeroGrowSkillLevelUpProtoBufResponse;
                this.syncServerDataFromHeroGrowSkillLevelUpProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowGetSkillPointInfoProtoBufResponse)
            {
                var castedResp = resp as HeroGrowGetSkillPointInfoProtoBufResponse;
                this.syncServerDataFromHeroGrowGetSkillPointInfoProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowGetTrainInfoProtoBufResponse)
            {
                var castedResp = resp as HeroGrowGetTrainInfoProtoBufResponse;
                this.syncServerDataFromHeroGrowGetTrainInfoProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowNormalTrainProtoBufResponse)
            {
                var castedResp = resp as HeroGrowNormalTrainProtoBufResponse;
                this.syncServerDataFromHeroGrowNormalTrainProtoBufResponse(castedResp);
            }

            // Normal and advanced training are separate response types, each with its own handler.
            // The save and give-up training-properties responses just below are separate types
            // too.
            if (resp is HeroGrowAdvancedTrainProtoBufResponse)
            {
                var castedResp = resp as HeroGrowAdvancedTrainProtoBufResponse;
                this.syncServerDataFromHeroGrowAdvancedTrainProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowSaveTrainPropertiesProtoBufResponse)
            {
                var castedResp = resp as HeroGrowSaveTrainPropertiesProtoBufResponse;
                this.syncServerDataFromHeroGrowSaveTrainPropertiesProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowGiveUpTrainPropertiesProtoBufResponse)
            {
                var castedResp = resp as HeroGrowGiveUpTrainPropertiesProtoBufResponse;
                this.syncServerDataFromHeroGrowGiveUpTrainPropertiesProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowGetPlayerActivityProtoBufResponse)
            {
                var castedResp = resp as HeroGrowGetPlayerActivityProtoBufResponse;
                this.syncServerDataFromHeroGrowGetPlayerActivityProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowPickUpActivityGiftProtoBufResponse)
            {
                var castedResp = resp as HeroGrowPickUpActivityGiftProtoBufResponse;
                this.syncServerDataFromHeroGrowPickUpActivityGiftProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowUploadGuideInfoProtoBufResponse)
            {
                var castedResp = resp as HeroGrowUploadGuideInfoProtoBufResponse;
                this.syncServerDataFromHeroGrowUploadGuideInfoProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowUploadPlayerGameSettingProtoBufResponse)
            {
                var castedResp = resp as HeroGrowUploadPlayerGameSettingProtoBufResponse;
                this.syncServerDataFromHeroGrowUploadPlayerGameSettingProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowPickUpActivityItemRewardProtoBufResponse)
            {
                var castedResp = resp as HeroGrowPickUpActivityItemRewardProtoBufResponse;
                this.syncServerDataFromHeroGrowPickUpActivityItemRewardProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowReformProtoBufResponse)
            {
                var castedResp = resp as HeroGrowReformProtoBufResponse;
                this.syncServerDataFromHeroGrowReformProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowReformResetProtoBufResponse)
            {
                var castedResp = resp as HeroGrowReformResetProtoBufResponse;
                this.syncServerDataFromHeroGrowReformResetProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowSearchBlackCrystalMineProtoBufResponse)
            {
                var castedResp = resp as HeroGrowSearchBlackCrystalMineProtoBufResponse;
                this.syncServerDataFromHeroGrowSearchBlackCrystalMineProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowDigBlackCrystalMineProtoBufResponse)
            {
                var castedResp = resp as HeroGrowDigBlackCrystalMineProtoBufResponse;
                this.syncServerDataFromHeroGrowDigBlackCrystalMineProtoBufResponse(castedResp);
            }

            if (resp is HeroGrowBuyBlackCrystalProtoBufResponse)
            {
                var castedResp = resp as HeroGrowBuyBlackCrystalProtoBufResponse;
                this.syncServerDataFromHeroGrowBuyBlackCrystalProtoBufResponse(castedResp);
            }

            // Last hero-grow test, number 402.
            if (resp is HeroGrowGetBlackCrystalInfoProtoBufResponse)
            {
                var castedResp = resp as HeroGrowGetBlackCrystalInfoProtoBufResponse;
                this.syncServerDataFromHeroGrowGetBlackCrystalInfoProtoBufResponse(castedResp);
            }

            // Robot responses fill tests 403 through 415, thirteen blocks. The robot equipment
            // level-up, mount, unmount and sale responses are different types from the equipment
            // group's responses at tests 125 through 139.
            if (resp is RobotGetRobotTotalInfoProtoBufResponse)
            {
                var castedResp = resp as RobotGetRobotTotalInfoProtoBufResponse;
                this.syncServerDataFromRobotGetRobotTotalInfoProtoBufResponse(castedResp);
            }

            if (resp is RobotEquipmentLevelUpProtoBufResponse)
            {
                var castedResp = resp as RobotEquipmentLevelUpProtoBufResponse;
                this.syncServerDataFromRobotEquipmentLevelUpProtoBufResponse(castedResp);
            }

            if (resp is RobotPartStarUpProtoBufResponse)
            {
                var castedResp = resp as RobotPartStarUpProtoBufResponse;
                this.syncServerDataFromRobotPartStarUpProtoBufResponse(castedResp);
            }

            if (resp is RobotRobotRenameProtoBufResponse)
            {
                var castedResp = resp as RobotRobotRenameProtoBufResponse;
                this.syncServerDataFromRobotRobotRenameProtoBufResponse(castedResp);
            }

            if (resp is RobotMountEquipmentProtoBufResponse)
            {
                var castedResp = resp as RobotMountEquipmentProtoBufResponse;
                this.syncServerDataFromRobotMountEquipmentProtoBufResponse(castedResp);
            }

            if (resp is RobotUnMountEquipmentProtoBufResponse)
            {
                var castedResp = resp as RobotUnMountEquipmentProtoBufResponse;
                this.syncServerDataFromRobotUnMountEquipmentProtoBufResponse(castedResp);
            }

            if (resp is RobotSaleEquipmentProtoBufResponse)
            {
                var castedResp = resp as RobotSaleEquipmentProtoBufResponse;
                this.syncServerDataFromRobotSaleEquipmentProtoBufResponse(castedResp);
            }

            if (resp is RobotStartQualifyingMatchProtoBufResponse)
            {
                var castedResp = resp as RobotStartQualifyingMatchProtoBufResponse;
                this.syncServerDataFromRobotStartQualifyingMatchProtoBufResponse(castedResp);
            }

            if (resp is RobotReportQualifyingMatchProtoBufResponse)
            {
                var castedResp = resp as RobotReportQualifyingMatchProtoBufResponse;
                this.syncServerDataFromRobotReportQualifyingMatchProtoBufResponse(castedResp);
            }

            if (resp is RobotSelectRankingRobotProtoBufResponse)
            {
                var castedResp = resp as RobotSelectRankingRobotProtoBufResponse;
                this.syncServerDataFromRobotSelectRankingRobotProtoBufResponse(castedResp);
            }

            if (resp is RobotSelectCommonRobotProtoBufResponse)
            {
                var castedResp = resp as RobotSelectCommonRobotProtoBufResponse;
                this.syncServerDataFromRobotSelectCommonRobotProtoBufResponse(castedResp);
            }

            if (resp is RobotCancelQualifyingMatchProtoBufResponse)
            {
                var castedResp = resp as RobotCancelQualifyingMatchProtoBufResponse;
                this.syncServerDataFromRobotCancelQualifyingMatchProtoBufResponse(castedResp);
            }

            // Last robot test, number 415.
            if (resp is RobotGetRankListProtoBufResponse)
            {
                var castedResp = resp as RobotGetRankListProtoBufResponse;
                this.syncServerDataFromRobotGetRankListProtoBufResponse(castedResp);
            }

            // PVE responses fill tests 416 through 427, twelve blocks. The report-result type uses
            // a lowercase verb after the prefix, and its handler name keeps that spelling.
            if (resp is PVEBeginPkForMaplevelProtoBufResponse)
            {
                var castedResp = resp as PVEBeginPkForMaplevelProtoBufResponse;
                this.syncServerDataFromPVEBeginPkForMaplevelProtoBufResponse(castedResp);
            }

            if (resp is PVEGetPVEChapterListProtoBufResponse)
            {
                var castedResp = resp as PVEGetPVEChapterListProtoBufResponse;
                this.syncServerDataFromPVEGetPVEChapterListProtoBufResponse(castedResp);
            }

            if (resp is PVEPickStarArardProtoBufResponse)
            {
                var castedResp = resp as PVEPickStarArardProtoBufResponse;
                this.syncServerDataFromPVEPickStarArardProtoBufResponse(castedResp);
            }

            if (resp is PVEreportResultPKProtoBufResponse)
            {
                var castedResp = resp as PVEreportResultPKProtoBufResponse;
                this.syncServerDataFromPVEreportResultPKProtoBufResponse(castedResp);
            }

            if (resp is PVEMopUpProtoBufResponse)
            {
                var castedResp = resp as PVEMopUpProtoBufResponse;
                this.syncServerDataFromPVEMopUpProtoBufResponse(castedResp);
            }

            if (resp is PVESetStationProtoBufResponse)
            {
                var castedResp = resp as PVESetStationProtoBufResponse;
                this.syncServerDataFromPVESetStationProtoBufResponse(castedResp);
            }

            if (resp is PVEGetStationInfoProtoBufResponse)
            {
                var castedResp = resp as PVEGetStationInfoProtoBufResponse;
                this.syncServerDataFromPVEGetStationInfoProtoBufResponse(castedResp);
            }

            if (resp is PVEPickUpStationGiftProtoBufResponse)
            {
                var castedResp = resp as PVEPickUpStationGiftProtoBufResponse;
                this.syncServerDataFromPVEPickUpStationGiftProtoBufResponse(castedResp);
            }

            if (resp is PVECancelStationProtoBufResponse)
            {
                var castedResp = resp as PVECancelStationProtoBufResponse;
                this.syncServerDataFromPVECancelStationProtoBufResponse(castedResp);
            }

            if (resp is PVEResetPveTimesProtoBufResponse)
            {
                var castedResp = resp as PVEResetPveTimesProtoBufResponse;
                this.syncServerDataFromPVEResetPveTimesProtoBufResponse(castedResp);
            }

            // The one-key mop-up is its own response type, separate from the plain mop-up at test
            // 420. Each reaches only its own handler, unless one type derives from the other.
            if (resp is PVEOneKeyMopUpProtoBufResponse)
            {
                var castedResp = resp as PVEOneKeyMopUpProtoBufResponse;
                this.syncServerDataFromPVEOneKeyMopUpProtoBufResponse(castedResp);
            }

            // Last PVE test, number 427.
            if (resp is PVEContinueStationProtoBufResponse)
            {
                var castedResp = resp as PVEContinueStationProtoBufResponse;
                this.syncServerDataFromPVEContinueStationProtoBufResponse(castedResp);
            }

            // Guard-base responses fill tests 428 through 436, the last nine in the chain. A
            // guard-base message has been tested against all 427 earlier types before reaching its
            // own block. This is the longest path through the method, though every call makes all
            // 436 tests anyway.
            if (resp is GuardBaseGetBastionListProtoBufResponse)
            {
                var castedResp = resp as GuardBaseGetBastionListProtoBufResponse;
                this.syncServerDataFromGuardBaseGetBastionListProtoBufResponse(castedResp);
            }

            if (resp is GuardBaseBeginPkForBastionProtoBufResponse)
            {
                var castedResp = resp as GuardBaseBeginPkForBastionProtoBufResponse;
                this.syncServerDataFromGuardBaseBeginPkForBastionProtoBufResponse(castedResp);
            }

            if (resp is GuardBaseReportResultPKProtoBufResponse)
            {
                var castedResp = resp as GuardBaseReportResultPKProtoBufResponse;
                this.syncServerDataFromGuardBaseReportResultPKProtoBufResponse(castedResp);
            }

            if (resp is GuardBaseMopUpProtoBufResponse)
            {
                var castedResp = resp as GuardBaseMopUpProtoBufResponse;
                this.syncServerDataFromGuardBaseMopUpProtoBufResponse(castedResp);
            }

            if (resp is GuardBaseResetPKBastionProtoBufResponse)
            {
                var castedResp = resp as GuardBaseResetPKBastionProtoBufResponse;
                this.syncServerDataFromGuardBaseResetPKBastionProtoBufResponse(castedResp);
            }

            if (resp is GuardBaseGetOwnRankProtoBufResponse)
            {
                var castedResp = resp as GuardBaseGetOwnRankProtoBufResponse;
                this.syncServerDataFromGuardBaseGetOwnRankProtoBufResponse(castedResp);
            }

            // The buy-finish mop-up and mop-up preview responses are separate types from the plain
            // guard-base mop-up at test 431. Each has its own block and handler.
            if (resp is GuardBaseBuyFinishMopUpProtoBufResponse)
            {
                var castedResp = resp as GuardBaseBuyFinishMopUpProtoBufResponse;
                this.syncServerDataFromGuardBaseBuyFinishMopUpProtoBufResponse(castedResp);
            }

            if (resp is GuardBasePickUpRewardProtoBufResponse)
            {
                var castedResp = resp as GuardBasePickUpRewardProtoBufResponse;
                this.syncServerDataFromGuardBasePickUpRewardProtoBufResponse(castedResp);
            }

            // This is the final test, number 436. After this block the method falls off its end,
            // with no else branch or default handling for a message that matched nothing.
            if (resp is GuardBaseMopUpPreViewProtoBufResponse)
            {
                var castedResp = resp as GuardBaseMopUpPreViewProtoBufResponse;
                this.syncServerDataFromGuardBaseMopUpPreViewProtoBufResponse(castedResp);
            }
        }
    }
}
