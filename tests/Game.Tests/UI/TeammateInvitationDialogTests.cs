/*
 * Drives the teammate invitation dialog through the same reply path the program uses for server
 * traffic. The constructor loads a raid table linking union 5 to copy type 2, a copy-type row with
 * friendPlus 1500 and a locale label, then sets the local player to id 7 in zone 1 and the team's
 * raid union to 5. Only then does it open the dialog, which reads its tip at that point. Tests
 * feed encoded replies through Reply and read the recycle list, which List looks up afresh on each
 * access.
 */
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using ProtoBuf;
using Telderix.Common;
using Telderix.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.UI
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, which the shared singletons and the
    /// static engine loop used here depend on.
    /// </summary>
    [Collection("Engine")]
    public class TeammateInvitationDialogTests
    {
        readonly TeammateInvitationDialog dialog;

        public TeammateInvitationDialogTests()
        {
            EngineLoop.Reset();
            var raids = new TteamraidTteamraid4ProtoArray();
            raids.tteamraidTteamraidItems.Add(new TteamraidTteamraid4Proto { unionId = 5, copyTypeId = 2 });
            TteamraidTteamraid4ProtoArrayCsvHelper.syncServerConfig(raids);
            var types = new TteamraidTteamcopytype4ProtoArray();
            types.tteamraidTteamcopytypeItems.Add(new TteamraidTteamcopytype4Proto { copyTypeId = 2, friendPlus = 1500, robotPlus = 0 });
            TteamraidTteamcopytype4ProtoArrayCsvHelper.syncServerConfig(types);
            var locale = new TlocaleZh4ProtoArray();
            locale.tlocaleZhItems.Add(new TlocaleZh4Proto { localeKey = "ke_huo_de_shou_yi_jia_cheng", label = "+{0}%" });
            TlocaleZh4ProtoArrayCsvHelper.syncServerConfig(locale);

            // Id 7 together with zone 1 (set just below) marks the local player that the friends
            // list leaves out; a fellow with id 7 in another zone still counts.
            UserInfoManager.Instance.SyncPlayerId(7);
            GecaoshoulieGameManager.Instance.zoneId = 1;
            TeamRaidManager.Instance.SyncTeamInfo(new TeamInfo { raidUnionId = 5 });
            dialog = CaltariaWinManager.Show<TeammateInvitationDialog>(null);
        }

        static TeamInfo4ClientV2 Player(int id, int zone) { return new TeamInfo4ClientV2 { fellowId = id, zoneId = zone }; }

        /// <summary>A server's reply as the program takes it: its bytes decoded under the command, handed to the sync.</summary>
        static void Reply(TProto_Cmd cmd, IExtensible resp)
        {
            // The response is turned into bytes and decoded again under the command, so the dialog
            // sees what an arriving reply would produce.
            new SyncServerData().syncServerDataFromProtoBufResponse(ProtoRpcCmdHelperUtil.getProtoBufResponseFrom(cmd, ProtoBufUtil.ProtoBufToBytes(resp)));
        }

        UIRecycleList List { get { return dialog.transform.Find("Root/Content/List").GetComponent<UIRecycleList>(); } }

        [Fact]
        public void FriendsReplyFillsTheListWithoutTheLocalPlayer()
        {
            // friendPlus 1500 on copy type 2 reaches the dialog through union 5 and shows as 15 in
            // the "+{0}%" label.
            Assert.Equal("+15%", dialog.transform.Find("Root/Content/Tip/Label").GetComponent<Text>().text);
            var resp = new TeamRaidGetAvailableFellowsProtoBufResponse { orgReqObj = new TeamRaidGetAvailableFellowsProtoBufRequest { queryType = (int)GetAvailableFellowsType.Friend } };
            resp.relative.Add(Player(7, 1));
            resp.relative.Add(Player(8, 1));
            resp.relative.Add(Player(7, 2));
            Reply(TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS, resp);
            // Of the three entries only (7, 1) matches the local player, which leaves (8, 1) first
            // and (7, 2) second.
            Assert.Equal(2, List.Length);
            Assert.Equal(8, ((TeammateInvitationDialog.FriendPlayer)List[0].data).info.fellowId);

            // An army-group reply does not replace the friends tab.
            resp.orgReqObj.queryType = (int)GetAvailableFellowsType.ArmyGroup;
            Reply(TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS, resp);
            Assert.Equal(2, List.Length);
        }

        [Fact]
        public void RobotRefreshCountsDownAndTheDialogClosesAtThreeMembers()
        {
            // The fourth type-bar button switches the dialog to the list that robot-list replies
            // fill.
            dialog.transform.Find("Root/Content/TypeBar/Root").GetChild(3).GetComponent<Button>().onClick.Invoke();
            var robots = new TeamRaidGetRobotListProtoBufResponse();
            robots.robot.Add(Player(9, 1));
            Reply(TProto_Cmd.TEAMRAID_GETROBOTLIST, robots);
            Assert.Equal(1, List.Length);

            // The cooldown is read when refresh is pressed, so it has to be set first; 3 shows as
            // "3 S", and the button stays disabled until the countdown runs out.
            TeamRaidManager.Instance.RefreshRobotListCd = 3;
            Button refresh = dialog.transform.Find("Root/Content/Refresh").GetComponent<Button>();
            refresh.onClick.Invoke();
            Text refreshText = dialog.transform.Find("Root/Content/Refresh/Text").GetComponent<Text>();
            Assert.Equal("3 S", refreshText.text);
            Assert.False(refresh.interactable);
            // RunUntil steps frames until the condition holds or the frame cap is reached, so the
            // assertion after it checks that the condition was really met.
            EngineLoop.RunUntil(() => refreshText.text == "2 S", 60);
            Assert.Equal("2 S", refreshText.text);
            EngineLoop.RunUntil(() => refresh.interactable, 200);
            Assert.True(refresh.interactable);

            TeamInfo full = new TeamInfo { raidUnionId = 5 };
            full.teamInfo4Client.AddRange(new[] { Player(7, 1), Player(8, 1), Player(9, 1) });
            // With three members synced, the next robot-list reply closes the dialog instead of
            // filling the list.
            TeamRaidManager.Instance.SyncTeamInfo(full);
            Reply(TProto_Cmd.TEAMRAID_GETROBOTLIST, robots);
            Assert.False(CaltariaWinManager.Instance.IsWindowOpend("TeammateInvitationDialog"));
        }
    }
}
