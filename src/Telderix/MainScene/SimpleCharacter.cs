using UnityEngine;

namespace Telderix.MainScene
{
    /// <summary>
    /// A main-scene character (the player or an NPC) with the animator of its model.
    /// </summary>
    public class SimpleCharacter : MonoBehaviour
    {
        public Animator animator;

        private void Awake()
        {
            animator = GetComponentInChildren<Animator>();
        }
    }
}
