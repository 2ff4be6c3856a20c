/*
 * OnPointerDown arms a deadline and OnPointerUp clears the flag; Update polls each frame and fires
 * onClick once the deadline has passed.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace net.telderix.common.uihelpers
{
	/// <summary>
	/// 按住不放时，delay 秒后每 interval 秒触发一次 onClick（真实时间）
	/// </summary>
	public class LongPressButton : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
	{
		public float delay = 0.5f;

		public float interval = 0.2f;

		public UnityEvent onClick = new UnityEvent();

		private bool pressed;
		private float nextTime;

		public void OnPointerDown(PointerEventData eventData)
		{
			pressed = true;
			nextTime = Time.unscaledTime + delay;
		}

		public void OnPointerUp(PointerEventData eventData)
		{
			pressed = false;
		}

		private void Update()
		{
			if (pressed && Time.unscaledTime >= nextTime)
			{
				// Measured from now, not from the old deadline, so one long frame gives one call
				// rather than a burst.
				nextTime = Time.unscaledTime + interval;
				onClick.Invoke();
			}
		}
	}
}
