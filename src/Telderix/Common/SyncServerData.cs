/*
 * Routes server replies and pushed notifications into the client's managers. Each override copies
 * the message's payload, or the whole message, into the manager that holds that data: team raid,
 * cross-server war, hero growth, user info, tasks, red points and guide progress. The debug pushes
 * change the log level, upload log files or refresh the config tables. None of the overrides keeps
 * any state in this class; each only forwards what it receives.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using Telderix.UI;
using Telderix.GameGuide;

namespace Telderix.Common
{
    /// <summary>
    /// The program's SyncServerDataEnable, created at the start: the handlers whose data the game
    /// reads. Every other reply and push goes to the empty handler of the base class.
    /// </summary>
    public class SyncServerData : SyncServerDataEnable
    {
        protected override void syncServerDataNotifyFromDataNotifyDebugSetConfigChanged(DataNotifyDebugSetConfigChanged vo)
        {
            // A push without a debug config leaves the current log level as it is.
            if (vo.debugConfig != null)
            {
                BLDebug.SetBLDebugConfig(vo.debugConfig.logLevel);
            }
        }

        protected override void syncServerDataNotifyFromDataNotifyDebugUploadLogChanged(DataNotifyDebugUploadLogChanged vo)
        {
            // The start and end suffixes go straight to BLDebug.UploadLogFile, with no check made
            // on them here.
            BLDebug.UploadLogFile(vo.startSuffix, vo.endSuffix);
        }

        protected override void syncServerDataNotifyFromDataNotifyDbbeansOnfigChanged(DataNotifyDbbeansOnfigChanged vo)
        {
            if (vo.dbbeansConfig != null)
            {
                // The tables are replaced in memory first and then saved locally under the current
                // zone id. This order makes the saved copy match what the client now reads.
                ProtoBufConfigUtil.syncAllDbbeansConfig(vo.dbbeansConfig);
                ProtoBufConfigUtil.saveDbbeansConfigLocal(GecaoshoulieGameManager.Instance.zoneId);
            }
        }

        protected override void syncServerDataFromTeamRaidGetAvailableFellowsProtoBufResponse(TeamRaidGetAvailableFellowsProtoBufResponse resp)
        {
            // The whole response is handed on, and TeamRaidManager reads the fellows from it; the
            // two handlers below do the same for nearby players and robots.
            TeamRaidManager.Instance.SyncAvailableFellows(resp);
        }

        protected override void syncServerDataFromTeamRaidGetPlayerNearByProtoBufResponse(TeamRaidGetPlayerNearByProtoBufResponse resp)
        {
            TeamRaidManager.Instance.SyncPlayersNearBy(resp);
        }

        protected override void syncServerDataFromTeamRaidGetRobotListProtoBufResponse(TeamRaidGetRobotListProtoBufResponse resp)
        {
            TeamRaidManager.Instance.SyncRobotList(resp);
        }

        protected override void syncServerDataNotifyFromDataNotifyTeamInfoChangeChanged(DataNotifyTeamInfoChangeChanged vo)
        {
            // Only the team info inside the push is forwarded, not the push itself.
            TeamRaidManager.Instance.SyncTeamInfo(vo.teamInfo);
        }

        protected override void syncServerDataNotifyFromDataNotifyCrossServerWarPlayerInfoChanged(DataNotifyCrossServerWarPlayerInfoChanged vo)
        {
            // The player info push is passed whole, while the season push below forwards only its
            // inner season object.
            CrossServerWarManager.Instance.SyncPlayerInfo(vo);
        }

        protected override void syncServerDataNotifyFromDataNotifyCrossServerWarSeasonInfoChanged(DataNotifyCrossServerWarSeasonInfoChanged vo)
        {
            CrossServerWarManager.Instance.SyncSeasonInfo(vo.crossServerWarSeasonInfo);
        }

        protected override void syncServerDataFromHeroGrowGetHeroListProtoBufResponse(HeroGrowGetHeroListProtoBufResponse resp)
        {
            // Each mecha in the list goes through the same SyncMecha as a single-mecha push. A
            // list reply therefore updates HeroGrowManager one entry at a time, just as later
            // pushes do.
            for (int i = 0; i < resp.mechas.Count; i++)
            {
                HeroGrowManager.Instance.SyncMecha(resp.mechas[i]);
            }
        }

        protected override void syncServerDataNotifyFromDataNotifyMechaInfoChanged(DataNotifyMechaInfoChanged vo)
        {
            HeroGrowManager.Instance.SyncMecha(vo.mechaInfo);
        }

        protected override void syncServerDataNotifyFromDataNotifyMechaLeaderInfoChanged(DataNotifyMechaLeaderInfoChanged vo)
        {
            // The leader's player id and level are copied separately into UserInfoManager, the id
            // first.
            UserInfoManager.Instance.SyncPlayerId(vo.mechaLeaderInfo.playerId);
            UserInfoManager.Instance.SyncPlayLevel(vo.mechaLeaderInfo.level);
        }

        protected override void syncServerDataNotifyFromDataNotifyTaskProgressChanged(DataNotifyTaskProgressChanged vo)
        {
            TaskManager.Instance.SyncTaskProgress(vo);
        }

        protected override void syncServerDataNotifyFromDataNotifyRedPointInfoChanged(DataNotifyRedPointInfoChanged vo)
        {
            // The stored red point info is replaced by whatever the push carries, null included.
            GamePlayerInfoManager.Instance.redPointInfo = vo.redPointInfo;
        }

        protected override void syncServerDataNotifyFromDataNotifyPlayerGuideInfoChanged(DataNotifyPlayerGuideInfoChanged vo)
        {
            // Unlike the red point info, a push without guide info keeps the old progress, so
            // playerGuideInfo is never set to null here.
            if (vo.playerGuideInfo != null)
            {
                GameGuideManager.Instance.playerGuideInfo = vo.playerGuideInfo;
            }
        }
    }
}
