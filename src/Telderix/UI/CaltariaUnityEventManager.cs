/*
 * A global event hub keyed by string: listeners are stored per event name as plain delegates, and
 * a broadcast calls a copy of that name's list, invoking only the delegates whose type matches the
 * call.
 */
using System;
using System.Collections.Generic;

namespace Telderix.UI
{
	/// <summary>
	/// 按事件名收发的全局事件：界面 AddListener/RemoveListener，服务器数据同步后 Broadcast
	/// </summary>
	public static class CaltariaUnityEventManager
	{
		private static readonly Dictionary<string, List<Delegate>> listeners = new Dictionary<string, List<Delegate>>();

		public static void AddListener(string eventName, Action callback)
		{
			// Adding the same callback twice stores it twice, so it then runs twice per broadcast.
			Add(eventName, callback);
		}

		public static void AddListener<T>(string eventName, Action<T> callback)
		{
			Add(eventName, callback);
		}

		public static void RemoveListener(string eventName, Action callback)
		{
			Remove(eventName, callback);
		}

		public static void RemoveListener<T>(string eventName, Action<T> callback)
		{
			Remove(eventName, callback);
		}

		public static void Broadcast(string eventName)
		{
			foreach (Delegate callback in Snapshot(eventName))
			{
				Action action = callback as Action;
				// Listeners added with AddListener<T> under this name are skipped here, as are
				// Action<T> listeners with a different T in the generic Broadcast.
				if (action != null)
				{
					action();
				}
			}
		}

		public static void Broadcast<T>(string eventName, T arg)
		{
			foreach (Delegate callback in Snapshot(eventName))
			{
				Action<T> action = callback as Action<T>;
				if (action != null)
				{
					action(arg);
				}
			}
		}

		private static void Add(string eventName, Delegate callback)
		{
			List<Delegate> list;
			if (!listeners.TryGetValue(eventName, out list))
			{
				list = new List<Delegate>();
				listeners.Add(eventName, list);
			}
			list.Add(callback);
		}

		private static void Remove(string eventName, Delegate callback)
		{
			List<Delegate> list;
			if (listeners.TryGetValue(eventName, out list))
			{
				// Removes one stored copy of the callback; the name's list stays in the dictionary
				// even when it becomes empty.
				list.Remove(callback);
			}
		}

		// 回调里可能注销自己（如窗口关闭），所以遍历副本
		private static List<Delegate> Snapshot(string eventName)
		{
			List<Delegate> list;
			return listeners.TryGetValue(eventName, out list) ? new List<Delegate>(list) : new List<Delegate>();
		}
	}
}
