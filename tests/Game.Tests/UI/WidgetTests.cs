/*
 * Exercises the UI widgets one at a time: the HUD bar's count label and fill, paged grids moved by
 * arrows or swipes, a button that hands its own component to listeners, an auto-layout grid, a
 * circular list and a hold-to-repeat button. Views come from CaltariaWinManager.CreateView. Grids
 * are read through ShownData, which finds the active cell whose name is the wanted slot index.
 */
using Telderix.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.UI
{
    [Collection("Engine")]
    public class WidgetTests
    {
        public WidgetTests() { EngineLoop.Reset(); }

        /// <summary>
        /// Cells are named by their slot within the page, so a slot number, not a data index, picks
        /// the cell; null means no active cell has that name.
        /// </summary>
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
            // The count label reads value/max, here 60/100.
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
            // Thirteen items at 2 × 3 = 6 per page make the pages 0–5, 6–11 and 12. On the first
            // page slot 5 holds 5, and only the right arrow shows.
            grid.SetContent(2, 3, data);

            Transform content = go.transform.Find("Viewport/Content");
            Assert.False(grid.leftArrow.gameObject.activeSelf);
            Assert.True(grid.rightArrow.gameObject.activeSelf);
            Assert.Equal(5, ShownData(content, 5));
            Assert.False(grid.scrollRect.vertical);

            grid.rightArrow.onClick.Invoke();
            grid.rightArrow.onClick.Invoke();
            // Two presses reach the third page, whose slot 0 holds 12. With no page after it, the
            // right arrow hides and the left one shows.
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
            // AppendClick hands the listener the RectTransform on the button's own object, which
            // is the same object as go.transform.
            button.AppendClick<RectTransform>(r => clicked = r);
            button.onClick.Invoke();
            Assert.Same(go.transform, clicked);
        }
        [Fact]
        public void GridViewPagesBySwipeAndStopsAtTheLastPage()
        {
            GameObject go = CaltariaWinManager.CreateView("UIGridView", null);
            UIGridView grid = go.GetComponent<UIGridView>();
            var data = new System.Collections.Generic.List<int>();
            for (int i = 0; i < 45; i++) data.Add(i);
            // fillDataAction refills the grid with the same list whenever the grid asks for data.
            grid.fillDataAction = () => grid.SetContentData(data);
            grid.SetContentData(data);
            Text page = go.transform.Find("Navigator/Text").GetComponent<Text>();
            ScrollRect scroll = go.transform.Find("Scroll").GetComponent<ScrollRect>();
            Transform content = scroll.content;
            Assert.Equal("1/3", page.text);
            // Forty-five items at 20 cells a page give 3 pages: 0–19, 20–39 and 40–44.
            Assert.Equal(20, content.childCount);

            for (int swipe = 0; swipe < 3; swipe++)
            {
                // Each swipe moves the content 40 to the left and raises the scroll event. The
                // loop then waits until the scroll view is enabled again before the next swipe.
                content.localPosition = new Vector3(-40, 0, 0);
                scroll.onValueChanged.Invoke(Vector2.zero);
                EngineLoop.RunUntil(() => scroll.enabled, 30);
            }
            // Three swipes from page 1 stop at page 3. Its slot 5 would hold item 45, so that cell
            // stays active with null data.
            Assert.Equal("3/3", page.text);
            Assert.Equal(40, content.GetChild(0).GetComponent<UICell>().data);
            Assert.Null(content.GetChild(5).GetComponent<UICell>().data);
            Assert.True(content.GetChild(5).gameObject.activeSelf);
        }

        [Fact]
        public void GridByAutoLayoutLaysOutAndCachesItsCells()
        {
            GameObject go = CaltariaWinManager.CreateView("UIGridByAutoLayout", null);
            UIGridByAutoLayout grid = go.GetComponent<UIGridByAutoLayout>();
            Transform root = go.transform.Find("Viewport/Content");
            Assert.Equal(new Vector2(80, 80), root.GetComponent<GridLayoutGroup>().cellSize);

            grid.Launch(3);
            // Launch(3) makes cells "0" to "2". A later Launch(1) keeps "2" as an inactive child
            // rather than removing it.
            Assert.True(root.Find("2").gameObject.activeSelf);
            grid.Launch(1);
            Assert.True(root.Find("0").gameObject.activeSelf);
            Assert.False(root.Find("2").gameObject.activeSelf);
        }

        [Fact]
        public void CircularListPlacesItemsOnTheArcAndSlidesOneCellPerPress()
        {
            GameObject go = CaltariaWinManager.CreateView("UIListCircular", null);
            UIListBase list = go.GetComponent<UIListBase>();
            list.SetContent(new object[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 });
            EngineLoop.Step();
            Assert.True(go.transform.Find("DownButton").gameObject.activeSelf);
            // After one frame the down button shows, the first item sits at world x -300, and the
            // fourth item is hidden.
            Assert.Equal(-300f, list[0].transform.GetChild(0).position.x, 2);
            Assert.False(list[3].gameObject.activeSelf);

            Transform content = go.transform.Find("Viewport/Content");
            go.transform.Find("DownButton").GetComponent<Button>().onClick.Invoke();
            EngineLoop.RunUntil(() => false, 400);
            // After the press and 400 frames, the content has moved to local y 110 and the fourth
            // item is shown.
            Assert.Equal(110f, content.localPosition.y, 0);
            Assert.True(list[3].gameObject.activeSelf);
        }

        [Fact]
        public void ButtonRepeatCurveRepeatsFasterWhileHeld()
        {
            var go = new GameObject("Repeat", typeof(RectTransform));
            ButtonRepeatCurve button = go.AddComponent<ButtonRepeatCurve>();
            int repeats = 0;
            button.onRepeat.AddListener(() => repeats++);
            button.OnPointerDown(new PointerEventData());
            // Nothing repeats in the first 15 frames of a hold, and at most 2 repeats come in the
            // next 30. After 165 more frames, a 30-frame span gives 5 to 10 repeats.
            EngineLoop.RunUntil(() => false, 15);
            Assert.Equal(0, repeats);
            EngineLoop.RunUntil(() => false, 30);
            Assert.InRange(repeats, 0, 2);
            EngineLoop.RunUntil(() => false, 165);
            int early = repeats;
            EngineLoop.RunUntil(() => false, 30);
            Assert.InRange(repeats - early, 5, 10);

            // After release no more repeats come.
            button.OnPointerUp(new PointerEventData());
            int held = repeats;
            EngineLoop.RunUntil(() => false, 30);
            Assert.Equal(held, repeats);
        }
    }
}
