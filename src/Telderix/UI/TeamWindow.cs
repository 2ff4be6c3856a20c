using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
    /// <summary>
    /// The team raid window: a tab button per raid under RaidTabs, a locked raid's tab not
    /// interactable.
    /// </summary>
    public class TeamWindow : UIWindow
    {
        public void SwitchToFirstUnlockedRaid()
        {
            Transform raidTabs = tran.Find("RaidTabs");
            if (raidTabs == null)
            {
                return;
            }
            Button[] tabs = raidTabs.GetComponentsInChildren<Button>();
            for (int i = 0; i < tabs.Length; i++)
            {
                if (tabs[i].interactable)
                {
                    tabs[i].onClick.Invoke();
                    return;
                }
            }
        }
    }
}
