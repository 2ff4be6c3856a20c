/*
 * Shows a tip with a name and a description, looked up by item id or by skill id and level in the
 * config tables, then moves the Tips panel beside the pressed cell. InitUI must have run before
 * either SetContent method, since both write to the Text fields it finds.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 物品/技能提示：显示名称和描述，放在被按住的格子旁边
	/// </summary>
	public class ItemTipsWindow : SystemWindow
	{
		public enum TipType
		{
			Item,
			Skill
		}

		private RectTransform tips;
		private Text nameText;
		private Text descText;

		protected override void InitUI()
		{
			tips = tran.GetChildComponent<RectTransform>("Tips");
			nameText = tran.GetChildComponent<Text>("Tips/Name");
			descText = tran.GetChildComponent<Text>("Tips/Desc");
		}

		public void SetContentForItem(int itemId, RectTransform source)
		{
			TbackpackItem4Proto item = TbackpackItem4ProtoArrayCsvHelper.GetById(itemId);
			// An id with no row blanks both texts, but the panel is still moved.
			nameText.text = item == null ? string.Empty : item.itemName;
			descText.text = item == null ? string.Empty : item.itemDesc;
			RectTransformUtil.SetTargetAdjacentToSourceDynamically(source, tips);
		}

		public void SetContentForSkill(int skillId, int level, RectTransform source)
		{
			TblskillSkillinfo4Proto skill = TblskillSkillinfo4ProtoArrayCsvHelper.GetById(skillId);
			// For a skill row whose mingcheng is Fire at level 3, the name reads "Fire Lv.3".
			nameText.text = skill == null ? string.Empty : string.Format("{0} Lv.{1}", skill.mingcheng, level);
			descText.text = skill == null ? string.Empty : skill.miaoshu;
			RectTransformUtil.SetTargetAdjacentToSourceDynamically(source, tips);
		}
	}
}
