using UnityEngine;

namespace net.telderix.common.uihelpers
{
    public class UGUIUtil
    {
        /// <summary>
        /// The scene's UI canvas, found by the name Unity gives a new canvas; null when there is none.
        /// </summary>
        public static GameObject getCanvasGameObject()
        {
            return GameObject.Find("Canvas");
        }
    }
}
