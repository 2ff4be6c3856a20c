using System.Collections;
using ProtoBuf;
using UnityEngine;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto.common;
using Telderix.Common;

namespace Telderix.Net
{
    /// <summary>
    /// The program's client of the game server. A request goes out as the bytes of its message
    /// under its command number; the reply of the same command is handed to the
    /// SyncServerDataEnable that the start created. The setting GAME_SERVER_URL names the server
    /// (default http://127.0.0.1:8091/rpc/, the game-server stand-in).
    /// </summary>
    public class GameRpcClient
    {
        public static SyncServerDataEnable syncServerData;

        private static string url
        {
            get
            {
                string setting = System.Environment.GetEnvironmentVariable("GAME_SERVER_URL");
                return string.IsNullOrEmpty(setting) ? "http://127.0.0.1:8091/rpc/" : setting;
            }
        }

        public static void Send(IExtensible request)
        {
            GecaoshoulieGameManager.Instance.StartCoroutine(InnerSend(request));
        }

        private static IEnumerator InnerSend(IExtensible request)
        {
            TProto_Cmd cmd = ProtoRpcCmdHelperUtil.getCmdFromRequest(request);
            WWW www = new WWW(url + (int)cmd, ProtoBufUtil.ProtoBufToBytes(request));
            yield return www;
            if (!string.IsNullOrEmpty(www.error))
            {
                BLDebug.LogError("GameRpcClient|" + cmd + "|" + www.error);
                yield break;
            }
            syncServerData.syncServerDataFromProtoBufResponse(ProtoRpcCmdHelperUtil.getProtoBufResponseFrom(cmd, www.bytes));
        }
    }
}
