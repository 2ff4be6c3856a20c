/*
 * Tests NewHeroCamera's follow modes. Scene places a hero at (10, 2, 10) facing +x, a main camera,
 * and a follower with the chosen mode. Each case runs 120 frames so the camera can settle, then
 * compares positions within 1e-3 through Near.
 */
using Telderix.NewPk.View;
using UnityEngine;
using Xunit;

namespace Game.Tests.View
{
    [Collection("View")]
    public class CameraTests
    {
        private static bool Near(Vector3 a, Vector3 b)
        {
            return (a - b).magnitude < 1e-3f;
        }

        private static NewHeroCamera Scene(int cameraType, out GameObject hero, out Camera cam)
        {
            EngineLoop.Reset();
            hero = new GameObject("kuangdao@stand", typeof(CharacterController));
            hero.transform.position = new Vector3(10, 2, 10);
            hero.transform.rotation = Quaternion.Euler(0, 90, 0);
            cam = new GameObject("Main Camera", typeof(Camera)).GetComponent<Camera>();
            NewHeroCamera follow = new GameObject("follow").AddComponent<NewHeroCamera>();
            follow.cameraType = cameraType;
            return follow;
        }

        [Fact]
        public void ModeOneFollowsBehindAndAboveTheHeroInItsOwnSpaceAndLooksAtIt()
        {
            GameObject hero;
            Camera cam;
            Scene(1, out hero, out cam);
            // Mode 1 ends up 7 behind the hero in the hero's own space and 3 above it, looking at
            // a point 0.5 above the hero.
            EngineLoop.RunUntil(() => false, 120);
            // Behind a hero facing +x is -x.
            Assert.True(Near(new Vector3(3, 5, 10), cam.transform.position));
            Vector3 toHero = (hero.transform.position + Vector3.up * 0.5f - cam.transform.position).normalized;
            Assert.True(Near(toHero, cam.transform.forward));
        }

        [Fact]
        public void ModeTwoFollowsTheGroundPointModeFourTakesTheHeroTurnModeThreeStaysBehindInWorldSpace()
        {
            GameObject hero;
            Camera cam;
            NewHeroCamera follow = Scene(2, out hero, out cam);
            EngineLoop.RunUntil(() => false, 120);
            // Mode 2 sits 7 toward -z in world space and 1 above the hero.
            Assert.True(Near(new Vector3(10, 3, 3), cam.transform.position));

            follow.cameraType = 4;
            EngineLoop.RunUntil(() => false, 120);
            // Mode 4 sits 3 behind in hero space and 0.5 above, and faces +x along with the hero.
            Assert.True(Near(new Vector3(7, 2.5f, 10), cam.transform.position));
            Assert.True(Near(Vector3.right, cam.transform.forward));

            follow.cameraType = 3;
            EngineLoop.RunUntil(() => false, 120);
            // Mode 3 sits 7 toward -z and 3 above, ignoring the hero's turn.
            Assert.True(Near(new Vector3(10, 5, 3), cam.transform.position));
        }
    }
}
