/*
 * Configuration data and runtime hooks for main-scene NPCs. MainSceneNpc pairs table data with
 * NpcSceneInfo runtime references. Its DoUpdate, which an owner must call each tick, makes
 * resident NPCs fire a greeting trigger when the player comes within range. OnClicked runs the
 * scene info's click callback, or logs if none is set. MainSceneNpcController sits on the
 * GameObject and forwards mouse clicks, along with its npc, to subscribers.
 */
using System;
using UnityEngine;

namespace Telderix.MainScene
{
    /// <summary>
    /// 场景npc
    /// </summary>
    public class MainSceneNpc
    {
        /// <summary>
        /// npcId
        /// 配表中导出的lint值
        /// </summary>
        public int npcId;

        /// <summary>
        /// npc名字
        /// </summary>
        public string npcName;

        /// <summary>
        /// npc模型
        /// </summary>
        public string npcModel;

        /// <summary>
        /// npc类型
        /// </summary>
        public MainSceneNpcType npcType;

        /// <summary>
        /// npc在游戏中的运行时所需的信息
        /// </summary>
        public NpcSceneInfo npcSceneInfo;

        /// <summary>
        /// Remembers whether the player was in range on the previous update. This makes the trigger
        /// fire on entering range rather than every frame.
        /// </summary>
        private bool isInGreetingRange = false;

        /// <summary>
        /// npc的打招呼距离，当玩家进入此范围时npc就会打招呼
        /// </summary>
        private readonly float greetDistance = 5f;

        public void DoUpdate()
        {
            // Only ResidentRole NPCs greet.
            if (npcType == MainSceneNpcType.ResidentRole)
            {
                if (MainSceneNpcManager.InstanceWithNotCreate.IsPlayerNearToNpc(this, greetDistance))
                {
                    if (npcSceneInfo != null && npcSceneInfo.animator != null)
                    {
                        AnimatorStateInfo stateInfo = npcSceneInfo.animator.GetCurrentAnimatorStateInfo(0);
                        // Skips the trigger if layer 0 is already playing the zhanshi state.
                        if (!isInGreetingRange && !stateInfo.IsName("zhanshi"))
                        {
                            npcSceneInfo.animator.SetTrigger("zhanshiTrigger");
                        }
                    }
                    else
                    {
                        Debug.LogError("simplecharacter anim is null：" + this.npcName);
                    }

                    // Set even when the animator is missing. An animator assigned later will not
                    // greet until the player leaves and re-enters range.
                    isInGreetingRange = true;
                }
                else
                {
                    isInGreetingRange = false;
                }
            }
        }

        public void OnClicked()
        {
            // npcSceneInfo must be set before a click arrives; unlike DoUpdate, this method does
            // not check it for null.
            if (npcSceneInfo.clicked != null)
            {
                npcSceneInfo.clicked();
            }
            else
            {
                if (BLDebug.isLogEnabled)
                {
                    BLDebug.Log(string.Format("{0}被点击了", npcName));
                }
            }
        }

    }


    public class NpcSceneInfo
    {
        public SimpleCharacter character = null;
        public GameObject npcGameObject = null;
        public Transform npcTransform = null;
        public Animator animator = null;
        public Telderix.UI.NpcHeadView headView = null;
        public Action clicked = null;
    }

    public class MainSceneNpcController : MonoBehaviour
    {
        public MainSceneNpc npc = null;

        public event Action<MainSceneNpc> Clicked;

        /// <summary>
        /// Unity calls this only when the mouse is released over the same collider it was pressed
        /// on, so the object needs a Collider.
        /// </summary>
        private void OnMouseUpAsButton()
        {
            // An event with no subscribers is null, hence the check.
            if (Clicked != null) { Clicked(npc); }
        }
    }
}
