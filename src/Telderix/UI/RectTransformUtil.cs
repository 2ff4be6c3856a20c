/*
 * Places a tip panel beside the element it describes.
 */
using UnityEngine;

namespace Telderix.UI
{
	public static class RectTransformUtil
	{
		/// <summary>
		/// 把 target 放到 source 右侧，两者边缘相接、中心同高
		/// </summary>
		public static void SetTargetAdjacentToSourceDynamically(RectTransform source, RectTransform target)
		{
			target.position = source.position;
			Vector3 localPos = target.localPosition;
			// Copying the world position lines up the centers; then with source width 100 and
			// target width 200 the target shifts 150 local units right, so their edges meet.
			localPos.x += (source.sizeDelta.x + target.sizeDelta.x) / 2;
			target.localPosition = localPos;
		}
	}
}
