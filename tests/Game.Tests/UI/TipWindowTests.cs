/*
 * Checks two tip windows. An item cell given an id gets an invisible raycast target and a
 * long-press listener. Holding the cell opens ItemTipsWindow, filled from the backpack table, and
 * releasing it closes the window; id 0 opens nothing. TeamTipsWindow picks the three mechas with
 * the highest fight value, shows their total, and places its panel beside the transform passed to
 * Show.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using Telderix.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.UI
{
    [Collection("Engine")]
    public class TipWindowTests
    {
        public TipWindowTests() { EngineLoop.Reset(); }

        static bool Open(string name) { return CaltariaWinManager.Instance.IsWindowOpend(name); }

        [Fact]
        public void LongPressOpensTheItemTipAndReleaseClosesIt()
        {
            var items = new TbackpackItem4ProtoArray();
            items.tbackpackItemItems.Add(new TbackpackItem4Proto { itemId = 101, itemName = "Gem", itemDesc = "Shiny" });
            TbackpackItem4ProtoArrayCsvHelper.syncServerConfig(items);
            var cell = new GameObject("Cell", typeof(RectTransform));
            ItemCellTip.Attach(cell.transform, 101);
            // Attach adds a raycast target with alpha 0, so the cell catches touches without
            // drawing anything.
            Assert.Equal(0f, cell.GetComponent<Empty4Raycast>().color.a);

            cell.GetComponent<LongPressListener>().OnPointerDown(new PointerEventData());
            // The tip opens only after frames have passed while the cell is held, not on the press
            // itself.
            EngineLoop.RunUntil(() => Open("ItemTipsWindow"), 60);
            Assert.True(Open("ItemTipsWindow"));
            Assert.Equal("Gem", CaltariaWinManager.GetWindow<ItemTipsWindow>().transform.Find("Tips/Name").GetComponent<Text>().text);

            // Release goes to ItemCellTip rather than to the listener, and it closes the window
            // without any frame being stepped.
            cell.GetComponent<ItemCellTip>().OnPointerUp(new PointerEventData());
            Assert.False(Open("ItemTipsWindow"));
        }

        [Fact]
        public void LongPressWithoutAnIdOpensNothing()
        {
            var cell = new GameObject("Cell", typeof(RectTransform));
            ItemCellTip.Attach(cell.transform, 0);
            cell.GetComponent<LongPressListener>().OnPointerDown(new PointerEventData());
            EngineLoop.RunUntil(() => false, 60);
            Assert.False(Open("ItemTipsWindow"));
        }

        [Fact]
        public void TeamTipsShowTheStrongestTeamBesideTheButton()
        {
            // Mechas 1 to 4 get these values. The top three are 30000 (id 1), 20000 (id 3) and
            // 10000 (id 4), which sum to 60000, shown as "6万"; id 2 with 5000 is left out.
            long[] force = { 30000, 5000, 20000, 10000 };
            for (int i = 0; i < force.Length; i++)
                HeroGrowManager.Instance.SyncMecha(new MechaInfo { mechaId = i + 1, fightValue = force[i] });
            Transform button = new GameObject("Btn", typeof(RectTransform)).transform;
            button.position = new Vector3(300, 0, 0);

            TeamTipsWindow win = CaltariaWinManager.Show<TeamTipsWindow>(button);
            Transform team = win.transform.Find("Tips/ItemTips/BG/Team");
            Assert.Equal(1, ((MechaInfo)team.GetChild(0).GetComponent<UICell>().data).mechaId);
            Assert.Equal(3, ((MechaInfo)team.GetChild(1).GetComponent<UICell>().data).mechaId);
            Assert.Equal(4, ((MechaInfo)team.GetChild(2).GetComponent<UICell>().data).mechaId);
            Assert.Equal("6万", win.transform.Find("Tips/ItemTips/BG/Texts/DuiWuZhan").GetComponent<Text>().text);

            // Two frames pass before the panel sits at x 400, 100 units to the right of the button
            // at 300.
            EngineLoop.Step();
            EngineLoop.Step();
            Assert.Equal(400f, win.transform.Find("Tips/ItemTips/BG").position.x, 2);
        }
    }
}
