/*
 * Lets any UI element show an item or skill tip window while it is held down. A static attach call
 * adds or reuses this component and stores an id, plus a level for skills. On wake it makes the
 * element hit-testable and hooks a long-press listener. A long press opens the shared tips window
 * anchored to this element's RectTransform, and releasing the pointer or disabling the object
 * closes it.
 */
using net.telderix.common.util;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// Item通用提示逻辑
	/// </summary>
	public class ItemCellTip : MonoBehaviour, IPointerUpHandler
	{
		/// <summary>
		/// Id 0 means no content, so a long press does nothing until a Set method stores a nonzero
		/// id.
		/// </summary>
		private int id;
		/// <summary>
		/// Only SetContentForSkill changes this, so item tips never use it and a skill keeps 1
		/// unless given a level.
		/// </summary>
		private int level = 1;
		private ItemTipsWindow.TipType tipType;
		private RectTransform itemRectTransform;
		private LongPressListener pressListener;
		private bool isTipShowing;

		/// <summary>
		/// 添加到指定的UI Component上
		/// </summary>
		public static void Attach(Component component, int itemId)
		{
			ItemCellTip itemCellTip = component.GetOrAddComponent<ItemCellTip>();
			itemCellTip.SetContentForItem(itemId);
		}

		public static void AttachSkill(Component component, int skillId, int skillLevel)
		{
			ItemCellTip itemCellTip = component.GetOrAddComponent<ItemCellTip>();
			itemCellTip.SetContentForSkill(skillId, skillLevel);
		}



		private void Awake()
		{
			itemRectTransform = GetComponent<RectTransform>();
			// Pointer events reach this component only if some Graphic on the object is a raycast
			// target.
			ConfirmRaycastTarget();

			pressListener = gameObject.GetOrAddComponent<LongPressListener>();
			pressListener.onLongPress.AddListener(OnLongPressed);
		}

		private void OnDisable()
		{
			//此处再进行一次保险判断
			if (isTipShowing)
			{
				CloseItemTipsWindow();
			}
		}

		private void OnLongPressed()
		{
			if (id == 0)
			{
				return;
			}

			OpenItemTipsWindow();
		}

		//手动确保raycastTarget为true
		private void ConfirmRaycastTarget()
		{
			Graphic g = GetComponent<Graphic>();

			if (g == null)
			{
				// With no Graphic on the object, an Empty4Raycast with alpha 0 is added so the
				// element receives presses without showing anything.
				Empty4Raycast rayCast = gameObject.GetOrAddComponent<Empty4Raycast>();
				rayCast.color = new Color(1, 1, 1, 0);
				rayCast.raycastTarget = true;
			}
			else
			{
				g.raycastTarget = true;
			}
		}

		public void SetContentForItem(int itemId)
		{
			id = itemId;
			tipType = ItemTipsWindow.TipType.Item;
		}

		public void SetContentForSkill(int skillId, int skillLevel)
		{
			id = skillId;
			level = skillLevel;
			tipType = ItemTipsWindow.TipType.Skill;
		}

		public int GetItemId()
		{
			return id;
		}

		public void OnPointerUp(PointerEventData e)
		{
			CloseItemTipsWindow();
		}

		private void OpenItemTipsWindow()
		{
			if (tipType == ItemTipsWindow.TipType.Item)
			{
				CaltariaWinManager.Show<ItemTipsWindow>(null)
					.SetContentForItem(id, itemRectTransform);
			}
			else if (tipType == ItemTipsWindow.TipType.Skill)
			{
				CaltariaWinManager.Show<ItemTipsWindow>(null)
					.SetContentForSkill(id, level ,itemRectTransform);
			}
			isTipShowing = true;
		}

		private void CloseItemTipsWindow()
		{
			// Does nothing when InstanceWithNotCreate is null; isTipShowing is cleared only when a
			// tips window was open and got closed.
			if (CaltariaWinManager.InstanceWithNotCreate != null && CaltariaWinManager.Instance.IsWindowOpend(typeof(ItemTipsWindow).Name))
			{
				CaltariaWinManager.GetWindow<ItemTipsWindow>().Close();
				isTipShowing = false;
			}
		}
	}
}
