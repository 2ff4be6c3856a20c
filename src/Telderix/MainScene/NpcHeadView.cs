using UnityEngine;

namespace Telderix.UI
{
    /// <summary>
    /// The view over an NPC's head, held by its NpcSceneInfo.
    /// </summary>
    public class NpcHeadView : MonoBehaviour
    {
    }
}
