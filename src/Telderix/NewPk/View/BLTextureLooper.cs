using UnityEngine;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// Scrolls the texture of its renderer's material along its length, looping, as the owner ticks it.
	/// </summary>
	public class BLTextureLooper : MonoBehaviour
	{
		/// <summary>
		/// Texture lengths per second.
		/// </summary>
		public float speed = 1f;
		private float offset;

		public void EnableLooper()
		{
			offset = 0;
			gameObject.SetActive(true);
		}

		public void OnUpdate(float deltaTime)
		{
			offset = (offset + speed * deltaTime) % 1f;
			Renderer looperRenderer = GetComponent<Renderer>();
			if (looperRenderer != null && looperRenderer.material != null)
			{
				looperRenderer.material.SetVector("_MainTex_ST", new Vector4(1, 1, 0, offset));
			}
		}
	}
}
