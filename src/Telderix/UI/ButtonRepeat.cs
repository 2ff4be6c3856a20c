/*
 * A Button that tracks a held press: pointer down sets check, clears run and stamps delayTimer
 * with unscaled time, and pointer up clears both flags, so delayTimer always holds when the
 * current hold began.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 按住不放时重复触发 onRepeat：按下后等 delay 秒开始，之后每 rate 秒一次（真实时间）
	/// </summary>
	public class ButtonRepeat : Button, IPointerDownHandler, IPointerUpHandler
	{
		public float delay = 0.5f;

		public float rate = 0.1f;

		public UnityEvent onRepeat = new UnityEvent();

		protected bool check;

		protected bool run;

		protected float delayTimer;

		protected float timer;

		public void OnPointerDown(PointerEventData eventData)
		{
			check = true;
			run = false;
			delayTimer = Time.unscaledTime;
		}

		public void OnPointerUp(PointerEventData eventData)
		{
			check = false;
			run = false;
		}
	}
}
