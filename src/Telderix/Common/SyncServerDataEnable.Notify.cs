/*
 * Routes one pushed server message to the handler written for its concrete class.
 * syncServerDataNotify accepts any protobuf-net IExtensible and checks it against a fixed sequence
 * of notify message classes. When a check passes, it hands the typed message to the
 * syncServerDataNotifyFrom method whose name ends with that class name. The choice depends only on
 * the runtime type of the argument, and the method reads no fields of the message. It keeps no
 * state of its own, and control returns to the caller once the last test has been evaluated.
 */
using ProtoBuf;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.login;
using net.telderix.gecaoshoulie.mgameproto.backpack;
using net.telderix.gecaoshoulie.mgameproto.sevendaylogin;
using net.telderix.gecaoshoulie.mgameproto.shop;
using net.telderix.gecaoshoulie.mgameproto.pve;
using net.telderix.gecaoshoulie.mgameproto.arena;
using net.telderix.gecaoshoulie.mgameproto.activity;
using net.telderix.gecaoshoulie.mgameproto.redpoint;
using net.telderix.gecaoshoulie.mgameproto.lottery;
using net.telderix.gecaoshoulie.mgameproto.mine;
using net.telderix.gecaoshoulie.mgameproto.teamraid;

using ProtoBuf.Meta;

namespace Telderix.Common
{
	public abstract partial class SyncServerDataEnable
	{
		/**
     *
     * 同步单条数据
     * */  
    public void syncServerDataNotify(IExtensible pbd)
	{
		// pbd is declared only as IExtensible, the protobuf-net interface that generated messages
		// implement, so each block recovers the concrete class with an is test. For a null
		// argument every is test yields false, so the whole chain runs without calling any handler
		// and without throwing.
		if (pbd is DataNotifyMechaAttrChanged) {
				// After is has succeeded on the same unchanged reference, the as cast cannot give
				// null, so vo always holds the message itself, typed as the class just tested.
				DataNotifyMechaAttrChanged vo = pbd as DataNotifyMechaAttrChanged;
				// Each handler is named syncServerDataNotifyFrom followed by the exact message
				// class name, and that pattern is what pairs a block with its handler. Only the
				// typed message is passed, so anything else a handler needs must come from the
				// message or from the object itself.
				syncServerDataNotifyFromDataNotifyMechaAttrChanged (vo);
		}
		// The blocks are independent if statements rather than an else-if chain, so control still
		// falls through to every later test after a match. For a MechaAttr message, the first
		// handler runs, then each remaining test is evaluated and fails, and only then does the
		// method return.
		if (pbd is DataNotifyLeaderAttrChanged) {
				DataNotifyLeaderAttrChanged vo = pbd as DataNotifyLeaderAttrChanged;
				syncServerDataNotifyFromDataNotifyLeaderAttrChanged (vo);
		}
		if (pbd is DataNotifyMechaResonantedInfoChanged) {
				DataNotifyMechaResonantedInfoChanged vo = pbd as DataNotifyMechaResonantedInfoChanged;
				syncServerDataNotifyFromDataNotifyMechaResonantedInfoChanged (vo);
		}
		// The is operator also accepts instances of subclasses. If one message class here ever
		// derived from another tested class, a single message would pass both tests and both
		// handlers would run, in the order the blocks appear.
		if (pbd is DataNotifyBackPackItemInfoChanged) {
				DataNotifyBackPackItemInfoChanged vo = pbd as DataNotifyBackPackItemInfoChanged;
				syncServerDataNotifyFromDataNotifyBackPackItemInfoChanged (vo);
		}
		// Every block declares its own vo, and the name is scoped to the braces of that if. That
		// is why the same identifier can be reused with a different type in each block.
		if (pbd is DataNotifyMechaFightValueChanged) {
				DataNotifyMechaFightValueChanged vo = pbd as DataNotifyMechaFightValueChanged;
				syncServerDataNotifyFromDataNotifyMechaFightValueChanged (vo);
		}
		if (pbd is DataNotifyLeaderFightValueChanged) {
				DataNotifyLeaderFightValueChanged vo = pbd as DataNotifyLeaderFightValueChanged;
				syncServerDataNotifyFromDataNotifyLeaderFightValueChanged (vo);
		}
		// EquipItemInfo is a separate type from the EquipLevelChangeInfo, EquipSlotInfo and
		// EquipArrayInfo classes tested further down, and each has its own handler. A message
		// reaches only the handler of its own class, not those of classes with similar names.
		if (pbd is DataNotifyEquipItemInfoChanged) {
				DataNotifyEquipItemInfoChanged vo = pbd as DataNotifyEquipItemInfoChanged;
				syncServerDataNotifyFromDataNotifyEquipItemInfoChanged (vo);
		}
		if (pbd is DataNotifyConsumptionGoodsInfoChanged) {
				DataNotifyConsumptionGoodsInfoChanged vo = pbd as DataNotifyConsumptionGoodsInfoChanged;
				syncServerDataNotifyFromDataNotifyConsumptionGoodsInfoChanged (vo);
		}
		if (pbd is DataNotifyEquipResonanceInfoChanged) {
				DataNotifyEquipResonanceInfoChanged vo = pbd as DataNotifyEquipResonanceInfoChanged;
				syncServerDataNotifyFromDataNotifyEquipResonanceInfoChanged (vo);
		}
		if (pbd is DataNotifyLeaderLevelupGiftpackChanged) {
				DataNotifyLeaderLevelupGiftpackChanged vo = pbd as DataNotifyLeaderLevelupGiftpackChanged;
				syncServerDataNotifyFromDataNotifyLeaderLevelupGiftpackChanged (vo);
		}
		if (pbd is DataNotifyPlayerPlayProgressInfoChanged) {
				DataNotifyPlayerPlayProgressInfoChanged vo = pbd as DataNotifyPlayerPlayProgressInfoChanged;
				syncServerDataNotifyFromDataNotifyPlayerPlayProgressInfoChanged (vo);
		}
		if (pbd is DataNotifyMechaLeaderInfoChanged) {
				DataNotifyMechaLeaderInfoChanged vo = pbd as DataNotifyMechaLeaderInfoChanged;
				syncServerDataNotifyFromDataNotifyMechaLeaderInfoChanged (vo);
		}
		if (pbd is DataNotifyMechaInfoChanged) {
				DataNotifyMechaInfoChanged vo = pbd as DataNotifyMechaInfoChanged;
				syncServerDataNotifyFromDataNotifyMechaInfoChanged (vo);
		}
		// If a handler throws, the exception leaves syncServerDataNotify at once and none of the
		// later tests are evaluated, because this method catches nothing.
		if (pbd is DataNotifyRewardTiliChanged) {
				DataNotifyRewardTiliChanged vo = pbd as DataNotifyRewardTiliChanged;
				syncServerDataNotifyFromDataNotifyRewardTiliChanged (vo);
		}
		if (pbd is DataNotifyRewardEnergyCubChanged) {
				DataNotifyRewardEnergyCubChanged vo = pbd as DataNotifyRewardEnergyCubChanged;
				syncServerDataNotifyFromDataNotifyRewardEnergyCubChanged (vo);
		}		
		if (pbd is DataNotifyLeaderOnlineGiftpackChanged) {
				DataNotifyLeaderOnlineGiftpackChanged vo = pbd as DataNotifyLeaderOnlineGiftpackChanged;
				syncServerDataNotifyFromDataNotifyLeaderOnlineGiftpackChanged (vo);
		}
		if (pbd is DataNotifyLotteryCommonForgeHappenedTimeChanged) {
				DataNotifyLotteryCommonForgeHappenedTimeChanged vo = pbd as DataNotifyLotteryCommonForgeHappenedTimeChanged;
				syncServerDataNotifyFromDataNotifyLotteryCommonForgeHappenedTimeChanged (vo);
		}
		// DataNotifyDbbeansOnfigChanged is matched by its type name exactly as written, and the
		// handler name repeats the same spelling. Both must change together if the class is
		// renamed.
		if (pbd is DataNotifyDbbeansOnfigChanged) {
				DataNotifyDbbeansOnfigChanged vo = pbd as DataNotifyDbbeansOnfigChanged;
				syncServerDataNotifyFromDataNotifyDbbeansOnfigChanged (vo);
		}
		// The method returns void and records nothing about which block matched, so a caller
		// cannot tell from the call whether any handler ran.
		if (pbd is DataNotifyGmCmdResultChanged) {
				DataNotifyGmCmdResultChanged vo = pbd as DataNotifyGmCmdResultChanged;
				syncServerDataNotifyFromDataNotifyGmCmdResultChanged (vo);
		}		
		if (pbd is DataNotifyVipInfoChanged) {
				DataNotifyVipInfoChanged vo = pbd as DataNotifyVipInfoChanged;
				syncServerDataNotifyFromDataNotifyVipInfoChanged (vo);
		}
		// The duty, join, kickout and disband changes each arrive as their own class and are
		// routed separately, as are the merge, apply and level classes further down. No block here
		// combines them or chooses between them.
		if (pbd is DataNotifyGroupDutyChangeChanged) {
				DataNotifyGroupDutyChangeChanged vo = pbd as DataNotifyGroupDutyChangeChanged;
				syncServerDataNotifyFromDataNotifyGroupDutyChangeChanged (vo);
		}
		if (pbd is DataNotifyGroupJoinChangeChanged) {
				DataNotifyGroupJoinChangeChanged vo = pbd as DataNotifyGroupJoinChangeChanged;
				syncServerDataNotifyFromDataNotifyGroupJoinChangeChanged (vo);
		}		
		if (pbd is DataNotifyGroupKickoutChangeChanged) {
				DataNotifyGroupKickoutChangeChanged vo = pbd as DataNotifyGroupKickoutChangeChanged;
				syncServerDataNotifyFromDataNotifyGroupKickoutChangeChanged (vo);
		}
		if (pbd is DataNotifyGroupDisbandChangeChanged) {
				DataNotifyGroupDisbandChangeChanged vo = pbd as DataNotifyGroupDisbandChangeChanged;
				syncServerDataNotifyFromDataNotifyGroupDisbandChangeChanged (vo);
		}
		// A message class that has no block in this chain is dropped silently: no test matches, no
		// handler is called, and no log or error is produced here. Supporting a new notify class
		// means adding a block of the same shape.
		if (pbd is DataNotifyUnavailableTeamInvitationNoticeChanged) {
				DataNotifyUnavailableTeamInvitationNoticeChanged vo = pbd as DataNotifyUnavailableTeamInvitationNoticeChanged;
				syncServerDataNotifyFromDataNotifyUnavailableTeamInvitationNoticeChanged (vo);
		}
		if (pbd is DataNotifyUnavailableTeamApplyNoticeChanged) {
				DataNotifyUnavailableTeamApplyNoticeChanged vo = pbd as DataNotifyUnavailableTeamApplyNoticeChanged;
				syncServerDataNotifyFromDataNotifyUnavailableTeamApplyNoticeChanged (vo);
		}	
		if (pbd is DataNotifyPlayerActivityChanged) {
				DataNotifyPlayerActivityChanged vo = pbd as DataNotifyPlayerActivityChanged;
				syncServerDataNotifyFromDataNotifyPlayerActivityChanged (vo);
		}
		// Handlers are called directly and synchronously, one after another in block order. This
		// method adds no queueing or deferral between receiving a message and passing it on.
		if (pbd is DataNotifyPveStationedLevelinfoArrayChanged) {
				DataNotifyPveStationedLevelinfoArrayChanged vo = pbd as DataNotifyPveStationedLevelinfoArrayChanged;
				syncServerDataNotifyFromDataNotifyPveStationedLevelinfoArrayChanged (vo);
		}	
		if (pbd is DataNotifyPveChapterInfoChanged) {
				DataNotifyPveChapterInfoChanged vo = pbd as DataNotifyPveChapterInfoChanged;
				syncServerDataNotifyFromDataNotifyPveChapterInfoChanged (vo);
		}
		// BigbossDrawcard, BigbossStartfight and BigbossShowfightResult are three unrelated is
		// checks. Nothing here enforces an arrival order among them, and each handler sees only
		// its own message.
		if (pbd is DataNotifyBigbossDrawcardChanged) {
				DataNotifyBigbossDrawcardChanged vo = pbd as DataNotifyBigbossDrawcardChanged;
				syncServerDataNotifyFromDataNotifyBigbossDrawcardChanged (vo);
		}
		if (pbd is DataNotifyBigbossStartfightChanged) {
				DataNotifyBigbossStartfightChanged vo = pbd as DataNotifyBigbossStartfightChanged;
				syncServerDataNotifyFromDataNotifyBigbossStartfightChanged (vo);
		}
		if (pbd is DataNotifyBigbossShowfightResultChanged) {
				DataNotifyBigbossShowfightResultChanged vo = pbd as DataNotifyBigbossShowfightResultChanged;
				syncServerDataNotifyFromDataNotifyBigbossShowfightResultChanged (vo);
		}
		if (pbd is DataNotifyBuyMoneyTimesDayInfoChanged) {
				DataNotifyBuyMoneyTimesDayInfoChanged vo = pbd as DataNotifyBuyMoneyTimesDayInfoChanged;
				syncServerDataNotifyFromDataNotifyBuyMoneyTimesDayInfoChanged (vo);
		}		
		if (pbd is DataNotifyGroupMergeChanged) {
				DataNotifyGroupMergeChanged vo = pbd as DataNotifyGroupMergeChanged;
				syncServerDataNotifyFromDataNotifyGroupMergeChanged (vo);
		}
		if (pbd is DataNotifyPveUserDayInfoChanged) {
				DataNotifyPveUserDayInfoChanged vo = pbd as DataNotifyPveUserDayInfoChanged;
				syncServerDataNotifyFromDataNotifyPveUserDayInfoChanged (vo);
		}		
		if (pbd is DataNotifyPlayerTitleInfoChanged) {
				DataNotifyPlayerTitleInfoChanged vo = pbd as DataNotifyPlayerTitleInfoChanged;
				syncServerDataNotifyFromDataNotifyPlayerTitleInfoChanged (vo);
		}
		if (pbd is DataNotifyNewTitleActiveChanged) {
				DataNotifyNewTitleActiveChanged vo = pbd as DataNotifyNewTitleActiveChanged;
				syncServerDataNotifyFromDataNotifyNewTitleActiveChanged (vo);
		}
		if (pbd is DataNotifyEquipLevelChangeInfoChanged) {
				DataNotifyEquipLevelChangeInfoChanged vo = pbd as DataNotifyEquipLevelChangeInfoChanged;
				syncServerDataNotifyFromDataNotifyEquipLevelChangeInfoChanged (vo);
		}
		if (pbd is DataNotifyMechaExpLevelChanged) {
				DataNotifyMechaExpLevelChanged vo = pbd as DataNotifyMechaExpLevelChanged;
				syncServerDataNotifyFromDataNotifyMechaExpLevelChanged (vo);
		}
		if (pbd is DataNotifyDroppedPackChanged) {
				DataNotifyDroppedPackChanged vo = pbd as DataNotifyDroppedPackChanged;
				syncServerDataNotifyFromDataNotifyDroppedPackChanged (vo);
		}
		// SevenDayLoginInfo here and BeginnerSevenDayLoginInfo later are distinct classes. A
		// message of one does not pass the other's test unless one derives from the other.
		if (pbd is DataNotifySevenDayLoginInfoChanged) {
				DataNotifySevenDayLoginInfoChanged vo = pbd as DataNotifySevenDayLoginInfoChanged;
				syncServerDataNotifyFromDataNotifySevenDayLoginInfoChanged (vo);
		}
		if (pbd is DataNotifyMonthSignInfoChanged) {
				DataNotifyMonthSignInfoChanged vo = pbd as DataNotifyMonthSignInfoChanged;
				syncServerDataNotifyFromDataNotifyMonthSignInfoChanged (vo);
		}
		if (pbd is DataNotifyGrowFundInfoChanged) {
				DataNotifyGrowFundInfoChanged vo = pbd as DataNotifyGrowFundInfoChanged;
				syncServerDataNotifyFromDataNotifyGrowFundInfoChanged (vo);
		}		
		if (pbd is DataNotifyMonthCardInfoChanged) {
				DataNotifyMonthCardInfoChanged vo = pbd as DataNotifyMonthCardInfoChanged;
				syncServerDataNotifyFromDataNotifyMonthCardInfoChanged (vo);
		}
		if (pbd is DataNotifyUserShopInfoChanged) {
				DataNotifyUserShopInfoChanged vo = pbd as DataNotifyUserShopInfoChanged;
				syncServerDataNotifyFromDataNotifyUserShopInfoChanged (vo);
		}		
		if (pbd is DataNotifyStartUpPointsInfoChangeChanged) {
				DataNotifyStartUpPointsInfoChangeChanged vo = pbd as DataNotifyStartUpPointsInfoChangeChanged;
				syncServerDataNotifyFromDataNotifyStartUpPointsInfoChangeChanged (vo);
		}		
		// AvailableActivities, PlayerActivity, SpecificActivityInfo and AllActivityInfo each go to
		// their own handler. Whether existing data is replaced or merged is decided inside that
		// handler, not by this dispatch.
		if (pbd is DataNotifyAvailableActivitiesChanged) {
				DataNotifyAvailableActivitiesChanged vo = pbd as DataNotifyAvailableActivitiesChanged;
				syncServerDataNotifyFromDataNotifyAvailableActivitiesChanged (vo);
		}
		if (pbd is DataNotifyPlayerLoginOnlineInfoChanged) {
				DataNotifyPlayerLoginOnlineInfoChanged vo = pbd as DataNotifyPlayerLoginOnlineInfoChanged;
				syncServerDataNotifyFromDataNotifyPlayerLoginOnlineInfoChanged (vo);
		}		
		// ActivitiesRewardDataChange and the ActivitiesRewardDataChangeV2 class tested later are
		// both still routed. The V2 block does not stop the older class from reaching its own
		// handler.
		if (pbd is DataNotifyActivitiesRewardDataChangeChanged) {
				DataNotifyActivitiesRewardDataChangeChanged vo = pbd as DataNotifyActivitiesRewardDataChangeChanged;
				syncServerDataNotifyFromDataNotifyActivitiesRewardDataChangeChanged (vo);
		}
		if (pbd is DataNotifyGroupApplyJoinChanged) {
				DataNotifyGroupApplyJoinChanged vo = pbd as DataNotifyGroupApplyJoinChanged;
				syncServerDataNotifyFromDataNotifyGroupApplyJoinChanged (vo);
		}
		if (pbd is DataNotifyGroupWithdrawApplyJoinChanged) {
				DataNotifyGroupWithdrawApplyJoinChanged vo = pbd as DataNotifyGroupWithdrawApplyJoinChanged;
				syncServerDataNotifyFromDataNotifyGroupWithdrawApplyJoinChanged (vo);
		}
		if (pbd is DataNotifyGroupApplyMergeChanged) {
				DataNotifyGroupApplyMergeChanged vo = pbd as DataNotifyGroupApplyMergeChanged;
				syncServerDataNotifyFromDataNotifyGroupApplyMergeChanged (vo);
		}
		if (pbd is DataNotifyGroupWithdrawApplyMergeChanged) {
				DataNotifyGroupWithdrawApplyMergeChanged vo = pbd as DataNotifyGroupWithdrawApplyMergeChanged;
				syncServerDataNotifyFromDataNotifyGroupWithdrawApplyMergeChanged (vo);
		}		
		if (pbd is DataNotifyRedPointInfoChanged) {
				DataNotifyRedPointInfoChanged vo = pbd as DataNotifyRedPointInfoChanged;
				syncServerDataNotifyFromDataNotifyRedPointInfoChanged (vo);
		}
		if (pbd is DataNotifyDelayedDroppedPackChanged) {
				DataNotifyDelayedDroppedPackChanged vo = pbd as DataNotifyDelayedDroppedPackChanged;
				syncServerDataNotifyFromDataNotifyDelayedDroppedPackChanged (vo);
		}
		// All tests run to the end, so every later test still executes after a KickOffline handler
		// returns. Those remaining tests only inspect the type of pbd, so they do not depend on
		// any state the handler may have changed.
		if (pbd is DataNotifyKickOfflineChanged) {
				DataNotifyKickOfflineChanged vo = pbd as DataNotifyKickOfflineChanged;
				syncServerDataNotifyFromDataNotifyKickOfflineChanged (vo);
		}
		// Debug messages are dispatched exactly like the others, and no flag or build condition in
		// this method gates them.
		if (pbd is DataNotifyDebugSetConfigChanged) {
				DataNotifyDebugSetConfigChanged vo = pbd as DataNotifyDebugSetConfigChanged;
				syncServerDataNotifyFromDataNotifyDebugSetConfigChanged (vo);
		}
		if (pbd is DataNotifyDebugUploadLogChanged) {
				DataNotifyDebugUploadLogChanged vo = pbd as DataNotifyDebugUploadLogChanged;
				syncServerDataNotifyFromDataNotifyDebugUploadLogChanged (vo);
		}
		// TeamInfoChange, TeamInfoBroadcast and TeamInfoRaidUnionIdBroadcast are separate classes,
		// so a broadcast and a direct change reach different handlers.
		if (pbd is DataNotifyTeamInfoChangeChanged) {
				DataNotifyTeamInfoChangeChanged vo = pbd as DataNotifyTeamInfoChangeChanged;
				syncServerDataNotifyFromDataNotifyTeamInfoChangeChanged (vo);
		}
		if (pbd is DataNotifyTeamInvitationChanged) {
				DataNotifyTeamInvitationChanged vo = pbd as DataNotifyTeamInvitationChanged;
				syncServerDataNotifyFromDataNotifyTeamInvitationChanged (vo);
		}
		if (pbd is DataNotifyTeamApplyChanged) {
				DataNotifyTeamApplyChanged vo = pbd as DataNotifyTeamApplyChanged;
				syncServerDataNotifyFromDataNotifyTeamApplyChanged (vo);
		}
		if (pbd is DataNotifyTeamInfoBroadcastChanged) {
				DataNotifyTeamInfoBroadcastChanged vo = pbd as DataNotifyTeamInfoBroadcastChanged;
				syncServerDataNotifyFromDataNotifyTeamInfoBroadcastChanged (vo);
		}
		if (pbd is DataNotifyStarCraftBuyPlunderNumChanged) {
				DataNotifyStarCraftBuyPlunderNumChanged vo = pbd as DataNotifyStarCraftBuyPlunderNumChanged;
				syncServerDataNotifyFromDataNotifyStarCraftBuyPlunderNumChanged (vo);
		}
		// The blank lines between some blocks carry no meaning. Control flow is the same
		// sequential run of independent tests throughout.
		if (pbd is DataNotifyTeamInfoRaidUnionIdBroadcastChanged) {
				DataNotifyTeamInfoRaidUnionIdBroadcastChanged vo = pbd as DataNotifyTeamInfoRaidUnionIdBroadcastChanged;
				syncServerDataNotifyFromDataNotifyTeamInfoRaidUnionIdBroadcastChanged (vo);
		}
		
		
		if (pbd is DataNotifyGroupLevelChangeChanged) {
				DataNotifyGroupLevelChangeChanged vo = pbd as DataNotifyGroupLevelChangeChanged;
				syncServerDataNotifyFromDataNotifyGroupLevelChangeChanged (vo);
		}
		if (pbd is DataNotifyUserPveInfoChanged) {
				DataNotifyUserPveInfoChanged vo = pbd as DataNotifyUserPveInfoChanged;
				syncServerDataNotifyFromDataNotifyUserPveInfoChanged (vo);
		}	
		if (pbd is DataNotifyUserMechaInfoChanged) {
				DataNotifyUserMechaInfoChanged vo = pbd as DataNotifyUserMechaInfoChanged;
				syncServerDataNotifyFromDataNotifyUserMechaInfoChanged (vo);
		}		
		if (pbd is DataNotifyArenaRankInfoChanged) {
				DataNotifyArenaRankInfoChanged vo = pbd as DataNotifyArenaRankInfoChanged;
				syncServerDataNotifyFromDataNotifyArenaRankInfoChanged (vo);
		}
		if (pbd is DataNotifyPlayerGuideInfoChanged) {
				DataNotifyPlayerGuideInfoChanged vo = pbd as DataNotifyPlayerGuideInfoChanged;
				syncServerDataNotifyFromDataNotifyPlayerGuideInfoChanged (vo);
		}	
		if (pbd is DataNotifyTaskProgressChanged) {
				DataNotifyTaskProgressChanged vo = pbd as DataNotifyTaskProgressChanged;
				syncServerDataNotifyFromDataNotifyTaskProgressChanged (vo);
		}
		if (pbd is DataNotifyTeamRaidAccumulateChanged) {
				DataNotifyTeamRaidAccumulateChanged vo = pbd as DataNotifyTeamRaidAccumulateChanged;
				syncServerDataNotifyFromDataNotifyTeamRaidAccumulateChanged (vo);
		}
		if (pbd is DataNotifyPlayerPositionInfoChanged) {
				DataNotifyPlayerPositionInfoChanged vo = pbd as DataNotifyPlayerPositionInfoChanged;
				syncServerDataNotifyFromDataNotifyPlayerPositionInfoChanged (vo);
		}		
		if (pbd is DataNotifyPlayerGameSettingChanged) {
				DataNotifyPlayerGameSettingChanged vo = pbd as DataNotifyPlayerGameSettingChanged;
				syncServerDataNotifyFromDataNotifyPlayerGameSettingChanged (vo);
		}
		if (pbd is DataNotifyDailyChargeRewardInfoChanged) {
				DataNotifyDailyChargeRewardInfoChanged vo = pbd as DataNotifyDailyChargeRewardInfoChanged;
				syncServerDataNotifyFromDataNotifyDailyChargeRewardInfoChanged (vo);
		}	
		if (pbd is DataNotifyPushArmyBossPointChanged) {
				DataNotifyPushArmyBossPointChanged vo = pbd as DataNotifyPushArmyBossPointChanged;
				syncServerDataNotifyFromDataNotifyPushArmyBossPointChanged (vo);
		}
		if (pbd is DataNotifyMechaActivateChanged) {
				DataNotifyMechaActivateChanged vo = pbd as DataNotifyMechaActivateChanged;
				syncServerDataNotifyFromDataNotifyMechaActivateChanged (vo);
		}
		if (pbd is DataNotifyReceiveGroupChatChanged) {
				DataNotifyReceiveGroupChatChanged vo = pbd as DataNotifyReceiveGroupChatChanged;
				syncServerDataNotifyFromDataNotifyReceiveGroupChatChanged (vo);
		}
		// The Imboss classes here and the ImBigBoss classes further down are spelled differently
		// and are different types. Each is matched only by its own test and forwards to the
		// handler spelled the same way.
		if (pbd is DataNotifyImbossDrawCardChanged) {
				DataNotifyImbossDrawCardChanged vo = pbd as DataNotifyImbossDrawCardChanged;
				syncServerDataNotifyFromDataNotifyImbossDrawCardChanged (vo);
		}
		if (pbd is DataNotifyImbossStartFightChanged) {
				DataNotifyImbossStartFightChanged vo = pbd as DataNotifyImbossStartFightChanged;
				syncServerDataNotifyFromDataNotifyImbossStartFightChanged (vo);
		}
		if (pbd is DataNotifyImbossShowFightResultChanged) {
				DataNotifyImbossShowFightResultChanged vo = pbd as DataNotifyImbossShowFightResultChanged;
				syncServerDataNotifyFromDataNotifyImbossShowFightResultChanged (vo);
		}
		if (pbd is DataNotifyImbossShowOnMatchFinishChanged) {
				DataNotifyImbossShowOnMatchFinishChanged vo = pbd as DataNotifyImbossShowOnMatchFinishChanged;
				syncServerDataNotifyFromDataNotifyImbossShowOnMatchFinishChanged (vo);
		}
		if (pbd is DataNotifyGiveUpFriendshipChanged) {
				DataNotifyGiveUpFriendshipChanged vo = pbd as DataNotifyGiveUpFriendshipChanged;
				syncServerDataNotifyFromDataNotifyGiveUpFriendshipChanged (vo);
		}
		if (pbd is DataNotifyNewGiftReceivedChanged) {
				DataNotifyNewGiftReceivedChanged vo = pbd as DataNotifyNewGiftReceivedChanged;
				syncServerDataNotifyFromDataNotifyNewGiftReceivedChanged (vo);
		}
		if (pbd is DataNotifyApplyForFriendshipChanged) {
				DataNotifyApplyForFriendshipChanged vo = pbd as DataNotifyApplyForFriendshipChanged;
				syncServerDataNotifyFromDataNotifyApplyForFriendshipChanged (vo);
		}
		if (pbd is DataNotifyReceiveFriendMsgChanged) {
				DataNotifyReceiveFriendMsgChanged vo = pbd as DataNotifyReceiveFriendMsgChanged;
				syncServerDataNotifyFromDataNotifyReceiveFriendMsgChanged (vo);
		}
		// ReceiveMail here and ReadMail, FetchMail and DeleteMail further down are four separate
		// classes with four handlers. The order of the blocks does not reflect any order of mail
		// events.
		if (pbd is DataNotifyReceiveMailChanged) {
				DataNotifyReceiveMailChanged vo = pbd as DataNotifyReceiveMailChanged;
				syncServerDataNotifyFromDataNotifyReceiveMailChanged (vo);
		}
		if (pbd is DataNotifyStarCraftUpdateMainInfoChanged) {
				DataNotifyStarCraftUpdateMainInfoChanged vo = pbd as DataNotifyStarCraftUpdateMainInfoChanged;
				syncServerDataNotifyFromDataNotifyStarCraftUpdateMainInfoChanged (vo);
		}
		if (pbd is DataNotifyPushLatestBaseTaskChanged) {
				DataNotifyPushLatestBaseTaskChanged vo = pbd as DataNotifyPushLatestBaseTaskChanged;
				syncServerDataNotifyFromDataNotifyPushLatestBaseTaskChanged (vo);
		}
		if (pbd is DataNotifyUserLevelUpChanged) {
				DataNotifyUserLevelUpChanged vo = pbd as DataNotifyUserLevelUpChanged;
				syncServerDataNotifyFromDataNotifyUserLevelUpChanged (vo);
		}	
		if (pbd is DataNotifyArmyBossPushNewestBossHpChanged) {
				DataNotifyArmyBossPushNewestBossHpChanged vo = pbd as DataNotifyArmyBossPushNewestBossHpChanged;
				syncServerDataNotifyFromDataNotifyArmyBossPushNewestBossHpChanged (vo);
		}
		if (pbd is DataNotifyRewardSystemInfoChanged) {
				DataNotifyRewardSystemInfoChanged vo = pbd as DataNotifyRewardSystemInfoChanged;
				syncServerDataNotifyFromDataNotifyRewardSystemInfoChanged (vo);
		}		
		if (pbd is DataNotifyBaseLadderInfoChanged) {
				DataNotifyBaseLadderInfoChanged vo = pbd as DataNotifyBaseLadderInfoChanged;
				syncServerDataNotifyFromDataNotifyBaseLadderInfoChanged (vo);
		}		
		if (pbd is DataNotifyFightFacialExpressChanged) {
				DataNotifyFightFacialExpressChanged vo = pbd as DataNotifyFightFacialExpressChanged;
				syncServerDataNotifyFromDataNotifyFightFacialExpressChanged (vo);
		}	
		if (pbd is DataNotifyArmyRoastGetPeopleChangeMsgChanged) {
				DataNotifyArmyRoastGetPeopleChangeMsgChanged vo = pbd as DataNotifyArmyRoastGetPeopleChangeMsgChanged;
				syncServerDataNotifyFromDataNotifyArmyRoastGetPeopleChangeMsgChanged (vo);
		}	
		if (pbd is DataNotifySocialFriendStatusChangeNoticeChanged) {
				DataNotifySocialFriendStatusChangeNoticeChanged vo = pbd as DataNotifySocialFriendStatusChangeNoticeChanged;
				syncServerDataNotifyFromDataNotifySocialFriendStatusChangeNoticeChanged (vo);
		}
		if (pbd is DataNotifyDestroyRebelUpdateRebelListChanged) {
				DataNotifyDestroyRebelUpdateRebelListChanged vo = pbd as DataNotifyDestroyRebelUpdateRebelListChanged;
				syncServerDataNotifyFromDataNotifyDestroyRebelUpdateRebelListChanged (vo);
		}
		if (pbd is DataNotifyUpdateChargeInfoChanged) {
				DataNotifyUpdateChargeInfoChanged vo = pbd as DataNotifyUpdateChargeInfoChanged;
				syncServerDataNotifyFromDataNotifyUpdateChargeInfoChanged (vo);
		}	
		if (pbd is DataNotifyEquipSlotInfoChanged) {
				DataNotifyEquipSlotInfoChanged vo = pbd as DataNotifyEquipSlotInfoChanged;
				syncServerDataNotifyFromDataNotifyEquipSlotInfoChanged (vo);
		}	

		if (pbd is DataNotifyInviteJoinArmyGroupChanged) {
				DataNotifyInviteJoinArmyGroupChanged vo = pbd as DataNotifyInviteJoinArmyGroupChanged;
				syncServerDataNotifyFromDataNotifyInviteJoinArmyGroupChanged (vo);
		}	
		
		if (pbd is DataNotifyActivitiesRewardDataChangeV2Changed) {
				DataNotifyActivitiesRewardDataChangeV2Changed vo = pbd as DataNotifyActivitiesRewardDataChangeV2Changed;
				syncServerDataNotifyFromDataNotifyActivitiesRewardDataChangeV2Changed (vo);
		}
		if (pbd is DataNotifyEquipArrayInfoChanged) {
				DataNotifyEquipArrayInfoChanged vo = pbd as DataNotifyEquipArrayInfoChanged;
				syncServerDataNotifyFromDataNotifyEquipArrayInfoChanged (vo);
		}		
		
		// BackPackArrayInfo is tested here, while BackPackItemInfo is tested near the top. The two
		// handlers therefore run for different messages, never for the same one unless one class
		// derives from the other.
		if (pbd is DataNotifyBackPackArrayInfoChanged) {
				DataNotifyBackPackArrayInfoChanged vo = pbd as DataNotifyBackPackArrayInfoChanged;
				syncServerDataNotifyFromDataNotifyBackPackArrayInfoChanged (vo);
		}	
		
		
		// The deeper indentation on some if lines does not nest them. Each is a sibling statement
		// at the top level of the method body.
		if (pbd is DataNotifySpecificActivityInfoChanged) {
				DataNotifySpecificActivityInfoChanged vo = pbd as DataNotifySpecificActivityInfoChanged;
				syncServerDataNotifyFromDataNotifySpecificActivityInfoChanged (vo);
		}	
			if (pbd is DataNotifyAllActivityInfoChanged) {
				DataNotifyAllActivityInfoChanged vo = pbd as DataNotifyAllActivityInfoChanged;
				syncServerDataNotifyFromDataNotifyAllActivityInfoChanged (vo);
		}	
		if (pbd is DataNotifyExpeditionLevelInfoChanged) {
				DataNotifyExpeditionLevelInfoChanged vo = pbd as DataNotifyExpeditionLevelInfoChanged;
				syncServerDataNotifyFromDataNotifyExpeditionLevelInfoChanged (vo);
		}	
		if (pbd is DataNotifyChangeLeaderNameChanged) {
				DataNotifyChangeLeaderNameChanged vo = pbd as DataNotifyChangeLeaderNameChanged;
				syncServerDataNotifyFromDataNotifyChangeLeaderNameChanged (vo);
		}	
		if (pbd is DataNotifyRankLevelUpChanged) {
				DataNotifyRankLevelUpChanged vo = pbd as DataNotifyRankLevelUpChanged;
				syncServerDataNotifyFromDataNotifyRankLevelUpChanged (vo);
		}	

		if (pbd is DataNotifyReadMailChanged) {
				DataNotifyReadMailChanged vo = pbd as DataNotifyReadMailChanged;
				syncServerDataNotifyFromDataNotifyReadMailChanged (vo);
		}
		if (pbd is DataNotifyFetchMailChanged) {
				DataNotifyFetchMailChanged vo = pbd as DataNotifyFetchMailChanged;
				syncServerDataNotifyFromDataNotifyFetchMailChanged (vo);
		}		
		if (pbd is DataNotifyDeleteMailChanged) {
				DataNotifyDeleteMailChanged vo = pbd as DataNotifyDeleteMailChanged;
				syncServerDataNotifyFromDataNotifyDeleteMailChanged (vo);
		}
		
		// ArenaUserInfo, ArenaAttachLineUp, ArenaChallengeChance, ArenaHeroList and the earlier
		// ArenaRankInfo each map to exactly one handler, and no block routes them to a shared one.
		if (pbd is DataNotifyArenaUserInfoChanged) {
				DataNotifyArenaUserInfoChanged vo = pbd as DataNotifyArenaUserInfoChanged;
				syncServerDataNotifyFromDataNotifyArenaUserInfoChanged (vo);
		}
		if (pbd is DataNotifyArenaAttachLineUpChanged) {
				DataNotifyArenaAttachLineUpChanged vo = pbd as DataNotifyArenaAttachLineUpChanged;
				syncServerDataNotifyFromDataNotifyArenaAttachLineUpChanged (vo);
		}
		if (pbd is DataNotifyArenaChallengeChanceChanged) {
				DataNotifyArenaChallengeChanceChanged vo = pbd as DataNotifyArenaChallengeChanceChanged;
				syncServerDataNotifyFromDataNotifyArenaChallengeChanceChanged (vo);
		}

		if (pbd is DataNotifyLeaderGroupIdChanged) {
				DataNotifyLeaderGroupIdChanged vo = pbd as DataNotifyLeaderGroupIdChanged;
				syncServerDataNotifyFromDataNotifyLeaderGroupIdChanged (vo);
		}	
			if (pbd is DataNotifyArenaHeroListChanged) {
				DataNotifyArenaHeroListChanged vo = pbd as DataNotifyArenaHeroListChanged;
				syncServerDataNotifyFromDataNotifyArenaHeroListChanged (vo);
		}	
		
		if (pbd is DataNotifyMechaSkillChanged) {
				DataNotifyMechaSkillChanged vo = pbd as DataNotifyMechaSkillChanged;
				syncServerDataNotifyFromDataNotifyMechaSkillChanged (vo);
		}

		
		
	
		if (pbd is DataNotifyWorshipPlayerOnRankChanged) {
				DataNotifyWorshipPlayerOnRankChanged vo = pbd as DataNotifyWorshipPlayerOnRankChanged;
				syncServerDataNotifyFromDataNotifyWorshipPlayerOnRankChanged (vo);
		}		
			if (pbd is DataNotifyRankingGetRankListByTypeChanged) {
				DataNotifyRankingGetRankListByTypeChanged vo = pbd as DataNotifyRankingGetRankListByTypeChanged;
				syncServerDataNotifyFromDataNotifyRankingGetRankListByTypeChanged (vo);
		}	
		if (pbd is DataNotifyRankingGatherPlayerRankInfoChanged) {
				DataNotifyRankingGatherPlayerRankInfoChanged vo = pbd as DataNotifyRankingGatherPlayerRankInfoChanged;
				syncServerDataNotifyFromDataNotifyRankingGatherPlayerRankInfoChanged (vo);
		}
		if (pbd is DataNotifyConstellationInfoChanged) {
				DataNotifyConstellationInfoChanged vo = pbd as DataNotifyConstellationInfoChanged;
				syncServerDataNotifyFromDataNotifyConstellationInfoChanged (vo);
		}
		if (pbd is DataNotifyBeginnerSevenDayLoginInfoChanged) {
				DataNotifyBeginnerSevenDayLoginInfoChanged vo = pbd as DataNotifyBeginnerSevenDayLoginInfoChanged;
				syncServerDataNotifyFromDataNotifyBeginnerSevenDayLoginInfoChanged (vo);
		}
		if (pbd is DataNotifyBeginnerPointsInfoChangeChanged) {
				DataNotifyBeginnerPointsInfoChangeChanged vo = pbd as DataNotifyBeginnerPointsInfoChangeChanged;
				syncServerDataNotifyFromDataNotifyBeginnerPointsInfoChangeChanged (vo);
		}

			// The GetLegionBossRaid blocks forward detail and list messages unchanged. No
			// filtering, sorting or validation of their contents happens in this method.
			if (pbd is DataNotifyGetLegionBossRaidDetailChanged) {
				DataNotifyGetLegionBossRaidDetailChanged vo = pbd as DataNotifyGetLegionBossRaidDetailChanged;
				syncServerDataNotifyFromDataNotifyGetLegionBossRaidDetailChanged (vo);
		}
		if (pbd is DataNotifyGetLegionBossRaidRankInfoListChanged) {
				DataNotifyGetLegionBossRaidRankInfoListChanged vo = pbd as DataNotifyGetLegionBossRaidRankInfoListChanged;
				syncServerDataNotifyFromDataNotifyGetLegionBossRaidRankInfoListChanged (vo);
		}
		if (pbd is DataNotifyGetLegionBossRaidLegionRankListChanged) {
				DataNotifyGetLegionBossRaidLegionRankListChanged vo = pbd as DataNotifyGetLegionBossRaidLegionRankListChanged;
				syncServerDataNotifyFromDataNotifyGetLegionBossRaidLegionRankListChanged (vo);
		}
		if (pbd is DataNotifyGetLegionBossRaidLegionTotalRankListChanged) {
				DataNotifyGetLegionBossRaidLegionTotalRankListChanged vo = pbd as DataNotifyGetLegionBossRaidLegionTotalRankListChanged;
				syncServerDataNotifyFromDataNotifyGetLegionBossRaidLegionTotalRankListChanged (vo);
		}
		if (pbd is DataNotifyGetAvailableSpoliateListChanged) {
				DataNotifyGetAvailableSpoliateListChanged vo = pbd as DataNotifyGetAvailableSpoliateListChanged;
				syncServerDataNotifyFromDataNotifyGetAvailableSpoliateListChanged (vo);
		}
		if (pbd is DataNotifyLegionBossSpoliateResultUploadChanged) {
				DataNotifyLegionBossSpoliateResultUploadChanged vo = pbd as DataNotifyLegionBossSpoliateResultUploadChanged;
				syncServerDataNotifyFromDataNotifyLegionBossSpoliateResultUploadChanged (vo);
		}
		if (pbd is DataNotifyChallengeLegionBossChanged) {
				DataNotifyChallengeLegionBossChanged vo = pbd as DataNotifyChallengeLegionBossChanged;
				syncServerDataNotifyFromDataNotifyChallengeLegionBossChanged (vo);
		}
		if (pbd is DataNotifyLegionBossChallengeResultUploadChanged) {
				DataNotifyLegionBossChallengeResultUploadChanged vo = pbd as DataNotifyLegionBossChallengeResultUploadChanged;
				syncServerDataNotifyFromDataNotifyLegionBossChallengeResultUploadChanged (vo);
		}
		if (pbd is DataNotifyFightValueRewardChanged) {
				DataNotifyFightValueRewardChanged vo = pbd as DataNotifyFightValueRewardChanged;
				syncServerDataNotifyFromDataNotifyFightValueRewardChanged (vo);
		}
		if (pbd is DataNotifySpoliateOtherPlayerChanged) {
				DataNotifySpoliateOtherPlayerChanged vo = pbd as DataNotifySpoliateOtherPlayerChanged;
				syncServerDataNotifyFromDataNotifySpoliateOtherPlayerChanged (vo);
		}
		if (pbd is DataNotifyGetAvailableFindBackRewardsChanged) {
				DataNotifyGetAvailableFindBackRewardsChanged vo = pbd as DataNotifyGetAvailableFindBackRewardsChanged;
				syncServerDataNotifyFromDataNotifyGetAvailableFindBackRewardsChanged (vo);
		}
		if (pbd is DataNotifyFetchFindBackRewardChanged) {
				DataNotifyFetchFindBackRewardChanged vo = pbd as DataNotifyFetchFindBackRewardChanged;
				syncServerDataNotifyFromDataNotifyFetchFindBackRewardChanged (vo);
		}
		if (pbd is DataNotifyGetRaidInfoListChanged) {
				DataNotifyGetRaidInfoListChanged vo = pbd as DataNotifyGetRaidInfoListChanged;
				syncServerDataNotifyFromDataNotifyGetRaidInfoListChanged (vo);
		}
		if (pbd is DataNotifyGetOfflineChatRecordChanged) {
				DataNotifyGetOfflineChatRecordChanged vo = pbd as DataNotifyGetOfflineChatRecordChanged;
				syncServerDataNotifyFromDataNotifyGetOfflineChatRecordChanged (vo);
		}
		if (pbd is DataNotifyImBigBossOnMatchFinishChanged) {
				DataNotifyImBigBossOnMatchFinishChanged vo = pbd as DataNotifyImBigBossOnMatchFinishChanged;
				syncServerDataNotifyFromDataNotifyImBigBossOnMatchFinishChanged (vo);
		}
		if (pbd is DataNotifyImBigBossDrawCardUpdateChanged) {
				DataNotifyImBigBossDrawCardUpdateChanged vo = pbd as DataNotifyImBigBossDrawCardUpdateChanged;
				syncServerDataNotifyFromDataNotifyImBigBossDrawCardUpdateChanged (vo);
		}
		if (pbd is DataNotifyImBigBossStartFightUpdateChanged) {
				DataNotifyImBigBossStartFightUpdateChanged vo = pbd as DataNotifyImBigBossStartFightUpdateChanged;
				syncServerDataNotifyFromDataNotifyImBigBossStartFightUpdateChanged (vo);
		}
		if (pbd is DataNotifyImBigBossShowFightResultUpdateChanged) {
				DataNotifyImBigBossShowFightResultUpdateChanged vo = pbd as DataNotifyImBigBossShowFightResultUpdateChanged;
				syncServerDataNotifyFromDataNotifyImBigBossShowFightResultUpdateChanged (vo);
		}
		



			if (pbd is DataNotifyPveMechaIdListChanged) {
				DataNotifyPveMechaIdListChanged vo = pbd as DataNotifyPveMechaIdListChanged;
				syncServerDataNotifyFromDataNotifyPveMechaIdListChanged (vo);
		}	
			if (pbd is DataNotifyStartUpActivityChanged) {
				DataNotifyStartUpActivityChanged vo = pbd as DataNotifyStartUpActivityChanged;
				syncServerDataNotifyFromDataNotifyStartUpActivityChanged (vo);
		}	



			if (pbd is DataNotifyFaceBookActivityChanged) {
				DataNotifyFaceBookActivityChanged vo = pbd as DataNotifyFaceBookActivityChanged;
				syncServerDataNotifyFromDataNotifyFaceBookActivityChanged (vo);
		}	
			if (pbd is DataNotifyLoopNoticeChanged) {
				DataNotifyLoopNoticeChanged vo = pbd as DataNotifyLoopNoticeChanged;
				syncServerDataNotifyFromDataNotifyLoopNoticeChanged (vo);
		}	
			if (pbd is DataNotifyTimeLimitRecruitChanged) {
				DataNotifyTimeLimitRecruitChanged vo = pbd as DataNotifyTimeLimitRecruitChanged;
				syncServerDataNotifyFromDataNotifyTimeLimitRecruitChanged (vo);
		}	
			if (pbd is DataNotifySendedFriendGiftChanged) {
				DataNotifySendedFriendGiftChanged vo = pbd as DataNotifySendedFriendGiftChanged;
				syncServerDataNotifyFromDataNotifySendedFriendGiftChanged (vo);
		}	
			if (pbd is DataNotifyPlayerRankingSeasonInfoChanged) {
				DataNotifyPlayerRankingSeasonInfoChanged vo = pbd as DataNotifyPlayerRankingSeasonInfoChanged;
				syncServerDataNotifyFromDataNotifyPlayerRankingSeasonInfoChanged (vo);
		}	
		
			// The player, daily and world RankingSeasonInfo classes are tested one after another,
			// but the checks are unrelated. A match on one does not skip the others.
			if (pbd is DataNotifyDailyRankingSeasonInfoChanged) {
				DataNotifyDailyRankingSeasonInfoChanged vo = pbd as DataNotifyDailyRankingSeasonInfoChanged;
				syncServerDataNotifyFromDataNotifyDailyRankingSeasonInfoChanged (vo);
		}	
		if (pbd is DataNotifyWorldRankingSeasonInfoChanged) {
				DataNotifyWorldRankingSeasonInfoChanged vo = pbd as DataNotifyWorldRankingSeasonInfoChanged;
				syncServerDataNotifyFromDataNotifyWorldRankingSeasonInfoChanged (vo);
		}	
		
			if (pbd is DataNotifyInvestRewardActivityChanged) {
				DataNotifyInvestRewardActivityChanged vo = pbd as DataNotifyInvestRewardActivityChanged;
				syncServerDataNotifyFromDataNotifyInvestRewardActivityChanged (vo);
		}	
		if (pbd is DataNotifyTimeLimitDiscountChanged) {
				DataNotifyTimeLimitDiscountChanged vo = pbd as DataNotifyTimeLimitDiscountChanged;
				syncServerDataNotifyFromDataNotifyTimeLimitDiscountChanged (vo);
		}	
			if (pbd is DataNotifyTestRewardChanged) {
				DataNotifyTestRewardChanged vo = pbd as DataNotifyTestRewardChanged;
				syncServerDataNotifyFromDataNotifyTestRewardChanged (vo);
		}	
			if (pbd is DataNotifyRankingSeasonFightReportChanged) {
				DataNotifyRankingSeasonFightReportChanged vo = pbd as DataNotifyRankingSeasonFightReportChanged;
				syncServerDataNotifyFromDataNotifyRankingSeasonFightReportChanged (vo);
		}	
		
			if (pbd is DataNotifyRankingSeasonMatchResultChanged) {
				DataNotifyRankingSeasonMatchResultChanged vo = pbd as DataNotifyRankingSeasonMatchResultChanged;
				syncServerDataNotifyFromDataNotifyRankingSeasonMatchResultChanged (vo);
		}	
			if (pbd is DataNotifyInviteCodeInfoChanged) {
				DataNotifyInviteCodeInfoChanged vo = pbd as DataNotifyInviteCodeInfoChanged;
				syncServerDataNotifyFromDataNotifyInviteCodeInfoChanged (vo);
		}	
			if (pbd is DataNotifyMineAreaInfoChanged) {
				DataNotifyMineAreaInfoChanged vo = pbd as DataNotifyMineAreaInfoChanged;
				syncServerDataNotifyFromDataNotifyMineAreaInfoChanged (vo);
		}	
			if (pbd is DataNotifyMineMyInfoChanged) {
				DataNotifyMineMyInfoChanged vo = pbd as DataNotifyMineMyInfoChanged;
				syncServerDataNotifyFromDataNotifyMineMyInfoChanged (vo);
		}	
			if (pbd is DataNotifyPopularPromotionChanged) {
				DataNotifyPopularPromotionChanged vo = pbd as DataNotifyPopularPromotionChanged;
				syncServerDataNotifyFromDataNotifyPopularPromotionChanged (vo);
		}	
			if (pbd is DataNotifyTimeLimitBufferChanged) {
				DataNotifyTimeLimitBufferChanged vo = pbd as DataNotifyTimeLimitBufferChanged;
				syncServerDataNotifyFromDataNotifyTimeLimitBufferChanged (vo);
		}	
			if (pbd is DataNotifyMineOpeningChanged) {
				DataNotifyMineOpeningChanged vo = pbd as DataNotifyMineOpeningChanged;
				syncServerDataNotifyFromDataNotifyMineOpeningChanged (vo);
		}	
		if (pbd is DataNotifyWeeklyTimeLimitBufferChanged) {
				DataNotifyWeeklyTimeLimitBufferChanged vo = pbd as DataNotifyWeeklyTimeLimitBufferChanged;
				syncServerDataNotifyFromDataNotifyWeeklyTimeLimitBufferChanged (vo);
		}		
			// AssistantInfoArray is tested before AssistantInfo. Since the blocks do not exit
			// early, this order only matters if a message could satisfy both tests, in which case
			// the array handler would run first.
			if (pbd is DataNotifyAssistantInfoArrayChanged) {
				DataNotifyAssistantInfoArrayChanged vo = pbd as DataNotifyAssistantInfoArrayChanged;
				syncServerDataNotifyFromDataNotifyAssistantInfoArrayChanged (vo);
		}	
			if (pbd is DataNotifyAssistantInfoChanged) {
				DataNotifyAssistantInfoChanged vo = pbd as DataNotifyAssistantInfoChanged;
				syncServerDataNotifyFromDataNotifyAssistantInfoChanged (vo);
		}	
			if (pbd is DataNotifyAssistantChooseChanged) {
				DataNotifyAssistantChooseChanged vo = pbd as DataNotifyAssistantChooseChanged;
				syncServerDataNotifyFromDataNotifyAssistantChooseChanged (vo);
		}	
			if (pbd is DataNotifySocialSendFriendGiftChanged) {
				DataNotifySocialSendFriendGiftChanged vo = pbd as DataNotifySocialSendFriendGiftChanged;
				syncServerDataNotifyFromDataNotifySocialSendFriendGiftChanged (vo);
		}	
			if (pbd is DataNotifyVoiceMsgStatusSyncChanged) {
				DataNotifyVoiceMsgStatusSyncChanged vo = pbd as DataNotifyVoiceMsgStatusSyncChanged;
				syncServerDataNotifyFromDataNotifyVoiceMsgStatusSyncChanged (vo);
		}
		
			if (pbd is DataNotifyPlayerFunctionOpenInfoChanged) {
				DataNotifyPlayerFunctionOpenInfoChanged vo = pbd as DataNotifyPlayerFunctionOpenInfoChanged;
				syncServerDataNotifyFromDataNotifyPlayerFunctionOpenInfoChanged (vo);
		}	
		
			if (pbd is DataNotifyWarningNotifyChanged) {
				DataNotifyWarningNotifyChanged vo = pbd as DataNotifyWarningNotifyChanged;
				syncServerDataNotifyFromDataNotifyWarningNotifyChanged (vo);
		}	
		if (pbd is DataNotifyBlackCrystallChanged) {
				DataNotifyBlackCrystallChanged vo = pbd as DataNotifyBlackCrystallChanged;
				syncServerDataNotifyFromDataNotifyBlackCrystallChanged (vo);
		}	
			if (pbd is DataNotifyGradientItemBoughtRecordChanged) {
				DataNotifyGradientItemBoughtRecordChanged vo = pbd as DataNotifyGradientItemBoughtRecordChanged;
				syncServerDataNotifyFromDataNotifyGradientItemBoughtRecordChanged (vo);
		}	
			if (pbd is DataNotifyMechaReformLevelChanged) {
				DataNotifyMechaReformLevelChanged vo = pbd as DataNotifyMechaReformLevelChanged;
				syncServerDataNotifyFromDataNotifyMechaReformLevelChanged (vo);
		}	
			if (pbd is DataNotifyCrossServerWarPlayerInfoChanged) {
				DataNotifyCrossServerWarPlayerInfoChanged vo = pbd as DataNotifyCrossServerWarPlayerInfoChanged;
				syncServerDataNotifyFromDataNotifyCrossServerWarPlayerInfoChanged (vo);
		}	
			if (pbd is DataNotifyCrossServerResourceInfoChanged) {
				DataNotifyCrossServerResourceInfoChanged vo = pbd as DataNotifyCrossServerResourceInfoChanged;
				syncServerDataNotifyFromDataNotifyCrossServerResourceInfoChanged (vo);
		}	
			if (pbd is DataNotifyCrossServerWarSeasonInfoChanged) {
				DataNotifyCrossServerWarSeasonInfoChanged vo = pbd as DataNotifyCrossServerWarSeasonInfoChanged;
				syncServerDataNotifyFromDataNotifyCrossServerWarSeasonInfoChanged (vo);
		}	
			if (pbd is DataNotifyCrossServerWarBossInfoChanged) {
				DataNotifyCrossServerWarBossInfoChanged vo = pbd as DataNotifyCrossServerWarBossInfoChanged;
				syncServerDataNotifyFromDataNotifyCrossServerWarBossInfoChanged (vo);
		}	
			if (pbd is DataNotifyCrossServerWarStatusInfoChanged) {
				DataNotifyCrossServerWarStatusInfoChanged vo = pbd as DataNotifyCrossServerWarStatusInfoChanged;
				syncServerDataNotifyFromDataNotifyCrossServerWarStatusInfoChanged (vo);
		}	
			// RobotInfo and RobotInfoArray, like RobotEquipmentInfo and RobotEquipmentArray, are
			// single and array message classes with a block each. Neither form is converted into
			// the other here.
			if (pbd is DataNotifyRobotInfoChanged) {
				DataNotifyRobotInfoChanged vo = pbd as DataNotifyRobotInfoChanged;
				syncServerDataNotifyFromDataNotifyRobotInfoChanged (vo);
		}			
			if (pbd is DataNotifyRobotInfoArrayChanged) {
				DataNotifyRobotInfoArrayChanged vo = pbd as DataNotifyRobotInfoArrayChanged;
				syncServerDataNotifyFromDataNotifyRobotInfoArrayChanged (vo);
		}			
			if (pbd is DataNotifyRobotEquipmentInfoChanged) {
				DataNotifyRobotEquipmentInfoChanged vo = pbd as DataNotifyRobotEquipmentInfoChanged;
				syncServerDataNotifyFromDataNotifyRobotEquipmentInfoChanged (vo);
		}			
			if (pbd is DataNotifyRobotEquipmentArrayChanged) {
				DataNotifyRobotEquipmentArrayChanged vo = pbd as DataNotifyRobotEquipmentArrayChanged;
				syncServerDataNotifyFromDataNotifyRobotEquipmentArrayChanged (vo);
		}			
			if (pbd is DataNotifyDownloadRewardInfoChanged) {
				DataNotifyDownloadRewardInfoChanged vo = pbd as DataNotifyDownloadRewardInfoChanged;
				syncServerDataNotifyFromDataNotifyDownloadRewardInfoChanged (vo);
		}
			if (pbd is DataNotifyRobotRankingPlayerInfoChanged) {
				DataNotifyRobotRankingPlayerInfoChanged vo = pbd as DataNotifyRobotRankingPlayerInfoChanged;
				syncServerDataNotifyFromDataNotifyRobotRankingPlayerInfoChanged (vo);
		}			
			if (pbd is DataNotifyRobotRankingMatchResultChanged) {
				DataNotifyRobotRankingMatchResultChanged vo = pbd as DataNotifyRobotRankingMatchResultChanged;
				syncServerDataNotifyFromDataNotifyRobotRankingMatchResultChanged (vo);
		}			
			if (pbd is DataNotifyRobotRankingFightReportChanged) {
				DataNotifyRobotRankingFightReportChanged vo = pbd as DataNotifyRobotRankingFightReportChanged;
				syncServerDataNotifyFromDataNotifyRobotRankingFightReportChanged (vo);
		}			
			// This is the final test. After it the method returns with no fallback, so any message
			// still unmatched is ignored.
			if (pbd is DataNotifyLifeLongLimitInfoChanged) {
				DataNotifyLifeLongLimitInfoChanged vo = pbd as DataNotifyLifeLongLimitInfoChanged;
				syncServerDataNotifyFromDataNotifyLifeLongLimitInfoChanged (vo);

		}	
	}
}
}
