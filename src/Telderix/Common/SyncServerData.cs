using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.common;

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
            if (vo.debugConfig != null)
            {
                BLDebug.SetBLDebugConfig(vo.debugConfig.logLevel);
            }
        }

        protected override void syncServerDataNotifyFromDataNotifyDebugUploadLogChanged(DataNotifyDebugUploadLogChanged vo)
        {
            BLDebug.UploadLogFile(vo.startSuffix, vo.endSuffix);
        }

        protected override void syncServerDataNotifyFromDataNotifyDbbeansOnfigChanged(DataNotifyDbbeansOnfigChanged vo)
        {
            if (vo.dbbeansConfig != null)
            {
                ProtoBufConfigUtil.dbbeansConfigLocal = vo.dbbeansConfig;
                ProtoBufConfigUtil.syncAllDbbeansConfig(vo.dbbeansConfig);
                ProtoBufConfigUtil.saveDbbeansConfigLocal(GecaoshoulieGameManager.Instance.zoneId);
            }
        }
    }
}
