using Telderix.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.UI
{
    [Collection("Engine")]
    public class WidgetTests
    {
        public WidgetTests() { EngineLoop.Reset(); }

        static object ShownData(Transform content, int index)
        {
            for (int i = 0; i < content.childCount; i++)
            {
                Transform cell = content.GetChild(i);
                if (cell.gameObject.activeSelf && cell.name == index.ToString()) return cell.GetComponent<UICell>().data;
            }
            return null;
        }

        [Fact]
        public void HUDBarShowsItsValueUpToFull()
        {
            GameObject go = CaltariaWinManager.CreateView("HUDBar", null);
            HUDBar bar = go.GetComponent<HUDBar>();
            bar.Init(100, 100);
            Image front = go.transform.Find("Front").GetComponent<Image>();

            bar.Value = 60;
            Assert.Equal("60/100", go.transform.Find("Count").GetComponent<Text>().text);
            Assert.Equal(0.4f, front.fillAmount, 3);

            bar.Value = 100;
            Assert.Equal("100/100", go.transform.Find("Count").GetComponent<Text>().text);
            Assert.Equal(1f, front.fillAmount, 3);
        }

        [Fact]
        public void GridWithPagePagesByArrowsAndHidesThemAtTheEnds()
        {
            GameObject go = CaltariaWinManager.CreateView("UIGridWithPage", null);
            UIGridWithPage grid = go.GetComponent<UIGridWithPage>();
            object[] data = new object[13];
            for (int i = 0; i < data.Length; i++) data[i] = i;
            grid.SetContent(2, 3, data);

            Transform content = go.transform.Find("Viewport/Content");
            Assert.False(grid.leftArrow.gameObject.activeSelf);
            Assert.True(grid.rightArrow.gameObject.activeSelf);
            Assert.Equal(5, ShownData(content, 5));
            Assert.False(grid.scrollRect.vertical);

            grid.rightArrow.onClick.Invoke();
            grid.rightArrow.onClick.Invoke();
            Assert.Equal(12, ShownData(content, 0));
            Assert.False(grid.rightArrow.gameObject.activeSelf);
            Assert.True(grid.leftArrow.gameObject.activeSelf);
        }

        [Fact]
        public void ButtonSimplePassesItsComponentOnClick()
        {
            var go = new GameObject("Tab", typeof(RectTransform));
            ButtonSimple button = go.AddComponent<ButtonSimple>();
            RectTransform clicked = null;
            button.AppendClick<RectTransform>(r => clicked = r);
            button.onClick.Invoke();
            Assert.Same(go.transform, clicked);
        }
    }
}
