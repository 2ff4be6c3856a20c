/*
 * Once the inherited check flag is set and delay has passed since delayTimer, Update switches to
 * repeating and fires onRepeat at intervals read from curve by time since repeating began.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
    [RequireComponent(typeof(Image))]
    public class ButtonRepeatCurve : ButtonRepeat
    {
        public AnimationCurve curve = new AnimationCurve(new Keyframe[]
        {
            new Keyframe(0f, 1f),
            new Keyframe(5f, 0.1f)
        });

        private float curveTimer;

        private void Update()
        {
            if (this.check && Time.unscaledTime - this.delayTimer > this.delay)
            {
                this.check = false;
                this.run = !this.check;
                // Both clocks restart here, so the curve is sampled from 0 and the first repeat
                // waits a full interval.
                this.timer = this.curveTimer = Time.unscaledTime;
                return;
            }
            if (this.run)
            {
                float t = Time.unscaledTime;
                // With the default curve the interval starts at 1 second and is 0.1 second at 5
                // seconds.
                this.rate = this.curve.Evaluate(t - this.curveTimer);
                if (t - this.timer > this.rate)
                {
                    this.timer = t;
                    this.onRepeat.Invoke();
                }
            }
        }
    }
}
