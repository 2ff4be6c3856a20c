/*
 * Drives a guider by hand: a parent object with an arrow child that carries a texture looper and a
 * renderer, then two updates that each pass a center and a target. The guider is expected to stand
 * at the center and face the target's direction along the ground.
 */
using Telderix.NewPk.View;
using UnityEngine;
using Xunit;

namespace Game.Tests.View
{
    [Collection("View")]
    public class GuiderTests
    {
        [Fact]
        public void GuiderStartsHiddenThenStandsAtTheCenterFacingTheTargetOnTheGround()
        {
            EngineLoop.Reset();
            GameObject go = new GameObject("guider");
            GameObject arrow = new GameObject("arrow");
            arrow.transform.SetParent(go.transform);
            BLTextureLooper looper = arrow.AddComponent<BLTextureLooper>();
            arrow.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader) null);

            BLGuider guider = go.AddComponent<BLGuider>();
            Assert.False(go.activeSelf);
            guider.Enable(true);

            // The target dropped to the ground is (1, 0, 4), 3 ahead of the center along +z, so
            // the guider faces forward.
            guider.OnUpdate(0.25f, new Vector3(1, 0, 1), new Vector3(1, 5, 4));
            Assert.Equal(new Vector3(1, 0, 1), go.transform.position);
            Assert.True((go.transform.forward - Vector3.forward).magnitude < 1e-4f);
            Assert.True(arrow.GetComponent<MeshRenderer>().material.HasProperty("_MainTex_ST"));

            // Same ground spot: moved, but the facing is kept.
            guider.OnUpdate(0.25f, new Vector3(2, 0, 2), new Vector3(2, 3, 2));
            Assert.Equal(new Vector3(2, 0, 2), go.transform.position);
            Assert.True((go.transform.forward - Vector3.forward).magnitude < 1e-4f);
        }
    }
}
