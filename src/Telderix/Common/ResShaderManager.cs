/*
 * Gives shaders by resource path from the global singleton, loading each one with Resources.Load
 * once and caching it by name.
 */
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common;

namespace Telderix.Common
{
	/// <summary>
	/// Shaders by name, loaded once from the resources.
	/// </summary>
	public class ResShaderManager : GecaoMonoBehaviourSingleton4UnityGolbal<ResShaderManager>
	{
		private Dictionary<string, Object> shaders = new Dictionary<string, Object>();

		public Object Instiantiate(string shaderName)
		{
			Object shader;
			// A name whose entry is null is loaded again on every call.
			if (!shaders.TryGetValue(shaderName, out shader) || shader == null)
			{
				shader = Resources.Load<Shader>(shaderName);
				shaders[shaderName] = shader;
			}
			return shader;
		}
	}
}
