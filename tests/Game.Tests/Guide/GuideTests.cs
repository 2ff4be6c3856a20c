/*
 * Runs the guide system through whole flows. Guides wait on the player's level, a main task or a
 * PVE level. Steps play one by one with the cursor moving between controls, and progress can be
 * pushed from the server. Restrictions hold guides back on red points and on which windows are or
 * were open, and special triggers scroll lists, switch tabs or pick a cell before the guide shows.
 * Each fact calls GuideFixture.Reset with its own rows, sets player state through the game's
 * managers and builds controls carrying triggers. It then runs frames or calls CheckTrigger before
 * checking whether the guide window is open.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using net.telderix.gecaoshoulie.mgameproto.pve;
using Telderix.NewPk;
using Telderix.NewPk.Core;
using net.telderix.common.util;
using Telderix.Common;
using Telderix.GameGuide;
using Telderix.UI;
using UnityEngine;
using Xunit;
using static Game.Tests.GameGuide.GuideFixture;

namespace Game.Tests.GameGuide
{
    /// <summary>
    /// Facts in the Engine collection run one at a time, as they share the engine and the manager
    /// singletons.
    /// </summary>
    [Collection("Engine")]
    public class GuideTests
    {
        [Fact]
        public void EnteringTheMainSceneStartsTheGuidesAndCreatesTheNpcsOfTheTables()
        {
            // Reset starts the manager with no guides. The guide row and the NPC row are synced
            // afterwards, so starting the guide is left to EnterMainScene.
            Reset(new TguideinfoGuideinfo4Proto[0]);
            TguideinfoGuideinfo4ProtoArray guides = new TguideinfoGuideinfo4ProtoArray();
            guides.tguideinfoGuideinfoItems.Add(Guide(1, "1;1", "101"));
            TguideinfoGuideinfo4ProtoArrayCsvHelper.syncServerConfig(guides);
            TbasetaskNpc4ProtoArray npcs = new TbasetaskNpc4ProtoArray();
            TbasetaskNpc4Proto npc = new TbasetaskNpc4Proto();
            npc.npcId = 1;
            // The coordinate string 3,0,4 becomes the NPC's position, checked at the end.
            npc.npcCoordinate = "3,0,4";
            npcs.tbasetaskNpcItems.Add(npc);
            TbasetaskNpc4ProtoArrayCsvHelper.syncServerConfig(npcs);
            UserInfoManager.Instance.SyncPlayLevel(1);

            net.telderix.common.GecaoshoulieGameManager.Instance.EnterMainScene();
            // CheckTrigger runs the trigger at once, without waiting for frames.
            Control<GuideCommonTrigger>(null, "Btn", 101).CheckTrigger();
            Assert.True(GuideShown());
            Telderix.MainScene.MainSceneNpcController[] controllers =
                Resources.FindObjectsOfTypeAll<Telderix.MainScene.MainSceneNpcController>();
            Assert.Single(controllers);
            Assert.Equal(new Vector3(3, 0, 4), controllers[0].transform.position);
        }

        [Fact]
        public void LevelGuideStartsOnceThePlayerReachesItsLevel()
        {
            // triggerParam 1;10 makes the guide wait for level 10, so at 9 nothing shows.
            Reset(new[] { Guide(1, "1;10", "101") });
            UserInfoManager.Instance.SyncPlayLevel(9);
            GuideCommonTrigger trigger = Control<GuideCommonTrigger>(null, "Btn", 101);
            RunFrames();
            Assert.False(GuideShown());

            UserInfoManager.Instance.SyncPlayLevel(10);
            // Toggling the object makes the trigger check again at the new level.
            trigger.gameObject.SetActive(false);
            trigger.gameObject.SetActive(true);
            RunFrames();
            Assert.True(GuideShown());
        }

        [Fact]
        public void PlayGuidePlaysItsStepsAndPassesTheClickToTheControl()
        {
            // The steps follow triggerPoints 101;102, and progress records finished steps by
            // index, 0 then 1.
            Reset(new[] { Guide(1, "1;1", "101;102") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            int clicks = 0;
            Control<GuideCommonTrigger>(null, "Btn1", 101, () => clicks++);
            GuideCommonTrigger second = Control<GuideCommonTrigger>(null, "Btn2", 102);
            // The second control is moved so the cursor's move to it can be seen.
            second.transform.parent.position = new Vector3(50, 20, 0);
            RunFrames();
            Transform cursor = CaltariaWinManager.GetWindow<GuideWindow>().transform.Find("Cursor");
            Assert.True(GuideShown());
            Assert.Equal(Vector3.zero, cursor.position);

            // The first click reaches Btn1's own handler, records step 0 and moves the cursor to
            // the second control, while the guide stays open.
            ClickGuide();
            GuideProcessEntity progress = GameGuideManager.Instance.GetGuideProceesEntity(1);
            Assert.Equal(1, clicks);
            Assert.Equal(new List<int> { 0 }, progress.stepIds);
            Assert.True(GuideShown());
            Assert.Equal(new Vector3(50, 20, 0), cursor.position);

            // The second click finishes the last step, sets hasDone to 1 and closes the guide.
            ClickGuide();
            Assert.Equal(new List<int> { 0, 1 }, progress.stepIds);
            Assert.Equal(1, progress.hasDone);
            Assert.False(GuideShown());
        }

        [Fact]
        public void GuideProgressFromTheServerResumesTheGuideAtItsNextStep()
        {
            Reset(new[] { Guide(1, "1;1", "101;102") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            DataNotifyPlayerGuideInfoChanged push = new DataNotifyPlayerGuideInfoChanged();
            push.playerGuideInfo = new PlayerGuideInfo();
            GuideProcessEntity progress = new GuideProcessEntity();
            progress.guideId = 1;
            progress.stepIds.Add(0);
            push.playerGuideInfo.guideProcessEntitys.Add(progress);
            // The push goes to protobuf bytes and back before SyncServerData handles it, as a
            // server message would.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(push);
            new SyncServerData().syncServerDataNotify(ProtoBufUtil.ProtoBufFromBytes<DataNotifyPlayerGuideInfoChanged>(bytes));
            // Step 0 is already done, so trigger 101 no longer shows the guide, while 102, the
            // next step, does.
            Control<GuideCommonTrigger>(null, "Btn1", 101);
            RunFrames();
            Assert.False(GuideShown());

            Control<GuideCommonTrigger>(null, "Btn2", 102);
            RunFrames();
            Assert.True(GuideShown());
        }

        [Fact]
        public void RestrictionHoldsTheGuideBackUntilItsRedPointIsThere()
        {
            // With restriction 0=1 the guide waits until the red point info lists
            // REWARDSYSTEM_PHYSICAL, and with no red point info it stays hidden.
            Reset(new[] { Guide(1, "1;1", "101", "0=1") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            GamePlayerInfoManager.Instance.redPointInfo = null;
            GuideCommonTrigger trigger = Control<GuideCommonTrigger>(null, "Btn", 101);
            RunFrames();
            Assert.False(GuideShown());

            RedPointInfo redPointInfo = new RedPointInfo();
            redPointInfo.rewardSystemRedPoint = new RewardSystemRedPoint();
            redPointInfo.rewardSystemRedPoint.pointType.Add(RewardSystemRedPointEnum.REWARDSYSTEM_PHYSICAL);
            GamePlayerInfoManager.Instance.redPointInfo = redPointInfo;
            // The trigger is checked again once the red point is there.
            trigger.CheckTrigger();
            Assert.True(GuideShown());
        }

        [Fact]
        public void OnlineTimeRestrictionHoldsTheGuideBackBeforeTheRedPointInfoCame()
        {
            // Restriction 0=2 keeps the guide hidden while the red point info is still null, even
            // after CheckTrigger and the frames.
            Reset(new[] { Guide(1, "1;1", "101", "0=2") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            GamePlayerInfoManager.Instance.redPointInfo = null;
            Control<GuideCommonTrigger>(null, "Btn", 101).CheckTrigger();
            RunFrames();
            Assert.False(GuideShown());
        }

        [Fact]
        public void WindowContextRestrictionNeedsThePreviousStepsWindowBeforeTheTriggersWindow()
        {
            // Step 0 is marked done by hand, so 102 is the step to show. Restriction 1=3 lets it
            // show only when step 101's window, TeamWindow, was opened before PVEMapWindow.
            Reset(new[] { Guide(1, "1;1", "101;102", "1=3") },
                new[] { TriggerPoint(101, "TeamWindow", ""), TriggerPoint(102, "PVEMapWindow", "") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            GameGuideManager.Instance.GetGuideProceesEntity(1).stepIds.Add(0);
            // ChapterWindow before PVEMapWindow is not that order, so the guide stays hidden.
            CaltariaWinManager.Show<ChapterWindow>(null);
            PVEMapWindow map = CaltariaWinManager.Show<PVEMapWindow>(null);
            Control<GuideCommonTrigger>(map.transform, "Btn", 102);
            RunFrames();
            Assert.False(GuideShown());

            map.Close();
            // TeamWindow followed by PVEMapWindow is the order the restriction wants, and the
            // guide shows after the frames.
            CaltariaWinManager.Show<TeamWindow>(null);
            CaltariaWinManager.Show<PVEMapWindow>(null);
            RunFrames();
            Assert.True(GuideShown());
        }

        [Fact]
        public void ExcludedWindowHoldsTheGuideUntilItCloses()
        {
            TcommCommconf4Proto excluded = new TcommCommconf4Proto();
            // The common config key guide_window_excluder_window_list names TeamWindow, so the
            // guide waits while that window is open.
            excluded.keyName = "guide_window_excluder_window_list";
            excluded.valueStr = "TeamWindow";
            Reset(new[] { Guide(1, "1;1", "101") }, null, new[] { excluded });
            UserInfoManager.Instance.SyncPlayLevel(1);
            TeamWindow window = CaltariaWinManager.Show<TeamWindow>(null);
            Control<GuideCommonTrigger>(null, "Btn", 101);
            RunFrames();
            Assert.False(GuideShown());

            // Closing the window shows the guide at once, with no frames run.
            window.Close();
            Assert.True(GuideShown());
        }

        [Fact]
        public void TaskGuideStartsWhileItsMainTaskIsListedAndUnfinished()
        {
            // triggerParam 2;101|102 ties the guide to main task 101 or 102, so task 103 alone
            // does not start it.
            Reset(new[] { Guide(1, "2;101|102", "101") });
            TaskManager.Instance.SyncTaskProgress(TaskProgress(103, false));
            Control<GuideCommonTrigger>(null, "Btn", 101);
            RunFrames();
            Assert.False(GuideShown());

            // A finished 102 does not count. Once 102 is in progress and unfinished, the guide
            // shows right after the sync, with no trigger check or frames.
            TaskManager.Instance.SyncTaskProgress(TaskProgress(102, true));
            Assert.False(GuideShown());

            TaskManager.Instance.SyncTaskProgress(TaskProgress(102, false));
            Assert.True(GuideShown());
        }

        [Fact]
        public void TaskTriggerChecksTheTaskOfItsOwnCell()
        {
            Reset(new[] { Guide(1, "2;101|102", "101") });
            TaskManager.Instance.SyncTaskProgress(TaskProgress(102, false));
            // Task 102 is in progress, yet the trigger in the Task103 cell reads that cell's own
            // task from UICell.data and stays quiet.
            Transform otherCell = Cell("Task103");
            otherCell.GetComponent<UICell>().data = TaskProgress(103, false).taskInProgress[0];
            Control<GuideTaskTrigger>(otherCell, "Go", 101).CheckTrigger();
            Assert.False(GuideShown());

            Transform cell = Cell("Task102");
            cell.GetComponent<UICell>().data = TaskProgress(102, false).taskInProgress[0];
            Control<GuideTaskTrigger>(cell, "Go", 101).CheckTrigger();
            Assert.True(GuideShown());
        }

        [Fact]
        public void MapLevelGuideStartsInItsPveLevelOnly()
        {
            Reset(new[] { Guide(1, "3;1005", "101") });
            // A fight in level 1006 does not match triggerParam 3;1005. Starting level 1005 and
            // checking again does.
            PkSceneManager.Instance.StartFight(new PveFightClass(FightType.NONE, 1006));
            GuideCommonTrigger trigger = Control<GuideCommonTrigger>(null, "Btn", 101);
            RunFrames();
            Assert.False(GuideShown());

            PkSceneManager.Instance.StartFight(new PveFightClass(FightType.NONE, 1005));
            trigger.CheckTrigger();
            Assert.True(GuideShown());
        }

        [Fact]
        public void CellUniqueTriggerFiresOnlyInItsNamedCell()
        {
            // Trigger point 101's controlParams parent=Cell_3 ties the trigger to the cell of that
            // name.
            Reset(new[] { Guide(1, "1;1", "101") }, new[] { TriggerPoint(101, "", "parent=Cell_3") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            GuideCellUniqueTrigger other = Control<GuideCellUniqueTrigger>(Cell("Cell_4"), "Btn", 101);
            RunFrames();
            // The trigger under Cell_4 has been destroyed; Unity's overloaded == reports a
            // destroyed component as null.
            Assert.True(other == null);
            Assert.False(GuideShown());

            Control<GuideCellUniqueTrigger>(Cell("Cell_3"), "Btn", 101);
            RunFrames();
            Assert.True(GuideShown());
        }

        [Fact]
        public void FirstEquipCellTriggerFiresOnTheFirstCellThatIsNoStone()
        {
            Reset(new[] { Guide(1, "1;1", "101") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            GameObject list = new GameObject("List", typeof(RectTransform), typeof(UnityEngine.UI.RectMask2D));
            // The stone cell comes first, so the first cell that is not a stone is First. The
            // trigger placed on Second is destroyed and shows nothing.
            EquipCell(list.transform, "Stone", EquipmentType.Stone);
            Transform first = EquipCell(list.transform, "First", EquipmentType.Equipment);
            Transform second = EquipCell(list.transform, "Second", EquipmentType.Equipment);
            GuideFirstEquipCellOfEquipListTrigger onSecond = Trigger<GuideFirstEquipCellOfEquipListTrigger>(second);
            RunFrames();
            Assert.True(onSecond == null);
            Assert.False(GuideShown());

            Trigger<GuideFirstEquipCellOfEquipListTrigger>(first);
            RunFrames();
            Assert.True(GuideShown());
        }

        [Fact]
        public void BackMainSceneTriggerEntersTheMainSceneWhenItsStepIsDone()
        {
            Reset(new[] { Guide(1, "1;1", "101") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            Control<GuideBackMainSceneTrigger>(null, "Btn", 101);
            RunFrames();
            ClickGuide();
            // Clicking through the only step makes the trigger enter the main scene, seen in
            // startStep and in the MainSceneNpcManager now existing.
            Assert.Equal("main scene", net.telderix.common.GecaoshoulieGameManager.Instance.startStep);
            Assert.NotNull(Telderix.MainScene.MainSceneNpcManager.InstanceWithNotCreate);
        }

        [Fact]
        public void ListPutInFirstTriggerScrollsItsCellToTheStartBeforeTheGuide()
        {
            Reset(new[] { Guide(1, "1;1", "101") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            GameObject scroll = new GameObject("Scroll", typeof(RectTransform), typeof(UnityEngine.UI.ScrollRect));
            GameObject content = new GameObject("Content", typeof(RectTransform), typeof(UnityEngine.UI.HorizontalLayoutGroup));
            content.transform.SetParent(scroll.transform);
            scroll.GetComponent<UnityEngine.UI.ScrollRect>().content = (RectTransform)content.transform;
            content.GetComponent<UnityEngine.UI.HorizontalLayoutGroup>().spacing = 10;
            // An inactive child comes first in the content, ahead of Cell0, Cell1 and the Cell2
            // control that holds the trigger.
            new GameObject("Hidden", typeof(RectTransform)).transform.SetParent(content.transform);
            content.transform.GetChild(0).gameObject.SetActive(false);
            for (int i = 0; i < 2; i++)
            {
                new GameObject("Cell" + i, typeof(RectTransform)).transform.SetParent(content.transform);
            }
            GuideListPutInFirstTrigger trigger = Control<GuideListPutInFirstTrigger>(content.transform, "Cell2", 101);
            ((RectTransform)trigger.transform.parent).sizeDelta = new Vector2(100, 100);
            RunFrames();
            Assert.True(GuideShown());
            // Before the guide shows, the content has been shifted to x -220 to bring Cell2 to the
            // start of the list.
            Assert.Equal(-220f, ((RectTransform)content.transform).anchoredPosition.x);
        }

        [Fact]
        public void CreateTeamTriggerSwitchesToTheFirstUnlockedRaidBeforeTheGuide()
        {
            Reset(new[] { Guide(1, "1;1", "101") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            TeamWindow window = CaltariaWinManager.Show<TeamWindow>(null);
            Transform raidTabs = window.transform.Find("RaidTabs");
            List<string> switchedTo = new List<string>();
            // Tab triggers use id 0, which no guide row uses, and the locked tab's Button is made
            // non-interactable.
            Control<GuideCommonTrigger>(raidTabs, "LockedRaid", 0).transform.parent.GetComponent<UnityEngine.UI.Button>().interactable = false;
            Control<GuideCommonTrigger>(raidTabs, "Raid2", 0, () => switchedTo.Add("Raid2"));
            Control<GuideCommonTrigger>(raidTabs, "Raid3", 0, () => switchedTo.Add("Raid3"));
            Control<GuideCreateTeamTrigger>(window.transform, "CreateTeam", 101);
            RunFrames();
            Assert.True(GuideShown());
            // Only Raid2, the first interactable tab, was clicked before the guide showed; the
            // locked tab was passed over and Raid3 was not clicked.
            Assert.Equal(new List<string> { "Raid2" }, switchedTo);
        }

        [Fact]
        public void ChooseSweepLevelTriggerScrollsTheMapToTheLastFullStarLevelBeforeTheGuide()
        {
            Reset(new[] { Guide(1, "1;1", "101") });
            UserInfoManager.Instance.SyncPlayLevel(1);
            PVEMapWindow window = CaltariaWinManager.Show<PVEMapWindow>(null);
            RectTransform content = window.GetComponentInChildren<UnityEngine.UI.ScrollRect>().content;
            // Levels sit 200 apart at x 0, 200 and 400 with stars 3, 3 and 1. The last 3-star
            // level is Level1 at 200, so the content is moved to -200.
            int[] stars = { 3, 3, 1 };
            for (int i = 0; i < stars.Length; i++)
            {
                GameObject cell = new GameObject("Level" + i, typeof(RectTransform), typeof(UICell));
                cell.transform.SetParent(content);
                ((RectTransform)cell.transform).anchoredPosition = new Vector2(200 * i, 0);
                PVELevelInfo level = new PVELevelInfo();
                level.pkStar = stars[i];
                cell.GetComponent<UICell>().data = level;
            }
            // The trigger sits on Level2's Fight control, the first level below 3 stars.
            Control<GuideChooseSweepLevelTrigger>(content.GetChild(2), "Fight", 101);
            RunFrames();
            Assert.True(GuideShown());
            Assert.Equal(-200f, content.anchoredPosition.x);
        }

        /// <summary>
        /// Builds a task push holding one main task; when finished is true the same id is also
        /// listed as finished.
        /// </summary>
        private static DataNotifyTaskProgressChanged TaskProgress(int mainTaskId, bool finished)
        {
            DataNotifyTaskProgressChanged progress = new DataNotifyTaskProgressChanged();
            net.telderix.gecaoshoulie.mgameproto.task.Task task = new net.telderix.gecaoshoulie.mgameproto.task.Task();
            task.taskMainType = (int)TaskType.Main;
            task.taskId = mainTaskId;
            progress.taskInProgress.Add(task);
            if (finished)
            {
                progress.taskFinished.Add(mainTaskId);
            }
            return progress;
        }

        /// <summary>
        /// Each cell carries a UICell so tests can set its data.
        /// </summary>
        private static Transform Cell(string name)
        {
            return new GameObject(name, typeof(RectTransform), typeof(UICell)).transform;
        }

        private static Transform EquipCell(Transform list, string name, EquipmentType type)
        {
            GameObject cell = new GameObject(name, typeof(RectTransform));
            cell.transform.SetParent(list);
            cell.AddComponent<EquipmentCell>().equipType = type;
            return cell.transform;
        }

        /// <summary>
        /// Works like GuideFixture.Control but without a button: a trigger with id 101 is put
        /// straight on the cell and stays inactive until its id is set.
        /// </summary>
        private static T Trigger<T>(Transform cell) where T : GuideTrigger
        {
            GameObject triggerGo = new GameObject("GuideTrigger", typeof(RectTransform));
            triggerGo.SetActive(false);
            triggerGo.transform.SetParent(cell);
            T trigger = triggerGo.AddComponent<T>();
            trigger.triggerId = 101;
            triggerGo.SetActive(true);
            return trigger;
        }

    }
}
