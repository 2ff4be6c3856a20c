/*
 * Floating window that shows short text tips, each in a pooled ToastTipItem cloned from a hidden
 * Template child. ShowTip opens the window and hands it the message as content; each non-null
 * message starts a coroutine that waits 0.1 s, then takes an inactive item from the cache or
 * clones a new one, sets its text and plays its rise animation. Items deactivate themselves when
 * their fade ends and call HandleOneTipShowDone, which closes the window once no item is active.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 轻提示
	/// </summary>
	public sealed class Toast : FloatingCaption
	{
		/// <summary>
		/// Pool of every item ever cloned; items are never removed, and an inactive one is free for
		/// reuse.
		/// </summary>
		private List<ToastTipItem> cache = new List<ToastTipItem>();
		private ToastTipItem template;
		private UiAudioTip uiAudio;
		private const string max_text_length_key = "toast_max_text_length";
		private const int default_no_config_max_text_length = 120;

		/// <summary>
		/// 不提供配置时默认会采用该值为文本最大长度
		/// </summary>
		private int GetMaxTextLength()
		{
			// Reads the limit from the common config row with this key; int.Parse throws if the
			// stored string is not an integer, and a missing row logs an error and gives 120.
			TcommCommconf4Proto conf = TcommCommconf4ProtoArrayCsvHelper.GetBy(e => e.keyName == max_text_length_key);
			if (conf != null)
			{
				int textLength = int.Parse(conf.valueStr);
				return textLength;
			}
			else
			{
				if (BLDebug.isLogErrorEnabled)
				{
					BLDebug.LogError("GetMaxTextLength|toast_max_text_length配置找不到");
				}
				return default_no_config_max_text_length;
			}

		}

		protected override void InitUI()
		{
			template = transform.GetChildComponent<ToastTipItem>("Template");
			uiAudio = transform.GetChildComponent<UiAudioTip>("Template");
			template.gameObject.SetActive(false);
		}

		private ToastTipItem GetFreeItem()
		{
			for (int i = 0; i < cache.Count; i++)
			{
				if (!cache[i].gameObject.activeInHierarchy)
				{
					// Cleared before reuse because the item ended faded out and moved up.
					cache[i].ClearContent();
					return cache[i];
				}
			}

			return null;
		}

		private ToastTipItem Spawn()
		{
			ToastTipItem tip = GetFreeItem();

			if (tip == null)
			{
				var go = GameObject.Instantiate(template.gameObject);
				// Clones are named after their pool index, so the fourth clone of Template becomes
				// Template3.
				go.name = go.name.Replace("(Clone)", cache.Count.ToString());
				go.transform.SetParent(transform);
				go.transform.localPosition = Vector3.zero;
				go.transform.localScale = Vector3.one;

				go.gameObject.SetActive(true);

				tip = go.GetComponent<ToastTipItem>();
				cache.Add(tip);
			}
			else
			{
				tip.gameObject.SetActive(true);
			}

			// As last sibling the newest tip is drawn above older ones still on screen.
			tip.transform.SetAsLastSibling();

			return tip;
		}

		private IEnumerator DelayShow(string msg)
		{
			//免得在同一帧下进来导致ttip对象未初始化的问题
			yield return new CaltariaWaitForSecondsRealtime(0.1f);
			var newTip = Spawn();
			newTip.SetContent(msg);
			newTip.PlayUpAnimation();
		}

		public void HandleOneTipShowDone()
		{
			for (int i = 0; i < cache.Count; i++)
			{
				if (cache[i].gameObject.activeInHierarchy)
				{
					return;
				}
			}

			Close();
		}


		protected override void OnOpened()
		{

		}

		protected override void OnClosed()
		{

		}

		#region 内容相关
		protected override UIWindow SetInnerContent(object data)
		{
			if (data != null)
			{
				// Each message gets its own item, so several tips can be on screen at once.
				StartCoroutine(DelayShow(data.ToString()));

			}

			return this;
		}

		public override void RefreshContent()
		{

		}

		public override void ClearContent()
		{

		}

		protected override void SetJumpContent(System.Collections.Generic.Dictionary<string, object> jumpDict)
		{
			if (jumpDict.ContainsKey("text"))
			{
				SetContent(jumpDict["text"]);
			}
		}

		#endregion

		#region 公共接口
		/// <summary>
		/// 显示轻提示
		/// </summary>
		public static void ShowTip(string msg)
		{
			CaltariaWinManager.GetWindow<Toast>()
				.Open()
				.SetContent(msg);
		}

		/// <summary>
		/// 显示轻提示
		/// </summary>
		public static void ShowTip(string formmat, params object[] args)
		{
			CaltariaWinManager.GetWindow<Toast>()
				.Open()
				.SetContent(string.Format(formmat, args));
		}

		#endregion
	}

}
