/*
 * Hands out animator controllers by resource path from the global singleton, loading each one
 * through Resources.Load at its first request and reusing the dictionary entry after that.
 */
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common;

namespace Telderix.Common
{
	/// <summary>
	/// Animator controllers by name, loaded once from the resources.
	/// </summary>
	public class ResAnimatorControllerManager : GecaoMonoBehaviourSingleton4UnityGolbal<ResAnimatorControllerManager>
	{
		private Dictionary<string, RuntimeAnimatorController> controllers = new Dictionary<string, RuntimeAnimatorController>();

		public RuntimeAnimatorController Instiantiate(string controllerName)
		{
			RuntimeAnimatorController controller;
			// A null entry, whether from a failed load or a destroyed controller under Unity's ==
			// check, is loaded again instead of being returned.
			if (!controllers.TryGetValue(controllerName, out controller) || controller == null)
			{
				controller = Resources.Load<RuntimeAnimatorController>(controllerName);
				controllers[controllerName] = controller;
			}
			return controller;
		}
	}
}
