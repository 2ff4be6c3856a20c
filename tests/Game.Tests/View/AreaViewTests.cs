/*
 * Tests BLAreaView, which builds a mesh from a LogicArea's shapes and fades it, and BLAreaCenter,
 * which hands out center transforms. Clear and NewFight come from the battle tables. Each test
 * builds its areas, calls Show, and reads the mesh or the material.
 */
using Telderix.NewPk.View;
using UnityEngine;
using Xunit;
using static Game.Tests.Battle.BattleTables;

namespace Game.Tests.View
{
    [Collection("View")]
    public class AreaViewTests
    {
        [Fact]
        public void RectangleZoneIsBuiltOnceAndFadesOutOverItsCycle()
        {
            Clear();
            NewFight();
            BLAreaView view = BLAreaView.NewAreaView();
            Material tint = new Material((Shader) null);
            tint.SetColor("_TintColor", new Color(1f, 0f, 0f, 0f));
            view.meshRenderer.sharedMaterial = tint;
            LogicArea area = new LogicArea();
            area.allAreas.Add(new RectangleArea { forward = new Vector2(0, 1), haltHeight = 2, halfWidth = 1, offset = 3 });

            view.Show(new Vector3(5, 0, 5), Vector3.forward, area);
            Mesh mesh = view.meshFilter.mesh;
            // haltHeight 2 around offset 3 spans z 1 to 5, and halfWidth 1 spans x -1 to 1, both
            // in local space; the view itself moves to the shown position.
            Assert.Equal(new[] { new Vector3(1, 0, 1), new Vector3(1, 0, 5), new Vector3(-1, 0, 5), new Vector3(-1, 0, 1) }, mesh.vertices);
            Assert.Equal(new[] { 0, 1, 2, 0, 2, 3 }, mesh.triangles);
            Assert.Equal(new Vector3(5, 0, 5), view.transform.position);
            view.Show(Vector3.zero, Vector3.forward, area);
            // A second Show keeps the same Mesh object rather than creating another.
            Assert.Same(mesh, view.meshFilter.mesh);

            // Default cycle 1 at speed 1: shown alpha 0, then 0.5, then hidden once the countdown is below zero.
            Material own = view.meshRenderer.material;
            // own is the renderer's material instance. The fade works on that instance, so the
            // shared tint keeps alpha 0, as checked at the end.
            view.OnUpdate(0.5f);
            Assert.Equal(0f, own.GetColor("_TintColor").a);
            view.OnUpdate(0.5f);
            Assert.Equal(0.5f, own.GetColor("_TintColor").a, 3);
            Assert.True(view.meshRenderer.enabled);
            view.OnUpdate(0.5f);
            Assert.False(view.meshRenderer.enabled);
            Assert.False(view.isShowTime);
            Assert.Equal(0f, tint.GetColor("_TintColor").a);
        }

        [Fact]
        public void FullAnnularZoneTurnsToZAndShiftsByOffsetAndMergesWithOtherAreas()
        {
            Clear();
            BLAreaView view = BLAreaView.NewAreaView();
            AnnularArea ring = new AnnularArea { forward = new Vector2(1, 0), halfAngle = 180, innerRadius = 1, outerRadius = 2, offset = 1 };
            LogicArea area = new LogicArea();
            area.allAreas.Add(ring);
            area.allAreas.Add(new RectangleArea { forward = new Vector2(0, 1), haltHeight = 1, halfWidth = 1 });

            view.Show(Vector3.zero, Vector3.forward, area);

            // halfAngle 180 makes a full ring, and Show turns its forward from x to (0, 1).
            Assert.Equal(new Vector2(0, 1), ring.forward);
            Vector3[] vertices = view.meshFilter.mesh.vertices;
            Assert.Equal(74 + 4, vertices.Length);
            // The vertices form 37 inner/outer pairs, even indices at radius 1 and odd ones at 2.
            // They are measured from (0, 0, 1), the ring center moved 1 along z by its offset.
            for (int i = 0; i < 74; i++)
            {
                Assert.Equal(i % 2 == 0 ? 1f : 2f, (vertices[i] - Vector3.forward).magnitude, 3);
            }
            int[] triangles = view.meshFilter.mesh.triangles;
            // 36 ring segments of 6 indices each give 216 indices. The rectangle's two triangles
            // follow, with indices starting at 74.
            Assert.Equal(36 * 6 + 6, triangles.Length);
            Assert.Equal(new[] { 74, 75, 76, 74, 76, 77 }, triangles[(36 * 6)..]);
        }

        [Fact]
        public void CenterIsReusedOnlyAfterFiveUnitsOfFightTime()
        {
            Clear();
            NewFight();
            BLAreaCenter centers = new BLAreaCenter();
            Transform first = centers.GetCenter();
            // While the first center is in use, a second call gives a new one. After 5.5 units of
            // fight time, the first center is handed out again.
            Assert.NotSame(first, centers.GetCenter());
            Telderix.NewPk.Core.LogicTime.GetCurrent().time += 5.5f;
            Assert.Same(first, centers.GetCenter());
        }
    }
}
