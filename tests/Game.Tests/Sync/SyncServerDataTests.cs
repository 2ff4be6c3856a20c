/*
 * Tests message dispatch in SyncServerDataEnable and SyncServerData. Replies and pushes decoded
 * from bytes should reach exactly the handler named after their type, while unlisted types and
 * null reach none. Two real pushes are also checked: one setting the log level and one replacing
 * config tables. The first two tests use HandlerRecorder, so only handler names are observed. The
 * last two use SyncServerData inside SyncEnv because they change BLDebug state and write a file
 * under the temp folder.
 */
using System.IO;
using ProtoBuf;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using Telderix.Common;
using UnityEngine;
using Xunit;

namespace Game.Tests.Sync
{
    public class SyncServerDataTests
    {
        [Fact]
        public void ReplyAndPushDecodedFromBytesReachTheirOwnHandlerOnce()
        {
            SyncServerDataEnable sync = HandlerRecorder.Create();
            byte[] replyBytes = ProtoBufUtil.ProtoBufToBytes(new TeamRaidGetRobotListProtoBufResponse());
            // getProtoBufResponseFrom turns the command and bytes back into a response object. The
            // handler expected is "syncServerDataFrom" plus that type's name.
            sync.syncServerDataFromProtoBufResponse(ProtoRpcCmdHelperUtil.getProtoBufResponseFrom(TProto_Cmd.TEAMRAID_GETROBOTLIST, replyBytes));
            Assert.Equal(new[] { "syncServerDataFromTeamRaidGetRobotListProtoBufResponse" }, HandlerRecorder.calls);

            HandlerRecorder.calls.Clear();
            byte[] pushBytes = ProtoBufUtil.ProtoBufToBytes(new DataNotifyTaskProgressChanged());
            // Push handlers follow the same scheme with "syncServerDataNotifyFrom" plus the type
            // name.
            sync.syncServerDataNotify(ProtoBufUtil.ProtoBufFromBytes<DataNotifyTaskProgressChanged>(pushBytes));
            Assert.Equal(new[] { "syncServerDataNotifyFromDataNotifyTaskProgressChanged" }, HandlerRecorder.calls);
        }

        [Fact]
        public void UnlistedTypeOrNullReachesNoHandler()
        {
            SyncServerDataEnable sync = HandlerRecorder.Create();
            // A request type has no reply handler, and a response type sent as a push has no push
            // handler. Dispatch is expected to match the exact type for each path.
            sync.syncServerDataFromProtoBufResponse(new TeamRaidGetRobotListProtoBufRequest());
            sync.syncServerDataNotify(new TeamRaidGetRobotListProtoBufResponse());
            sync.syncServerDataFromProtoBufResponse(null);
            sync.syncServerDataNotify(null);
            Assert.Empty(HandlerRecorder.calls);
        }

        [Fact]
        public void LogLevelPushSetsTheLogLevel()
        {
            using (new SyncEnv())
            {
                // Starting at the error level makes the change to warning visible.
                BLDebug.logType = BLDebug.LOGTYPE_ERROR;
                DataNotifyDebugSetConfigChanged push = new DataNotifyDebugSetConfigChanged();
                push.debugConfig = new DebugConfig();
                // LOGLEVEL_WARN is expected to map to LOGTYPE_WARNING and to Unity's Warning
                // filter.
                push.debugConfig.logLevel = LogLevelEnum.LOGLEVEL_WARN;
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes(push);

                new SyncServerData().syncServerDataNotify(ProtoBufUtil.ProtoBufFromBytes<DataNotifyDebugSetConfigChanged>(bytes));

                Assert.Equal(BLDebug.LOGTYPE_WARNING, BLDebug.logType);
                Assert.Equal(LogType.Warning, Debug.logger.filterLogType);
            }
        }

        [Fact]
        public void ConfigPushReplacesTheTablesAndSavesThemForTheZone()
        {
            using (SyncEnv env = new SyncEnv())
            {
                DbbeansConfig4Proto config = new DbbeansConfig4Proto();
                config.tlocaleCollectArray = new TlocaleCollect4ProtoArray();
                config.tlocaleCollectArray.tlocaleCollectItems.Add(new TlocaleCollect4Proto { id = 7, localeKey = "pushed_key", label = "pushed" });
                DataNotifyDbbeansOnfigChanged push = new DataNotifyDbbeansOnfigChanged();
                push.dbbeansConfig = config;
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes(push);
                // The zone id appears in the saved file name as DbbeansConfig4Proto_3.bytes.
                GecaoshoulieGameManager.Instance.zoneId = 3;

                new SyncServerData().syncServerDataNotify(ProtoBufUtil.ProtoBufFromBytes<DataNotifyDbbeansOnfigChanged>(bytes));

                // Three effects are checked: lookup by id through the helper, the local config
                // copy, and the file saved under root.
                Assert.Equal("pushed", TlocaleCollect4ProtoArrayCsvHelper.GetById(7).label);
                Assert.Equal(7, ProtoBufConfigUtil.dbbeansConfigLocal.tlocaleCollectArray.tlocaleCollectItems[0].id);
                byte[] saved = File.ReadAllBytes(Path.Combine(env.root, "DbbeansConfig4Proto_3.bytes"));
                DbbeansConfig4Proto reread = ProtoBufUtil.ProtoBufFromBytes<DbbeansConfig4Proto>(saved);
                Assert.Equal("pushed_key", reread.tlocaleCollectArray.tlocaleCollectItems[0].localeKey);
            }
        }
    }
}
