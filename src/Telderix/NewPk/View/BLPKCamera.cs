using UnityEngine;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The fight camera's component; GetInstance is the live one, if any.
	/// </summary>
	public class BLPKCamera : MonoBehaviour
	{
		private static BLPKCamera instance;
		public Camera thisCamera;

		public static BLPKCamera GetInstance()
		{
			return instance;
		}

		private void Awake()
		{
			instance = this;
			thisCamera = GetComponent<Camera>();
		}
	}
}
