/*
 * Points a guide object from a center position toward a target on the horizontal plane. Awake
 * hides the object and starts its texture looper, and Enable switches it on or off. OnUpdate,
 * called from outside, moves it to center, faces it along the flattened direction and advances the
 * looper.
 */
using net.telderix.common;
using UnityEngine;
using Telderix.NewPk.Core;

namespace Telderix.NewPk.View
{
    public class BLGuider : MonoBehaviour
    {
        private GameObject guiderGo;
        public Transform guiderTarget;
        private BLTextureLooper looper;
        private float hideDistance = 15;
        public BLGuiderType guiderType;
        private Transform thisTransform;

        private void Awake()
        {
            gameObject.SetActive(false);
            looper = GetComponentInChildren<BLTextureLooper>(true);
            looper.EnableLooper();
            thisTransform = transform;
        }

        public void Enable(bool value)
        {
            if (gameObject.activeSelf != value)
            {
                gameObject.SetActive(value);
            }
        }

        public void OnUpdate(float deltaTime, Vector3 center, Vector3 target)
        {
            thisTransform.position = center;
            Vector3 forward = (target - center).ZeroYNormal();
            // When the target is straight above, below or at the center, the direction is zero.
            // The object then keeps its last facing, though it has already moved to center.
            if (forward.magnitude == 0)
            {
                //向量长度为0
                return;
            }
            if (!looper.gameObject.activeSelf)
            {
                looper.EnableLooper();
            }
            looper.OnUpdate(deltaTime);
            thisTransform.forward = forward;
        }
    }
}
