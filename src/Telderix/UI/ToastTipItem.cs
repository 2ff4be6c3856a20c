/*
 * Animates one toast message: it rises 150 units from the panel origin, stays, then fades out and
 * hides itself, telling its owning Toast. The tweens use SetUpdate(true), which makes them ignore
 * Time.timeScale. With the default values a tip lasts about 4 seconds: 1 to rise, 2 to stay and 1
 * to fade.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace Telderix.UI
{
	public class ToastTipItem : UIPanel
	{
		private CaltariaTextExt tipText;

		private CanvasGroup canvasGroup;

		public float moveDuration = 1.0f;

		public Ease moveEase = Ease.OutExpo;

		public float stayDuration = 2.0f;

		public float fadeDuration = 1.0f;

		public Ease fadeEase = Ease.InOutSine;

		[ContextMenu("PlayUpAnimation")]
		public void PlayUpAnimation()
		{
			Vector3 from = Vector3.zero;
			Vector3 to = new Vector3(0, 150, 0);

			transform.localPosition = from;
			transform.DOLocalMove(to, moveDuration)
				.SetEase(moveEase)
                .SetUpdate(true)
                .OnComplete(OnMoveCompleted);
		}

		void OnMoveCompleted()
		{
			DelayPlayFadeAniamtion();
		}

		public void DelayPlayFadeAniamtion()
		{
			StartCoroutine(PlayAlphaFadeOutAnimation());
		}

		IEnumerator PlayAlphaFadeOutAnimation()
		{
			yield return new CaltariaWaitForSecondsRealtime(stayDuration);

			canvasGroup.DOFade(0, fadeDuration)
				.SetEase(fadeEase)
                .SetUpdate(true)
                .OnComplete(OnDisplayEnd);
		}

		void OnDisplayEnd()
		{
			// The owner is looked up while the item is still active, as the lookup skips inactive
			// objects. The item is deactivated before notifying, because the owner closes only when
			// no item is active.
			Toast owner = GetComponentInParent<Toast>();
            gameObject.SetActive(false);
			if (owner != null)
			{
				owner.HandleOneTipShowDone();
			}
		}

		public override void InitUI()
		{
			tipText = tran.GetChildComponent<CaltariaTextExt>("TipText");
			canvasGroup = tran.GetComponent<CanvasGroup>();

			ClearContent();
		}

		public override void SetContent(object data)
		{
			tipText.SetText(data.ToString());
		}

		public override void RefreshContent()
		{

		}

		/// <summary>
		/// Restores alpha and position so that a reused item that faded out starts visible at the
		/// origin.
		/// </summary>
		public override void ClearContent()
		{
			tipText.SetText(string.Empty);
			transform.localPosition = Vector3.zero;
			canvasGroup.alpha = 1.0f;
		}
	}
}
