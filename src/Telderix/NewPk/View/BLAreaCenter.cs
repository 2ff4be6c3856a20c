/*
 * Hands out reusable empty transforms, creating a new one only when none is free.
 */
using System.Collections.Generic;
using UnityEngine;

using Telderix.NewPk.View;
using Telderix.NewPk.Core;

namespace Telderix.NewPk.View{
	public class BLAreaCenter
	{
		private List<Transform> centers = new List<Transform>();
		private List<float> timeFlags = new List<float>();

		public Transform GetCenter()
		{
			for (int i = 0; i < timeFlags.Count; i++)
			{
				float time = timeFlags[i];
				// A transform counts as free once more than 5 units of logic time have passed
				// since it was handed out. One given at 10 is reused at 16 but not at 14.
				// Transforms are never removed.
				if (LogicTime.GetCurrent().time - time > 5)
				{
					timeFlags[i] = LogicTime.GetCurrent().time;
					return centers[i];
				}
			}

			GameObject go = new GameObject("Center");
			centers.Add(go.transform);
			timeFlags.Add(LogicTime.GetCurrent().time);
			return go.transform;
		}
	}
}
