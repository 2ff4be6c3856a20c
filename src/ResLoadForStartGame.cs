/*
 * Runs the start-game loading phase as a coroutine. It starts AssetManager's initial loading and
 * moves its own progress toward 30 while that runs. Then it queues several windows and UI
 * resources for asynchronous loading through ResourceManager, whose progress and completion feed
 * this class's progress and isDone.
 */
using AssetFrameWork;
using net.telderix.common;
using System;
using System.Collections;

public class ResLoadForStartGame
{
    public int _progress;
    private bool _isDone;

    public ResLoadForStartGame()
    {

    }

    public IEnumerator StartLoadForStartGame()
    {
        _progress = 0;
        var aMgr = GecaoMonoBehaviourSingleton4UnityGolbal<AssetManager>.Instance;
        aMgr.InitLoading();
        while (!aMgr.InitStartLoadDone)
        {
            // The increment happens before the clamp, so progress rises by one point per frame and
            // holds at 30.
            _progress = Math.Min(30, _progress += 1);
            if (BLDebug.isLogWarningEnabled)
            {
                BLDebug.LogWarning("执行初始化加载中...");
            }
            yield return new UnityEngine.WaitForEndOfFrame();
        }
        // Jumps to exactly 30 even when the initial load finished in fewer than 30 frames.
        _progress = 30;
        if (BLDebug.isLog2FileEnable)
            BLDebug.Log2File("[PerformanceCounter Loading] - AB共享资源加载完成：" + net.telderix.utils.TimeUtil.currentTimeMillis() + "|Time.realtimeSinceStartup:" + UnityEngine.Time.realtimeSinceStartup);

        PreloadHeavyWindows();
    }

    private void PreloadHeavyWindows()
    {
        System.Collections.Generic.List<string> configs = new System.Collections.Generic.List<string>();
        configs.Add(typeof(Telderix.UI.MainWindow).Name);
        configs.Add(typeof(Telderix.UI.ChatModule).Name);
        configs.Add(typeof(Telderix.UI.FightGuideWindow).Name);
        configs.Add("MainWinUI");
        configs.Add("ObjectIcon");
        configs.Add(typeof(Telderix.UI.ChapterWindow).Name);
        configs.Add(typeof(Telderix.NewPk.View.BLFightWindow).Name);
        GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.Common.ResourceManager>.Instance.LoadAsync(configs);
    }

    public int progress
    {
        get
        {
            // Up to 30 from the first phase plus up to 65 from ResourceManager, so at most 95.
            // Example: a ResourceManager progress of 0.5 gives 30 + 32 = 62.
            return (_progress + Math.Min(65, (int)(GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.Common.ResourceManager>.Instance.progress * 65)));
        }
    }

    public bool isDone
    {
        get
        {
            return (GecaoMonoBehaviourSingleton4UnityGolbal<Telderix.Common.ResourceManager>.Instance.isLoadAsyncDone || this._isDone);
        }
    }
}
