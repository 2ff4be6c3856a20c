/*
 * A yield instruction that waits a number of real seconds, unaffected by Time.timeScale.
 */
using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 按真实时间等待（不受 Time.timeScale 影响）
	/// </summary>
	public class CaltariaWaitForSecondsRealtime : CustomYieldInstruction
	{
		private readonly float waitUntil;

		public CaltariaWaitForSecondsRealtime(float seconds)
		{
			// The deadline is fixed at construction, so time that passes before the coroutine
			// yields this also counts.
			waitUntil = Time.realtimeSinceStartup + seconds;
		}

		public override bool keepWaiting
		{
			get { return Time.realtimeSinceStartup < waitUntil; }
		}
	}
}
