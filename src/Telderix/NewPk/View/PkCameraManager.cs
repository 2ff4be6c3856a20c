using UnityEngine;
using net.telderix.common;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The fight's cameras: mainCamera is the scene's main camera when the manager is first used.
	/// </summary>
	public class PkCameraManager : GecaoMonoBehaviourSingleton4UnityScene<PkCameraManager>
	{
		public Camera mainCamera;

		public static PkCameraManager GetInstance()
		{
			return Instance;
		}

		protected override void Init()
		{
			mainCamera = Camera.main;
		}
	}
}
