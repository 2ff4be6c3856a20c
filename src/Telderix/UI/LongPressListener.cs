/*
 * Fires onLongPress once per press when the pointer stays down for duration seconds of unscaled
 * time, checked in Update.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Telderix.UI
{
	/// <summary>
	/// 按住超过 duration 秒（真实时间）触发一次 onLongPress
	/// </summary>
	public class LongPressListener : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
	{
		public float duration = 0.5f;

		public UnityEvent onLongPress = new UnityEvent();

		private bool pressed;
		private bool fired;
		private float downTime;

		public void OnPointerDown(PointerEventData eventData)
		{
			pressed = true;
			fired = false;
			downTime = Time.unscaledTime;
		}

		public void OnPointerUp(PointerEventData eventData)
		{
			pressed = false;
		}

		private void Update()
		{
			// Checked every frame, so the event fires on the first frame at or past duration; a
			// release before that fires nothing, and fired blocks repeats until the next pointer
			// down.
			if (pressed && !fired && Time.unscaledTime - downTime >= duration)
			{
				fired = true;
				onLongPress.Invoke();
			}
		}
	}
}
