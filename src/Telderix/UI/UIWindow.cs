/*
 * Base window and its kinds. A window is set up once by Init, on first Open at the latest, then
 * shown and hidden by Open and Close, which tell CaltariaWinManager each time and run the show and
 * open hooks only on a real change of state. Dialog ties event registration to being shown.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 窗口基类：CaltariaWinManager 创建窗口时执行一次 InitUI，Open/Close 显示隐藏窗口，SetContent 交给 SetInnerContent 填充内容
	/// </summary>
	public class UIWindow : MonoBehaviour
	{
		public Transform tran;

		private bool inited;

		internal void Init()
		{
			if (inited)
			{
				return;
			}
			inited = true;
			tran = transform;
			InitUI();
		}

		protected virtual void InitUI() { }

		internal virtual void OnShow() { }

		internal virtual void OnHide() { }

		protected virtual void OnOpened() { }

		protected virtual void OnClosed() { }

		protected virtual UIWindow SetInnerContent(object data)
		{
			return this;
		}

		protected virtual void SetJumpContent(Dictionary<string, object> jumpDict) { }

		public virtual void RefreshContent() { }

		public virtual void ClearContent() { }

		/// <summary>
		/// 已打开的窗口再次 Open 只会被移到最前
		/// </summary>
		public UIWindow Open()
		{
			Init();
			// Read before SetActive so a window already open only gets the manager call, not
			// OnShow and OnOpened again.
			bool wasOpen = gameObject.activeSelf;
			gameObject.SetActive(true);
			CaltariaWinManager.Instance.OnWindowOpened(this);
			if (!wasOpen)
			{
				OnShow();
				OnOpened();
			}
			return this;
		}

		public UIWindow SetContent(object data)
		{
			return SetInnerContent(data);
		}

		public void Close()
		{
			// Closing a hidden window does nothing, so the hooks and the manager call run once per
			// close.
			if (!gameObject.activeSelf)
			{
				return;
			}
			gameObject.SetActive(false);
			OnHide();
			OnClosed();
			CaltariaWinManager.Instance.OnWindowClosed(this);
		}
	}

	/// <summary>
	/// 浮动提示类窗口（如 Toast）
	/// </summary>
	public class FloatingCaption : UIWindow
	{
	}

	/// <summary>
	/// 系统窗口（如 TeamTipsWindow）
	/// </summary>
	public class SystemWindow : UIWindow
	{
	}

	/// <summary>
	/// 对话框：打开时注册事件，关闭时注销
	/// </summary>
	public class Dialog : UIWindow
	{
		internal override void OnShow()
		{
			RegisterEvent();
		}

		internal override void OnHide()
		{
			UnregisterEvent();
		}

		/// <summary>
		/// 打开着被销毁（如切换场景）时也注销事件
		/// </summary>
		private void OnDestroy()
		{
			// A closed dialog already unregistered in OnHide, so only one still active when
			// destroyed needs it here.
			if (gameObject.activeSelf)
			{
				UnregisterEvent();
			}
		}

		protected virtual void RegisterEvent() { }

		protected virtual void UnregisterEvent() { }
	}

	/// <summary>
	/// 战斗结算窗口基类
	/// </summary>
	public class AbstractFightResultWindow : UIWindow
	{
	}
}
