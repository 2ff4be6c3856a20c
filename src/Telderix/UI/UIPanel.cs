/*
 * A panel inside a window; Awake sets tran before InitUI so InitUI can find children through it,
 * and unlike UIWindow this runs on Awake rather than on first Open.
 */
using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 窗口内的面板：Awake 时执行 InitUI 查找子节点
	/// </summary>
	public class UIPanel : MonoBehaviour
	{
		public Transform tran;

		protected virtual void Awake()
		{
			tran = transform;
			InitUI();
		}

		public virtual void InitUI() { }

		public virtual void SetContent(object data) { }

		public virtual void RefreshContent() { }

		public virtual void ClearContent() { }
	}
}
