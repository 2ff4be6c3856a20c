/*
 * Extension helpers for Unity components: child lookups by path or index, get-or-add, toggling
 * active state and button interactability, resetting a reparented RectTransform, and showing large
 * numbers in units of ten thousand.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// Unity 组件的扩展方法
	/// </summary>
	public static class MonoExt
	{
		/// <summary>
		/// path 处子节点上的组件；没有该节点时为 null
		/// </summary>
		public static T GetChildComponent<T>(this Transform tran, string path) where T : Component
		{
			Transform child = tran.Find(path);
			return child == null ? null : child.GetComponent<T>();
		}

		public static T GetChildComponent<T>(this Transform tran, int index) where T : Component
		{
			// No null check here: an index outside 0 to childCount-1 makes GetChild throw.
			return tran.GetChild(index).GetComponent<T>();
		}

		/// <summary>
		/// path 处节点的各个直接子节点上的组件，按子节点顺序
		/// </summary>
		public static List<T> GetChildComponents<T>(this Transform tran, string path) where T : Component
		{
			// Only direct children of the node are scanned, and children without T are skipped, so
			// a result index need not match the child index; unlike GetChildComponent, a path that
			// finds nothing is not checked.
			Transform parent = tran.Find(path);
			List<T> result = new List<T>();
			for (int i = 0; i < parent.childCount; i++)
			{
				T component = parent.GetChild(i).GetComponent<T>();
				if (component != null)
				{
					result.Add(component);
				}
			}
			return result;
		}

		public static T GetOrAddComponent<T>(this GameObject go) where T : Component
		{
			T component = go.GetComponent<T>();
			return component != null ? component : go.AddComponent<T>();
		}

		public static T GetOrAddComponent<T>(this Component component) where T : Component
		{
			// Delegates to the GameObject overload, so any new component goes on this component's
			// own GameObject.
			return component.gameObject.GetOrAddComponent<T>();
		}

		/// <summary>
		/// 状态相同时不调用 SetActive
		/// </summary>
		public static void SetActiveEfficiently(this GameObject go, bool active)
		{
			// Compares activeSelf, the object's own flag, not whether its parents are active.
			if (go.activeSelf != active)
			{
				go.SetActive(active);
			}
		}

		/// <summary>
		/// 换父节点后归位：位置、旋转归零，缩放为 1
		/// </summary>
		public static void Normalize(this RectTransform rect)
		{
			rect.localPosition = Vector3.zero;
			rect.localRotation = Quaternion.identity;
			rect.localScale = Vector3.one;
		}

		public static void AppendClick(this Button button, UnityAction action)
		{
			button.onClick.AddListener(action);
		}

		public static void SetEnable(this Button button, bool enable)
		{
			button.interactable = enable;
		}

		public static void EnableUguiButtonWithUIFx(this Button button)
		{
			button.interactable = true;
		}

		public static void DisableUguiButtonWithUIFx(this Button button)
		{
			button.interactable = false;
		}

		/// <summary>
		/// 以“万”为单位显示，如 123456 显示 12.3万
		/// </summary>
		public static string ToTenThousandString(this long value)
		{
			if (Math.Abs(value) < 10000)
			{
				return value.ToString();
			}
			// For 123456: 123456 / 1000.0 = 123.456, truncated to 123, divided by 10 gives 12.3,
			// shown as "12.3万"; 120000 gives 12, shown as "12万" because # drops a zero decimal.
			// Truncation goes toward zero, so negatives mirror positives.
			return string.Format("{0:0.#}万", Math.Truncate(value / 1000.0) / 10);
		}
	}
}
