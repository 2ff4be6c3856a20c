using System.Collections.Generic;
using UnityEngine;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The shape of a warning zone, in the zone's own space: one or more areas shown together.
	/// </summary>
	public class LogicArea
	{
		public List<Area> allAreas = new List<Area>();
	}

	public abstract class Area
	{
		/// <summary>
		/// Ground direction (x, z) the area points along; zero gives no shape.
		/// </summary>
		public Vector2 forward;
		/// <summary>
		/// Distance the area is pushed along its direction.
		/// </summary>
		public float offset;
	}

	public class RectangleArea : Area
	{
		public float haltHeight;
		public float halfWidth;
	}

	/// <summary>
	/// A ring sector between innerRadius and outerRadius, halfAngle degrees to each side of forward; 180 is a full ring.
	/// </summary>
	public class AnnularArea : Area
	{
		public float halfAngle;
		public float innerRadius;
		public float outerRadius;
	}
}
