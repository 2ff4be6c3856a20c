/*
 * UI tests for cross-server war panels built through CaltariaWinManager. xUnit creates a new
 * instance for each test, so the constructor resets the engine loop and reloads two rank reward
 * tiers every time: ranks 1–3 and 4–10. Push sends a player-info change carrying rank and claim
 * flag through CrossServerWarManager, and open panels are expected to refresh from it. Widgets are
 * found by hierarchy path, and cell contents are read from the data bound to each UICell.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.crossserverwar;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using Telderix.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.UI
{
    /// <summary>
    /// Tests in the "Engine" collection run one after another.
    /// </summary>
    [Collection("Engine")]
    public class CrossServerWarPanelTests
    {
        public CrossServerWarPanelTests()
        {
            EngineLoop.Reset();
            var ranks = new TcrossserverwarRankreward4ProtoArray();
            // Rewards are written as "id,count;id,count". So "101,2;102,1" means item 101 twice
            // and item 102 once, as the boss window's reward cells confirm.
            ranks.tcrossserverwarRankrewardItems.Add(new TcrossserverwarRankreward4Proto { id = 1, rankUp = 1, rankDown = 3, itemReward = "101,2;102,1" });
            ranks.tcrossserverwarRankrewardItems.Add(new TcrossserverwarRankreward4Proto { id = 2, rankUp = 4, rankDown = 10, itemReward = "101,1" });
            TcrossserverwarRankreward4ProtoArrayCsvHelper.syncServerConfig(ranks);
        }

        static void Push(int rank, int picked)
        {
            CrossServerWarManager.Instance.SyncPlayerInfo(new DataNotifyCrossServerWarPlayerInfoChanged
            {
                crossServerWarPlayerInfo = new CrossServerWarPlayerInfo { rank = rank, isPickedRankReward = picked }
            });
        }

        [Fact]
        public void RankingPanelShowsAllTiersAndItsOwnAndFollowsTheClaimState()
        {
            // Rank 2 falls in the first tier (1–3), so the own list should show item 101 and then
            // item 102 with count 1.
            Push(2, 0);
            GameObject go = CaltariaWinManager.CreateView("CrossServerWarRankingRewardPanel", null);
            go.GetComponent<CrossServerWarRankingRewardPanel>().SetContent(null);
            // One list entry per configured tier.
            Assert.Equal(2, go.transform.Find("AllRewardList").GetComponent<UIRecycleList>().Length);
            Transform own = go.transform.Find("RewardInfo/RewardList/Viewport/Content");
            Assert.Equal(101, ((RewardEntity)own.Find("0").GetComponent<UICell>().data).itemId);
            Assert.Equal(1, ((RewardEntity)own.Find("1").GetComponent<UICell>().data).count);

            // No season info yet: claiming is not allowed, the button shows but is disabled.
            Button pickUp = go.transform.Find("RewardInfo/PickUpInfo/PickUpButton").GetComponent<Button>();
            Assert.True(pickUp.gameObject.activeSelf);
            Assert.False(pickUp.interactable);

            // Season info with a zero claim time allows claiming. The test then repeats the player
            // push to refresh the panel before checking the button.
            CrossServerWarManager.Instance.SyncSeasonInfo(new CrossServerWarSeasonInfo { canPickUpRewardTime = 0 });
            Push(2, 0);
            Assert.True(pickUp.interactable);

            // Once the claimed flag is 1, the button hides and the Reached marker shows instead.
            Push(2, 1);
            Assert.False(pickUp.gameObject.activeSelf);
            Assert.True(go.transform.Find("RewardInfo/PickUpInfo/Reached").gameObject.activeSelf);
        }

        [Fact]
        public void ScorePanelShowsTheHighestTierReachedAndNoneBelowTheFirst()
        {
            // Two score tiers, at 100 and 300 points.
            var tiers = new TcrossserverwarExpreward4ProtoArray();
            tiers.tcrossserverwarExprewardItems.Add(new TcrossserverwarExpreward4Proto { id = 1, integral = 100, itemReward = "201,1" });
            tiers.tcrossserverwarExprewardItems.Add(new TcrossserverwarExpreward4Proto { id = 2, integral = 300, itemReward = "202,1" });
            TcrossserverwarExpreward4ProtoArrayCsvHelper.syncServerConfig(tiers);
            CrossServerWarManager.Instance.SyncSeasonInfo(new CrossServerWarSeasonInfo { canPickUpRewardTime = 0 });
            // 350 points reaches both tiers. Only the highest one, item 202, is expected in the
            // first cell.
            CrossServerWarManager.Instance.SyncPlayerInfo(new DataNotifyCrossServerWarPlayerInfoChanged
            {
                crossServerWarPlayerInfo = new CrossServerWarPlayerInfo { getPoint = 350 }
            });
            GameObject go = CaltariaWinManager.CreateView("CrossServerWarScoreRewardPanel", null);
            go.GetComponent<CrossServerWarScoreRewardPanel>().SetContent(null);
            Transform own = go.transform.Find("RewardInfo/RewardList/Viewport/Content");
            Assert.Equal(202, ((RewardEntity)own.Find("0").GetComponent<UICell>().data).itemId);
            Button pickUp = go.transform.Find("RewardInfo/PickUpInfo/PickUpButton").GetComponent<Button>();
            Assert.True(pickUp.interactable);

            // 50 points is below the first tier's 100. The own reward cell hides and claiming is
            // disabled.
            CrossServerWarManager.Instance.SyncPlayerInfo(new DataNotifyCrossServerWarPlayerInfoChanged
            {
                crossServerWarPlayerInfo = new CrossServerWarPlayerInfo { getPoint = 50 }
            });
            Assert.False(own.Find("0").gameObject.activeSelf);
            Assert.False(pickUp.interactable);
        }

        [Fact]
        public void TeamPanelShowsTheHeaderAndACardPerSlot()
        {
            GameObject go = CaltariaWinManager.CreateView("CrossServerWarTeamPanel", null);
            var team = new TeamCaptureInfo();
            team.mechaInfo.Add(new MechaInfo { mechaId = 11 });
            team.mechaInfo.Add(new MechaInfo { mechaId = 12 });
            // Two mechas are given for team 1 of an enemy player; the header fields are checked as
            // plain text.
            go.GetComponent<CrossServerWarTeamPanel>().SetContent(new CrossServerWarTeamPanel.Data
            {
                isEnemy = true, playerName = "Rival", playerLevel = 30, totalFightValue = 5000, teamIndex = 1, teamInfo = team
            });
            Assert.Equal("Rival", go.transform.Find("CharactorInfo/PlayerName").GetComponent<CaltariaTextExt>().text);
            Assert.Equal("30", go.transform.Find("CharactorInfo/IconBg/Lv").GetComponent<CaltariaTextExt>().text);
            Assert.Equal("5000", go.transform.Find("CharactorInfo/Lineup/Layout/FightValue").GetComponent<CaltariaTextExt>().text);
            // LineUp's children are one card per slot. Slots 0 and 1 hold mechas 11 and 12. Slot 2
            // exists with no mecha, so the panel has more slots than the team fills.
            var cards = go.transform.Find("LineUp");
            Assert.Equal(12, cards.GetChild(1).GetComponent<CrossServerWarTeamMechaCardCell>().data.mechaInfo.mechaId);
            Assert.Null(cards.GetChild(2).GetComponent<CrossServerWarTeamMechaCardCell>().data.mechaInfo);
        }

        [Fact]
        public void BossWonWindowShowsDamageAndRewardsAndOkNeedsAFight()
        {
            // GetRewardInfos turns the reward string into two entities: item 101 ×2 and item 102
            // ×1.
            var data = new CrossServerWarBossWonWindow.Data
            {
                damagePercent = 35,
                rewardEntities = PackageManager.Instance.GetRewardInfos("101,2;102,1")
            };
            CrossServerWarBossWonWindow win = CaltariaWinManager.Show<CrossServerWarBossWonWindow>(data);
            // The percentage is shown with "%" appended, so 35 appears as "35%".
            Assert.Equal("35%", win.transform.Find("Content/DamageLabel").GetComponent<CaltariaTextExt>().text);
            Transform rewards = win.transform.Find("Content/RewardList/Viewport/Content");
            Assert.Equal(2, ((RewardEntity)rewards.Find("0").GetComponent<UICell>().data).count);
            Assert.Equal(102, ((RewardEntity)rewards.Find("1").GetComponent<UICell>().data).itemId);

            // With no fight set up, pressing OK is expected to leave the window open.
            win.transform.Find("OkBtn").GetComponent<Button>().onClick.Invoke();
            Assert.True(CaltariaWinManager.Instance.IsWindowOpend("CrossServerWarBossWonWindow"));
        }
    }
}
