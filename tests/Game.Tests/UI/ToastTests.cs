/*
 * Tests the Toast window. A formatted tip rises to local y 150 at full alpha within two seconds,
 * then fades and is deactivated, and the window closes once no tip is active. Tips use children
 * named Template0, Template1 and so on, which are reused after they go inactive.
 */
using Telderix.UI;
using UnityEngine;
using Xunit;

namespace Game.Tests.UI
{
    [Collection("Engine")]
    public class ToastTests
    {
        public ToastTests() { EngineLoop.Reset(); }

        static Transform Item(int i) { return CaltariaWinManager.GetWindow<Toast>().transform.Find("Template" + i); }

        /// <summary>
        /// Seconds become a truncated frame count, e.g. 0.5 / frameStep. The condition is never
        /// true, so every one of those frames runs.
        /// </summary>
        static void RunSeconds(float s) { EngineLoop.RunUntil(() => false, (int)(s / EngineLoop.frameStep)); }

        [Fact]
        public void TipRisesStaysFadesThenTheWindowCloses()
        {
            Toast.ShowTip("got {0}", 3);
            RunSeconds(0.5f);
            Transform tip = Item(0);
            Assert.Equal("got 3", tip.Find("TipText").GetComponent<CaltariaTextExt>().text);
            Assert.InRange(tip.localPosition.y, 1f, 149f);

            RunSeconds(1.5f);
            Assert.Equal(150f, tip.localPosition.y, 2);
            Assert.Equal(1f, tip.GetComponent<CanvasGroup>().alpha);
            Assert.True(CaltariaWinManager.Instance.IsWindowOpend("Toast"));

            RunSeconds(2.5f);
            Assert.False(tip.gameObject.activeSelf);
            Assert.False(CaltariaWinManager.Instance.IsWindowOpend("Toast"));
        }

        [Fact]
        public void WindowStaysOpenUntilNoTipIsLeftAndItemsAreReused()
        {
            Toast.ShowTip("first");
            RunSeconds(2f);
            // The first tip is still showing at 2 s, so the second one takes Template1.
            Toast.ShowTip("second");
            EngineLoop.RunUntil(() => !Item(0).gameObject.activeSelf, 200);
            Assert.True(Item(1).gameObject.activeSelf);
            Assert.True(CaltariaWinManager.Instance.IsWindowOpend("Toast"));

            EngineLoop.RunUntil(() => !Item(1).gameObject.activeSelf, 200);
            Assert.False(CaltariaWinManager.Instance.IsWindowOpend("Toast"));

            Toast.ShowTip("third");
            RunSeconds(0.5f);
            Assert.Equal("third", Item(0).Find("TipText").GetComponent<CaltariaTextExt>().text);
            Assert.Equal(1f, Item(0).GetComponent<CanvasGroup>().alpha);
            // Template0 is reused with its alpha back at 1, and no third item is created.
            Assert.Null(Item(2));
        }
    }
}
