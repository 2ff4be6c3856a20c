using UnityEngine;

namespace Telderix.NewPk.View
{
	public static class ViewUtils
	{
		/// <summary>
		/// The ground under (or over) a position: the fight ground is the plane y = 0, facing up.
		/// </summary>
		public static RaycastHit DetectGround(Vector3 position)
		{
			RaycastHit hit = new RaycastHit();
			hit.point = new Vector3(position.x, 0, position.z);
			hit.normal = Vector3.up;
			return hit;
		}
	}
}
