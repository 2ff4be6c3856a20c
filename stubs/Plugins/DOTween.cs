// Stand-in for DOTween (DG.Tweening), the called members only: Transform.DOLocalMove, CanvasGroup.DOFade,
// SetEase, SetUpdate, OnComplete and the eases the code names. Tweens advance on the engine stand-in's frames
// (a hidden "[DOTween]" object updates them), by Time.deltaTime or, after SetUpdate(true), by unscaled time.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease { OutQuad, OutExpo, InOutSine }

    public delegate void TweenCallback();

    public class Tweener
    {
        internal float duration;
        internal float elapsed;
        internal Ease ease = Ease.OutQuad;
        internal bool isIndependentUpdate;
        internal TweenCallback onComplete;
        internal UnityEngine.Object target;
        internal Action<float> apply;

        // Returns false once the tween has ended (completed, or its target destroyed).
        internal bool Step(float deltaTime)
        {
            if (target == null) return false;
            elapsed += deltaTime;
            float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
            apply(Evaluate(ease, t));
            if (t < 1f) return true;
            if (onComplete != null) onComplete();
            return false;
        }

        static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.OutExpo: return t >= 1f ? 1f : 1f - (float)Math.Pow(2, -10 * t);
                case Ease.InOutSine: return -((float)Math.Cos(Math.PI * t) - 1f) / 2f;
                default: return 1f - (1f - t) * (1f - t);
            }
        }
    }

    public static class TweenSettingsExtensions
    {
        public static Tweener SetEase(this Tweener t, Ease ease)
        {
            t.ease = ease;
            return t;
        }

        public static Tweener SetUpdate(this Tweener t, bool isIndependentUpdate)
        {
            t.isIndependentUpdate = isIndependentUpdate;
            return t;
        }

        public static Tweener OnComplete(this Tweener t, TweenCallback action)
        {
            t.onComplete = action;
            return t;
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration)
        {
            // The start position is read here, when the tween is made; DOTween reads start values
            // when the tween starts, on its first update.
            Vector3 from = target.localPosition;
            return DOTweenComponent.Add(target, duration, v => target.localPosition = from + (endValue - from) * v);
        }

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            float from = target.alpha;
            return DOTweenComponent.Add(target, duration, v => target.alpha = from + (endValue - from) * v);
        }
    }

    // Runs the tweens every frame.
    internal class DOTweenComponent : MonoBehaviour
    {
        static DOTweenComponent instance;
        readonly List<Tweener> tweens = new List<Tweener>();
        float lastUnscaledTime;

        internal static Tweener Add(UnityEngine.Object target, float duration, Action<float> apply)
        {
            if (instance == null)
            {
                // This object is not kept with DontDestroyOnLoad, unlike the [DOTween] object that
                // DOTween itself creates.
                instance = new GameObject("[DOTween]").AddComponent<DOTweenComponent>();
                instance.lastUnscaledTime = Time.unscaledTime;
            }
            Tweener tween = new Tweener { target = target, duration = duration, apply = apply };
            instance.tweens.Add(tween);
            return tween;
        }

        void Update()
        {
            float unscaledDelta = Time.unscaledTime - lastUnscaledTime;
            lastUnscaledTime = Time.unscaledTime;
            foreach (Tweener tween in tweens.ToArray())
            {
                if (!tween.Step(tween.isIndependentUpdate ? unscaledDelta : Time.deltaTime))
                {
                    tweens.Remove(tween);
                }
            }
        }
    }
}
