using System.Collections;
using System.Reflection;
using Telderix.NewPk.View;
using Telderix.UI;
using UnityEngine;
using Xunit;

namespace Game.Tests.View
{
    [Collection("View")]
    public class EffectTests
    {
        private static int Images(BLGhostEffect ghost)
        {
            return ((IList) typeof(BLGhostEffect).GetField("_imageList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ghost)).Count;
        }

        [Fact]
        public void GhostTakesAnImageEveryTwentyUnitsCountedFromTheLastImageAndFadesThem()
        {
            EngineLoop.Reset();
            GameObject hero = new GameObject("hero");
            new GameObject("body", typeof(SkinnedMeshRenderer)).transform.SetParent(hero.transform);
            BLGhostEffect ghost = hero.AddComponent<BLGhostEffect>();
            ghost._duration = 2f;
            ghost._fadeTime = 0.5f;

            ghost.Play();
            Assert.Equal(1, Images(ghost));
            // 0.5 a tick, summed as the distance from the last image: 0.5 + 1 + ... passes 20 at the 9th tick.
            for (int i = 1; i <= 9; i++)
            {
                hero.transform.position = new Vector3(0, 0, 0.5f * i);
                EngineLoop.Step();
                ghost.OnUpdate(EngineLoop.frameStep);
                Assert.Equal(i < 9 ? 1 : 2, Images(ghost));
            }
            // The first image is 0.3 s old: still before its fade.
            Assert.Null(GetFloat(ghost._matAfterImage, "_AllPower"));
            EngineLoop.RunUntil(() => false, 30);
            ghost.OnUpdate(EngineLoop.frameStep);
            Assert.True(GetFloat(ghost._matAfterImage, "_AllPower") < 1f);
            EngineLoop.RunUntil(() => false, 60);
            ghost.OnUpdate(EngineLoop.frameStep);
            Assert.Equal(0, Images(ghost));
        }

        private static float? GetFloat(Material material, string name)
        {
            IDictionary values = (IDictionary) typeof(Material).GetField("values", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(material);
            return (float?) values[name];
        }

        [Fact]
        public void MotionBlurFollowsItsCurveIntoItsMaterialHidesItsCameraWhilePausedThenEnds()
        {
            EngineLoop.Reset();
            GameObject main = new GameObject("Main Camera", typeof(Camera));
            main.tag = "MainCamera";
            BLMotionBlurEffect blur = main.AddComponent<BLMotionBlurEffect>();
            blur.curve = new AnimationCurve(new Keyframe(0, 0), new Keyframe(1, 1));
            blur.time = 1f;
            blur.excludeLayers = 1 << 5;
            EngineLoop.Step();

            blur.Play();
            Camera tmp = GameObject.Find("_MotionBlurTmpCam").GetComponent<Camera>();
            Assert.True(tmp.enabled);
            Assert.Equal(CameraClearFlags.Color, tmp.clearFlags);
            Assert.Equal(1 << 5, tmp.cullingMask);
            blur.OnUpdate(0.5f);
            Assert.Equal(0.5f, blur.Intensity, 3);
            EngineLoop.Step();
            Material material = (Material) typeof(BLMotionBlurEffect).GetField("CurMaterial", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(blur);
            Assert.Equal(0.5f, GetFloat(material, "_Value").Value, 3);
            Assert.True(tmp.gameObject.activeSelf);
            CaltariaWinManager.Show<BLFightPauseWindow>(null);
            EngineLoop.Step();
            Assert.False(tmp.gameObject.activeSelf);
            blur.OnUpdate(0.25f);
            Assert.True(blur.Intensity > 0.8f);
            blur.OnUpdate(0.25f);
            Assert.False(blur.enabled);
            Assert.False(tmp.enabled);
        }

        [Fact]
        public void AccumulationBlurKeepsItsTextureAndHidesItsCameraWhileTheFightIsPaused()
        {
            EngineLoop.Reset();
            GameObject main = new GameObject("Main Camera", typeof(Camera));
            main.tag = "MainCamera";
            main.transform.position = new Vector3(0, 3, -7);
            main.SetActive(false);
            MotionBlurNew blur = main.AddComponent<MotionBlurNew>();
            blur.motionBlurShader = new Shader();
            blur.excludeLayers = 1 << 5;
            main.SetActive(true);
            GameObject tmp = GameObject.Find("_MotionBlurTmpCam");
            Assert.Equal(new Vector3(0, 3, -7), tmp.transform.position);
            Assert.Equal(CameraClearFlags.Depth, tmp.GetComponent<Camera>().clearFlags);

            EngineLoop.Step();
            FieldInfo field = typeof(MotionBlurNew).GetField("accumulationTexture", BindingFlags.Instance | BindingFlags.NonPublic);
            RenderTexture accumulation = (RenderTexture) field.GetValue(blur);
            Assert.Equal(Screen.width >> 2, accumulation.width);
            Assert.True(blur.material.HasProperty("_BlurAmount"));
            EngineLoop.Step();
            Assert.Same(accumulation, field.GetValue(blur));
            Assert.True(tmp.activeSelf);

            CaltariaWinManager.Show<BLFightPauseWindow>(null);
            EngineLoop.Step();
            Assert.False(tmp.activeSelf);

            main.SetActive(false);
            Assert.True(accumulation == null);
        }
    }
}
