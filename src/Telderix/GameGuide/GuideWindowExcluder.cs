/*
 * Tells the guide system whether a blocking window or pushed command is present. Two name lists
 * are read once, in the constructor, from common config entries holding ';'-separated names.
 * CheckExcludedWindowIfOpen returns true when any listed window is open or any listed command is
 * held by the system-window pushing manager. Each window close makes the guide manager re-handle
 * its waiting trigger points, so they get another chance once a blocker goes away.
 */
using System;
using System.Collections.Generic;
using Telderix.UI;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.GameGuide
{
    public class GuideWindowExcluder
    {
        private readonly List<string> excludedWinList = new List<string>();
        private readonly List<string> excludedWinCmdList = new List<string>();
        public GuideWindowExcluder()
        {
            InitWinList();
            InitPushCmdList();
            CaltariaWinManager.onWindowClosed.AddListener(OnWinClosed);
        }
        
        ~GuideWindowExcluder()
        {
            CaltariaWinManager.onWindowClosed.RemoveListener(OnWinClosed);
        }

        private void InitWinList()
        {
            var config = (TcommCommconf4ProtoArrayCsvHelper
                .GetBy(c => c.keyName == "guide_window_excluder_window_list"));
            if (config != null && !string.IsNullOrEmpty(config.valueStr))
            {
                // A value such as "BagWindow;ShopWindow" adds two names, in order.
                var excludes = config.valueStr.Split(';');
                for (int i = 0; i < excludes.Length; i++)
                { 
                    this.excludedWinList.Add(excludes[i]);
                }
            }
        }
        
        private void InitPushCmdList()
        {
            var config = (TcommCommconf4ProtoArrayCsvHelper
                .GetBy(c => c.keyName == "guide_window_excluder_cmd_list"));
            if (config != null && !string.IsNullOrEmpty(config.valueStr))
            {
                var excludes = config.valueStr.Split(';');
                for (int i = 0; i < excludes.Length; i++)
                { 
                    this.excludedWinCmdList.Add(excludes[i]);
                }
            }
        }
        
        void OnWinClosed(string closedWinName)
        {
            GameGuideManager manager = GecaoMonoBehaviourSingleton4UnityGolbal<GameGuideManager>.
                InstanceWithNotCreate;
            // When no manager is returned here, a window close is ignored.
            if (manager != null)
            {
                manager.RehandleWaitingTriggerPoints();
            }
        }

        public bool CheckExcludedWindowIfOpen()
        {
            // Window names are checked before commands, and the first hit returns true; two empty
            // lists give false.
            for (int i = 0; i < excludedWinList.Count; i++)
            {
                if (GecaoMonoBehaviourSingleton4UnityScene<CaltariaWinManager>.Instance.IsWindowOpend(excludedWinList[i]))
                {
                    return true;
                }
            }
            
            for (int i = 0; i < excludedWinCmdList.Count; i++)
            {
                if (GecaoMonoBehaviourSingleton4UnityScene<CaltariaSysWinPushingManager>.Instance.IsContainCommand(excludedWinCmdList[i]))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
