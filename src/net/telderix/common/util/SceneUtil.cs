/*
 * Checks whether the active Unity scene is the one the scene-info table lists under sceneName
 * "MainScene", by comparing with that row's unitySceneName.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;

namespace net.telderix.common.util
{
    public class SceneUtil
    {
        public SceneUtil()
        {
        }
        public static bool IsInMainScene()
        {
            var configMainScene = TcommLogicsceneinfo4ProtoArrayCsvHelper.GetList().Find(s => s.sceneName == "MainScene");
            return configMainScene.unitySceneName== UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        }
    }
}
