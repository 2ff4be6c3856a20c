using UnityEngine.UI;

namespace Telderix.UI
{
    /// <summary>
    /// The team raid window: one tab (Toggle) per raid, a locked raid's tab not interactable.
    /// </summary>
    public class TeamWindow : UIWindow
    {
        public void SwitchToFirstUnlockedRaid()
        {
            Toggle[] raidTabs = GetComponentsInChildren<Toggle>();
            for (int i = 0; i < raidTabs.Length; i++)
            {
                if (raidTabs[i].interactable)
                {
                    raidTabs[i].isOn = true;
                    return;
                }
            }
        }
    }
}
