/*
 * Runs the game's start-up as one coroutine begun in Start: it fills BLDebug's fields, then in
 * order waits for the content update, the start-game preload and the config load, each by polling
 * a done flag once a frame, sets up server data sync and enters the main scene. startStep is set
 * before each step, so a start that stalls shows which step it stopped at.
 */
using AssetFrameWork;
using System.Collections;
using System.Threading;
using Telderix.GameGuide;
using Telderix.MainScene;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using UnityEngine.SceneManagement;
using Telderix.Common;
using Telderix.Net;

namespace net.telderix.common
{
    /// <summary>
    /// The first scene's object: it sets the debug log up, runs the start-up steps in order and enters the main scene.
    /// </summary>
    public class GecaoshoulieGameManager : GecaoMonoBehaviourSingleton4UnityGolbal<GecaoshoulieGameManager>
    {
        public static int joystickMode;
        public static bool pkEffectEnable = true;

        /// <summary>
        /// Passed to loadDbbeansConfigLocal during start-up and compared by TeamRaidManager.IsMe.
        /// </summary>
        public int zoneId;

        /// <summary>
        /// The start-up step running now, for the host to follow.
        /// </summary>
        public string startStep = string.Empty;

        private void Start()
        {
            StartCoroutine(StartGame());
        }

        private void Update()
        {
            // Keeps BLDebug.unityFrameCount equal to the current frame.
            BLDebug.unityFrameCount = Time.frameCount;
        }

        private IEnumerator StartGame()
        {
            startStep = "debug log";
            // Coroutines run on Unity's main thread, so this records that thread.
            BLDebug.unityMainThread = Thread.CurrentThread;
            BLDebug.unityPersistentDataPath = Application.persistentDataPath;
            BLDebug.unitySceneName = SceneManager.GetActiveScene().name;
            yield return null;

            startStep = "content update";
            AssetVersionManager.whetherUpdate = true;
            AssetVersionManager assetVersionManager = GecaoMonoBehaviourSingleton4UnityGolbal<AssetVersionManager>.Instance;
            assetVersionManager.CheckUpdate();
            while (!assetVersionManager.finished)
            {
                yield return null;
            }

            startStep = "preload";
            ResLoadForStartGame resLoadForStartGame = new ResLoadForStartGame();
            // The preload coroutine runs on this manager; the loop below only waits for its
            // isDone.
            StartCoroutine(resLoadForStartGame.StartLoadForStartGame());
            while (!resLoadForStartGame.isDone)
            {
                yield return null;
            }

            startStep = "config load";
            ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto();
            while (!ProtoBufConfigUtil.localConfigLoadDone)
            {
                yield return null;
            }
            // Runs only after localConfigLoadDone, with this manager's zoneId.
            ProtoBufConfigUtil.loadDbbeansConfigLocal(zoneId);

            startStep = "server data sync";
            GameRpcClient.syncServerData = new SyncServerData();

            EnterMainScene();
        }

        public void EnterMainScene()
        {
            startStep = "main scene";
            SceneManager.LoadScene("MainScene");
            BLDebug.unitySceneName = SceneManager.GetActiveScene().name;
            // The guide and the NPCs read config tables, so this must follow the config load step.
            GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.Instance.StartGuide(TguideinfoGuideinfo4ProtoArrayCsvHelper.GetList());
            MainSceneNpcManager.Instance.CreateNpcs(TbasetaskNpc4ProtoArrayCsvHelper.GetList());
        }
    }
}
