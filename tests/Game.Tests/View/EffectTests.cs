/*
 * Tests three view effects: BLGhostEffect's trail of images, BLMotionBlurEffect's curve-driven
 * blur, and MotionBlurNew's accumulation blur. Private state is read by reflection: ImageList and
 * Image pull the ghost's image list and fields of one image, and GetFloat reads a float from a
 * material's private values map. Both blurs create a camera named _MotionBlurTmpCam that the tests
 * find by name, and both hide it once BLFightPauseWindow is open.
 */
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
        private static IList ImageList(BLGhostEffect ghost)
        {
            // Reads the private _imageList; casting to IList lets the helper work with whatever
            // list type it holds.
            return (IList) typeof(BLGhostEffect).GetField("_imageList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ghost);
        }

        private static int Images(BLGhostEffect ghost)
        {
            return ImageList(ghost).Count;
        }

        private static T Image<T>(BLGhostEffect ghost, int index, string field)
        {
            object image = ImageList(ghost)[index];
            // The field is public on the image's runtime type, so GetField needs no binding flags.
            return (T) image.GetType().GetField(field).GetValue(image);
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
            // Play takes the first image at once.
            Assert.Equal(1, Images(ghost));
            // 0.5 a tick, summed along the path since the last image: passes 20 at the 41st tick.
            for (int i = 1; i <= 41; i++)
            {
                hero.transform.position = new Vector3(0, 0, 0.5f * i);
                EngineLoop.Step();
                ghost.OnUpdate(EngineLoop.frameStep);
                Assert.Equal(i < 41 ? 1 : 2, Images(ghost));
            }
            // The first image is 1.37 s old and fading; the new one, with its own material, is still before its fade.
            Assert.True(GetFloat(Image<Material>(ghost, 0, "material"), "_AllPower") < 1f);
            Assert.Null(GetFloat(Image<Material>(ghost, 1, "material"), "_AllPower"));
            // RunUntil moves the loop on 30 frames, and the single OnUpdate after it handles the
            // elapsed time, so the first image is still fading.
            EngineLoop.RunUntil(() => false, 30);
            ghost.OnUpdate(EngineLoop.frameStep);
            Assert.True(GetFloat(Image<Material>(ghost, 0, "material"), "_AllPower") < 1f);
            EngineLoop.RunUntil(() => false, 60);
            ghost.OnUpdate(EngineLoop.frameStep);
            // After 60 more frames, every image has passed its duration and been removed.
            Assert.Equal(0, Images(ghost));
        }

        [Fact]
        public void GhostDrawsEachImageWhereItsOwnRendererIs()
        {
            EngineLoop.Reset();
            GameObject hero = new GameObject("hero");
            new GameObject("body", typeof(SkinnedMeshRenderer)).transform.SetParent(hero.transform);
            GameObject weapon = new GameObject("weapon", typeof(SkinnedMeshRenderer));
            weapon.transform.SetParent(hero.transform);
            weapon.transform.localPosition = new Vector3(1, 0, 0);
            hero.transform.position = new Vector3(0, 0, 2);
            BLGhostEffect ghost = hero.AddComponent<BLGhostEffect>();

            ghost.Play();
            // Images follow renderer order. body comes first, so the weapon's image sits at index
            // 1 and takes the weapon's own world matrix.
            Assert.Equal(weapon.transform.localToWorldMatrix, Image<Matrix4x4>(ghost, 1, "matrix"));
        }

        private static float? GetFloat(Material material, string name)
        {
            IDictionary values = (IDictionary) typeof(Material).GetField("values", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(material);
            // A missing name gives null through the non-generic dictionary indexer, and the cast
            // to float? passes that null on.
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
            // Layer 5, excluded from the main view, is drawn by the temporary camera, whose
            // culling mask becomes 1 << 5.
            blur.excludeLayers = 1 << 5;
            EngineLoop.Step();

            blur.Play();
            Camera tmp = GameObject.Find("_MotionBlurTmpCam").GetComponent<Camera>();
            Assert.True(tmp.enabled);
            Assert.Equal(CameraClearFlags.Color, tmp.clearFlags);
            Assert.Equal(1 << 5, tmp.cullingMask);
            blur.OnUpdate(0.5f);
            // With a linear 0-to-1 curve over time 1, 0.5 s gives intensity 0.5, and after a frame
            // the material's _Value matches it.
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
            // At 1 s in total the blur's time is used up, so the effect turns itself off and its
            // camera is disabled too.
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
            // The fields are set while the object is inactive. On activation, the temporary camera
            // is made at the main camera's position and clears depth only.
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
            // The accumulation texture is a quarter of the screen width, e.g. 1024 gives 256. The
            // next frame keeps the same texture.
            Assert.Equal(Screen.width >> 2, accumulation.width);
            Assert.True(blur.material.HasProperty("_BlurAmount"));
            EngineLoop.Step();
            Assert.Same(accumulation, field.GetValue(blur));
            Assert.True(tmp.activeSelf);

            CaltariaWinManager.Show<BLFightPauseWindow>(null);
            EngineLoop.Step();
            Assert.False(tmp.activeSelf);

            main.SetActive(false);
            // Deactivating destroys the texture. The test compares with == because Unity reports a
            // destroyed object as equal to null while the reference itself remains.
            Assert.True(accumulation == null);
        }

        [Fact]
        public void AccumulationBlurRunsItsCameraOnlyWhileEnabledAndOnlyForLayersToKeep()
        {
            EngineLoop.Reset();
            GameObject main = new GameObject("Main Camera", typeof(Camera));
            main.tag = "MainCamera";
            MotionBlurNew blur = main.AddComponent<MotionBlurNew>();
            Camera tmp = GameObject.Find("_MotionBlurTmpCam").GetComponent<Camera>();
            // With no layers set to exclude, the camera starts disabled.
            Assert.False(tmp.enabled);

            blur.excludeLayers = 1 << 5;
            blur.enabled = false;
            blur.enabled = true;
            // Once excludeLayers is set, re-enabling the effect turns the camera on, and disabling
            // the effect turns it off again.
            Assert.True(tmp.enabled);
            blur.enabled = false;
            Assert.False(tmp.enabled);
        }
    }
}
