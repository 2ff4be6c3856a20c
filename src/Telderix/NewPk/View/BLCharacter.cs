using UnityEngine;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The object that shows a fight role.
	/// </summary>
	public class BLCharacter : MonoBehaviour
	{
		public Transform thisTransform;

		private void Awake()
		{
			thisTransform = transform;
		}
	}
}
