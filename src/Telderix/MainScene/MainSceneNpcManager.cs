/*
 * Builds the main-scene NPCs from their config rows, keeps them in a list that is ticked every
 * frame, and passes each controller's click back to its NPC. Init makes the player character, and
 * IsPlayerNearToNpc measures NPCs from its position. CreateNpcs gives each new NPC id a model, a
 * position, a collider, a SimpleCharacter and a controller, then records these in the NPC's scene
 * info.
 */
using System.Collections.Generic;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;

namespace Telderix.MainScene
{
    /// <summary>
    /// Creates the main scene's NPCs from the NPC rows, ticks them every frame and hands their
    /// clicks on.
    /// </summary>
    public class MainSceneNpcManager : GecaoMonoBehaviourSingleton4UnityScene<MainSceneNpcManager>
    {
        /// <summary>
        /// The player's character in the main scene; the NPCs greet it.
        /// </summary>
        public SimpleCharacter player;

        /// <summary>
        /// Every NPC made so far. CreateNpcs checks npcId against this list, and Update ticks the
        /// NPCs in list order.
        /// </summary>
        private readonly List<MainSceneNpc> npcs = new List<MainSceneNpc>();

        protected override void Init()
        {
            // Made fresh at the scene root with no model, so its SimpleCharacter finds no
            // Animator. Only its position is read here.
            player = new GameObject("Player").AddComponent<SimpleCharacter>();
        }

        /// <summary>
        /// Loads each NPC's model at its coordinate ("x,y,z"); an NPC made before is not made again.
        /// </summary>
        public void CreateNpcs(List<TbasetaskNpc4Proto> npcConfigs)
        {
            if (npcConfigs == null)
            {
                return;
            }
            for (int i = 0; i < npcConfigs.Count; i++)
            {
                TbasetaskNpc4Proto config = npcConfigs[i];
                // Each new NPC joins the list inside this loop, so a repeated id in the same call
                // is skipped too: ids 3, 3, 5 create two NPCs.
                if (npcs.Exists(n => n.npcId == config.npcId))
                {
                    continue;
                }
                MainSceneNpc npc = new MainSceneNpc();
                npc.npcId = config.npcId;
                npc.npcName = config.npcName;
                npc.npcModel = config.npcModel;
                npc.npcType = (MainSceneNpcType)config.npcType;

                GameObject npcGo = PrefabUtils.loadPrefabToGameObject(config.npcModel, transform);
                if (npcGo == null)
                {
                    // No model prefab: a blank placeholder model with the Animator a model carries.
                    npcGo = new GameObject(config.npcModel, typeof(Animator));
                    npcGo.transform.SetParent(transform);
                }
                npcGo.transform.position = ParseCoordinate(config.npcCoordinate);
                // A BoxCollider is added only when the model has no collider, so a collider the
                // model already has is kept.
                if (npcGo.GetComponent<Collider>() == null)
                {
                    npcGo.AddComponent<BoxCollider>();
                }
                // On an active object, adding SimpleCharacter runs its Awake at once, which looks
                // up the model's Animator. That value is copied into the scene info below.
                SimpleCharacter character = npcGo.AddComponent<SimpleCharacter>();
                MainSceneNpcController controller = npcGo.AddComponent<MainSceneNpcController>();
                controller.npc = npc;
                controller.Clicked += OnNpcClicked;

                npc.npcSceneInfo = new NpcSceneInfo();
                npc.npcSceneInfo.character = character;
                npc.npcSceneInfo.npcGameObject = npcGo;
                npc.npcSceneInfo.npcTransform = npcGo.transform;
                npc.npcSceneInfo.animator = character.animator;
                npcs.Add(npc);
            }
        }

        private static Vector3 ParseCoordinate(string coordinate)
        {
            // Semicolons count as commas and null counts as empty. So "1;2.5,3" gives (1, 2.5, 3),
            // while null or "1,2" gives the origin, and parts after the third are ignored. A part
            // that is not a number makes float.Parse throw.
            string[] xyz = (coordinate ?? string.Empty).Replace(';', ',').Split(',');
            if (xyz.Length < 3)
            {
                return Vector3.zero;
            }
            System.Globalization.CultureInfo invariant = System.Globalization.CultureInfo.InvariantCulture;
            return new Vector3(float.Parse(xyz[0], invariant), float.Parse(xyz[1], invariant), float.Parse(xyz[2], invariant));
        }

        private void Update()
        {
            for (int i = 0; i < npcs.Count; i++)
            {
                npcs[i].DoUpdate();
            }
        }

        private void OnNpcClicked(MainSceneNpc npc)
        {
            npc.OnClicked();
        }

        public bool IsPlayerNearToNpc(MainSceneNpc npc, float distance)
        {
            if (player == null || npc.npcSceneInfo == null || npc.npcSceneInfo.npcTransform == null)
            {
                return false;
            }
            // The test is inclusive: a player exactly distance away counts as near.
            return Vector3.Distance(player.transform.position, npc.npcSceneInfo.npcTransform.position) <= distance;
        }
    }
}
