using UnityEngine;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// Builds the flat meshes of the fight's ground marks from their outline points.
	/// </summary>
	public class MeshGenerator
	{
		/// <summary>
		/// Degrees of arc per segment of an annular mesh.
		/// </summary>
		private const float segmentAngle = 10f;

		/// <summary>
		/// A quad of the four corners, in order: two triangles sharing the diagonal 0-2.
		/// </summary>
		public Mesh GenerateRectangle(Vector3[] points)
		{
			Mesh mesh = new Mesh();
			mesh.vertices = new Vector3[] { points[0], points[1], points[2], points[3] };
			mesh.triangles = new int[] { 0, 1, 2, 0, 2, 3 };
			return mesh;
		}

		/// <summary>
		/// A ring sector from the edge (inner1, outer1) turning clockwise to the edge (inner2, outer2), given as
		/// {inner1, outer1, outer2, inner2}; an inner/outer pair of vertices every segmentAngle degrees. Edges in the
		/// same direction give a full ring. Each segment is two triangles, clockwise seen from above.
		/// </summary>
		public Mesh GenerateAnnular(Vector3[] points)
		{
			float innerRadius = points[0].magnitude;
			float outerRadius = points[1].magnitude;
			float startAngle = Mathf.Atan2(points[1].z, points[1].x) / Mathf.Deg2Rad;
			float endAngle = Mathf.Atan2(points[2].z, points[2].x) / Mathf.Deg2Rad;
			float sweep = ((startAngle - endAngle) % 360f + 360f) % 360f;
			if (sweep < 0.01f)
			{
				sweep = 360f;
			}
			int segments = Mathf.Max(1, Mathf.CeilToInt(sweep / segmentAngle));
			Vector3[] vertices = new Vector3[(segments + 1) * 2];
			int[] triangles = new int[segments * 6];
			for (int i = 0; i <= segments; i++)
			{
				float angle = (startAngle - sweep * i / segments) * Mathf.Deg2Rad;
				Vector3 dir = new Vector3(Mathf.Cos(angle), 0, Mathf.Sin(angle));
				vertices[i * 2] = dir * innerRadius;
				vertices[i * 2 + 1] = dir * outerRadius;
				if (i < segments)
				{
					int[] segment = { i * 2, i * 2 + 1, i * 2 + 3, i * 2, i * 2 + 3, i * 2 + 2 };
					segment.CopyTo(triangles, i * 6);
				}
			}
			Mesh mesh = new Mesh();
			mesh.vertices = vertices;
			mesh.triangles = triangles;
			return mesh;
		}
	}
}
