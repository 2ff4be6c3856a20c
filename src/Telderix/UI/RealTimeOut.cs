/*
 * Two components that run callbacks after delays of real time, once or a fixed number of times.
 * Each is added by Create and does nothing until Lanuch starts its coroutine, which stops if the
 * component is destroyed or its GameObject deactivated.
 */
using System;
using System.Collections;
using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 按真实时间延时执行一次，执行后移除自己
	/// </summary>
	public class RealTimeOut : MonoBehaviour
	{
		private Action action;
		private float delay;

		public static RealTimeOut Create(GameObject go, Action action, float delay)
		{
			RealTimeOut timeOut = go.AddComponent<RealTimeOut>();
			timeOut.action = action;
			timeOut.delay = delay;
			return timeOut;
		}

		public void Lanuch()
		{
			StartCoroutine(Run());
		}

		private IEnumerator Run()
		{
			yield return new CaltariaWaitForSecondsRealtime(delay);
			action();
			// Removes only this component, not its GameObject.
			Destroy(this);
		}
	}

	/// <summary>
	/// 按真实时间每隔 interval 秒执行一次 tick，共 count 次，之后执行 end
	/// </summary>
	public class RealTimeInterval : MonoBehaviour
	{
		private Action tick;
		private Action end;
		private int count;
		private float interval;

		public static RealTimeInterval Create(GameObject go, Action tick, Action end, int count, float interval)
		{
			RealTimeInterval timeInterval = go.AddComponent<RealTimeInterval>();
			timeInterval.tick = tick;
			timeInterval.end = end;
			timeInterval.count = count;
			timeInterval.interval = interval;
			return timeInterval;
		}

		public void Lanuch()
		{
			StartCoroutine(Run());
		}

		private IEnumerator Run()
		{
			// With count 3 and interval 1, tick runs at about 1, 2 and 3 seconds and end right
			// after the third; with count 0, end runs at once inside Lanuch. This component is not
			// removed afterwards.
			for (int i = 0; i < count; i++)
			{
				yield return new CaltariaWaitForSecondsRealtime(interval);
				tick();
			}
			end();
		}
	}
}
