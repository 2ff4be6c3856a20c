/*
 * Shows a ground warning area as a mesh that blinks and fades. Show(position, forward, area)
 * places the object, builds or reuses a cached mesh from the LogicArea's rectangle and annular
 * parts, and resets the fade from configuration. OnUpdate must be called each frame to run the
 * fade, and the view hides itself when the fade runs out. NewAreaView creates the object, and
 * Awake adds the renderer components and the warning material.
 */
using System.Collections.Generic;
using UnityEngine;

using Telderix.NewPk.View;
using Telderix.NewPk.Core;

namespace Telderix.NewPk.View{
	public class BLAreaView : MonoBehaviour
	{
		public enum DisplayType
		{
			BossSKill,Trap
		}
		
		public Transform cachedTransform;
		public MeshFilter meshFilter;
		public MeshRenderer meshRenderer;
		/// <summary>
		/// Keyed by the LogicArea instance, so the same area object reuses its built mesh.
		/// </summary>
		public Dictionary<LogicArea, Mesh> cachedMeshes = new Dictionary<LogicArea, Mesh>();
		private MeshGenerator meshGenerator;
		public DisplayType displayType;
		
		public bool isShowTime = false;
		private float alpha;
		private float speed = 0.8f;
		
		private void Awake()
		{
			cachedTransform = this.transform;
			meshFilter = gameObject.AddComponent<MeshFilter>();
			meshRenderer = gameObject.AddComponent<MeshRenderer>();
			meshFilter.mesh = null;
			meshRenderer.sharedMaterial = UnityEngine.Resources.Load<Material>("Material/PKWarnning");
			meshGenerator = new MeshGenerator();
		}
		
		private void Show()
		{
			
			this.isShowTime = true;
			
			// Reading material gives this renderer its own copy, so tint changes do not reach
			// other views.
			Material mat = this.meshRenderer.material;
			if(mat){
				bool hasProp = mat.HasProperty("_TintColor");
				if(hasProp){
					Color col = mat.GetColor("_TintColor");
					col.a = 1f;
					mat.SetColor("_TintColor", col);
				}
				
			}
			
			// Boss skills and traps take their cycle count and fade speed from separate config
			// values.
			if(this.displayType == DisplayType.BossSKill){
				alpha = ConfigData.GetInstance().gameSet.warnarea_boss_cycle;
				speed = ConfigData.GetInstance().gameSet.warnarea_boss_speed;
			}else{
				alpha = ConfigData.GetInstance().gameSet.warnarea_trap_cycle;
				speed = ConfigData.GetInstance().gameSet.warnarea_trap_speed;
			}
		}
		
		public void Stop(){
			this.isShowTime = false;
			this.meshRenderer.enabled = false;
			alpha = 0;
		}

		public void OnUpdate(float deltaTime)
		{
			if(this.isShowTime){
				Material mat = this.meshRenderer.material;
				if(mat){
					bool hasProp = mat.HasProperty("_TintColor");
					if(hasProp){
						Color col = mat.GetColor("_TintColor");
						// Only the fractional part is shown, so each whole unit of alpha gives one
						// fade from opaque to clear. With a cycle of 2 and a speed of 0.8, the
						// view blinks twice and stops after 2.5 s.
						col.a = alpha - (int)alpha;
						mat.SetColor("_TintColor", col);
					}
				}
				this.alpha -= deltaTime * speed;
				if(this.alpha < 0){
					this.Stop();
				}
			}

		}

		public void Show(Vector3 position, Vector3 forward, LogicArea logicArea)
		{
			cachedTransform.position = position;
			cachedTransform.forward = forward;
			Show();
			meshRenderer.enabled = true;
			
			Mesh mesh = null;
			// A cached mesh is used as is; position and forward only move the object.
			bool isBuiled =  cachedMeshes.TryGetValue(logicArea, out mesh);
			if(isBuiled){
				meshFilter.mesh = mesh;
				return;
			}
			
			List<Area> areas = logicArea.allAreas;
			int areaCount = areas.Count;
			// A single area is built directly; if it is neither rectangle nor annular, the mesh
			// stays null.
			if (areaCount == 1)
			{
				for (int i = 0; i < areaCount; i++)
				{
					Area area = areas[i];
					if (area is RectangleArea)
					{
						mesh = GenRectangleMesh(area as RectangleArea);
					}
					else if (area is AnnularArea)
					{
						mesh = GenAnnularMesh(area as AnnularArea);
					}
				}
			}
			else
			{
				// Several areas are merged with identity transforms, so all parts share the
				// object's local space. Unknown types add an empty mesh.
				mesh = new Mesh();
				CombineInstance[] combineInstances = new CombineInstance[areaCount];
				for (int i = 0; i < areaCount; i++)
				{
					Area area = areas[i];
					Mesh m = null;
					if (area is RectangleArea)
					{
						m = GenRectangleMesh(area as RectangleArea);
					}
					else if (area is AnnularArea)
					{
						m = GenAnnularMesh(area as AnnularArea);
					}
					else
					{
						m = new Mesh();
					}
					combineInstances[i].mesh = m;
					combineInstances[i].transform = Matrix4x4.identity;
				}
				mesh.CombineMeshes(combineInstances);
			}
			
			meshFilter.mesh = mesh;
			cachedMeshes.Add(logicArea,mesh);
		}

		public static BLAreaView NewAreaView()
		{
			GameObject go = new GameObject("AreaView");
			BLAreaView areaBehaviour = go.AddComponent<BLAreaView>();
			return areaBehaviour;
		}

		/// <summary>
		/// 生成长方形顶点
		/// </summary>
		/// <returns></returns>
		private Mesh GenRectangleMesh(RectangleArea area)
		{
			// A zero direction gives an empty mesh.
			if (area.forward == Vector2.zero)
			{
				return new Mesh();
			}

			// forward is not normalized, so its length scales both extents.
			Vector3 forward3 = new Vector3(area.forward.x, 0, area.forward.y);
			Vector3 halfForward = forward3 * area.haltHeight;
			Vector3 halfHorizontal = Vector3.Cross(forward3, Vector3.up) * area.halfWidth;

			// Corners go round the rectangle, shifted by offset along forward. For forward (0,1),
			// haltHeight 2, halfWidth 1 and offset 3, they are (1,0,1), (1,0,5), (-1,0,5) and
			// (-1,0,1).
			Vector3[] points = {
									-halfForward - halfHorizontal + area.offset * forward3,
									halfForward - halfHorizontal + area.offset * forward3,
									halfForward + halfHorizontal + area.offset * forward3,
									-halfForward + halfHorizontal + area.offset * forward3
								};
			
			return meshGenerator.GenerateRectangle(points);
		}

		/// <summary>
		/// 生成扇形/圆环顶点
		/// </summary>
		/// <param name="area"></param>
		/// <returns></returns>
		private Mesh GenAnnularMesh(AnnularArea area)
		{
			if (area.forward == Vector2.zero)
			{
				return new Mesh();
			}

			// At 180 degrees the shape is a full ring, and forward is overwritten in the area
			// object itself.
			if (area.halfAngle == 180)
			{
				area.forward = new Vector2(0, 1);
			}

			Vector3 forward3 = new Vector3(area.forward.x, 0, area.forward.y);

			// The two edge directions are forward rotated by plus and minus halfAngle. With
			// forward (0,1) and halfAngle 90, they come out as (-1,0,0) and (1,0,0).
			float cosHalfAngle = Mathf.Cos(area.halfAngle * Mathf.Deg2Rad);
			float cosHalfAngle1 = Mathf.Cos(-area.halfAngle * Mathf.Deg2Rad);

			float sinHalfAngle = Mathf.Sin(area.halfAngle * Mathf.Deg2Rad);
			float sinHalfAngle1 = Mathf.Sin(-area.halfAngle * Mathf.Deg2Rad);
			//v=v'*cosA - v''*sinA;  
			//v'=v'*sinA + v''*cosA; 
			Vector3 halfForward = new Vector3(area.forward.x * cosHalfAngle - area.forward.y * sinHalfAngle, 0,
				area.forward.x * sinHalfAngle + area.forward.y * cosHalfAngle).normalized;
			Vector3 halfForward1 = new Vector3(area.forward.x * cosHalfAngle1 - area.forward.y * sinHalfAngle1, 0,
				area.forward.x * sinHalfAngle1 + area.forward.y * cosHalfAngle1).normalized;

			// Points run inner then outer along one edge, and outer then inner along the other.
			// With radii 1 and 3 in the case above, they are (-1,0,0), (-3,0,0), (3,0,0) and
			// (1,0,0).
			Vector3 p0 = halfForward * area.innerRadius;
			Vector3 p1 = halfForward * area.outerRadius;
			Vector3 p2 = halfForward1 * area.outerRadius;
			Vector3 p3 = halfForward1 * area.innerRadius;

			Vector3[] points = {
									p0,p1,p2,p3
								};

			Mesh mesh = meshGenerator.GenerateAnnular(points);
			if (area.offset != 0)
			{
				Vector3[] verts = mesh.vertices;
				for (int i = 0; i < verts.Length; i++)
				{
					// The offset moves vertices along area.forward, as for rectangles.
					verts[i] += area.offset * forward3;
				}
				mesh.vertices = verts;
			}
			return mesh;
		}

		private void Combine(Mesh mesh, Mesh m)
		{
			CombineInstance[] combineInstances = new CombineInstance[1];
			combineInstances[0] = new CombineInstance();
		}
	}
}
