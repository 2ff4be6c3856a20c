/*
 * Runs an end-to-end request: it starts the game server program on a free local port, points the
 * client at it through GAME_SERVER_URL, and calls TeamRaidManager's fellows request. The reply is
 * expected back on the "FellowsInvitationListReceived" event. The engine loop runs in real time
 * and is pumped until the listener captures a response.
 */
using System;
using System.Net;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using Telderix.Common;
using Telderix.Net;
using Telderix.UI;
using UnityEngine;
using Xunit;

namespace Game.Tests.Sync
{
    public class GameRpcClientTests
    {
        [Fact]
        public void WindowRequestTravelsToTheGameServerAndItsReplyReachesTheWindowEvent()
        {
            using (new SyncEnv())
            {
                int port = Startup.StartupEnv.FreePort();
                HttpListener server = GameServer.Program.Start(port);
                TeamRaidGetAvailableFellowsProtoBufResponse received = null;
                Action<TeamRaidGetAvailableFellowsProtoBufResponse> listener = resp => received = resp;
                CaltariaUnityEventManager.AddListener("FellowsInvitationListReceived", listener);
                try
                {
                    Environment.SetEnvironmentVariable("GAME_SERVER_URL", "http://127.0.0.1:" + port + "/rpc/");
                    GameRpcClient.syncServerData = new SyncServerData();
                    EngineLoop.realTime = true;

                    TeamRaidManager.Instance.TeamRaidGetAvailableFellows(2);
                    // RunUntil stops after 150 iterations even without a reply. received then
                    // stays null and the NotNull assertion fails.
                    EngineLoop.RunUntil(() => received != null, 150);

                    Assert.NotNull(received);
                    // orgReqObj carries the original request back, so queryType must equal the
                    // argument passed to TeamRaidGetAvailableFellows.
                    Assert.Equal(2, received.orgReqObj.queryType);
                }
                finally
                {
                    // Cleanup runs even on failure, so later tests see no leftover listener, URL
                    // or running server.
                    CaltariaUnityEventManager.RemoveListener("FellowsInvitationListReceived", listener);
                    Environment.SetEnvironmentVariable("GAME_SERVER_URL", null);
                    server.Stop();
                }
            }
        }
    }
}
