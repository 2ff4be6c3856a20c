/*
 * Lists whose cells are arranged by a layout component on root rather than placed by hand. Awake
 * fills in any missing scrollRect, root and template and hides the template; SetContent clears,
 * then takes one cell per item from the cache or a new clone and appends it under root in data
 * order. Subclasses hook in through SetPosition, MoveTo and OnClear.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 由布局组件排列格子的列表：root 为 ScrollRect.content，格子由模板 cellTemplate 复制；
	/// cache 为 true 时清掉的格子隐藏后留待复用，否则销毁
	/// </summary>
	public class UIListBaseByAutoLauout : MonoBehaviour
	{
		public enum Direction
		{
			Head,
			Tail
		}

		public RectTransform root;

		public ScrollRect scrollRect;

		public UICell cellTemplate;

		public bool cache = true;

		protected readonly List<UICell> cells = new List<UICell>();

		protected readonly List<UICell> cellCaches = new List<UICell>();

		protected virtual void Awake()
		{
			// The order matters: root falls back to the ScrollRect's content, and the template to
			// the first UICell under root, inactive ones included.
			if (scrollRect == null)
			{
				scrollRect = GetComponent<ScrollRect>();
			}
			if (root == null)
			{
				root = scrollRect.content;
			}
			if (cellTemplate == null)
			{
				cellTemplate = root.GetComponentInChildren<UICell>(true);
			}
			cellTemplate.gameObject.SetActive(false);
		}

		/// <summary>
		/// 取一个可用的格子：优先复用缓存，否则复制模板
		/// </summary>
		protected UICell GetCellTemplate()
		{
			UICell cell;
			if (cellCaches.Count > 0)
			{
				// The most recently cached cell is taken first.
				cell = cellCaches[cellCaches.Count - 1];
				cellCaches.RemoveAt(cellCaches.Count - 1);
			}
			else
			{
				cell = Instantiate(cellTemplate);
			}
			cell.gameObject.SetActive(true);
			return cell;
		}

		public virtual void SetPosition(float postion) { }

		public virtual void MoveTo(int index, Direction direction) { }

		protected virtual void OnClear() { }

		public void Clear()
		{
			for (int i = 0; i < cells.Count; i++)
			{
				if (cache)
				{
					cells[i].gameObject.SetActive(false);
					cellCaches.Add(cells[i]);
				}
				else
				{
					Destroy(cells[i].gameObject);
				}
			}
			cells.Clear();
			OnClear();
		}

		/// <summary>
		/// 每条数据一个格子，按数据顺序排在 root 下
		/// </summary>
		public void SetContent(Array data)
		{
			Clear();
			for (int i = 0; i < data.Length; i++)
			{
				UICell cell = GetCellTemplate();
				cell.rectTransform.SetParent(root);
				cell.rectTransform.Normalize();
				// Reparenting, resetting position, rotation and scale, and moving to the end keep
				// sibling order equal to data order, which the layout follows.
				cell.rectTransform.SetAsLastSibling();
				cell.name = i.ToString();
				cell.data = data.GetValue(i);
				cells.Add(cell);
			}
			// A no-op in this class; a subclass can override it to scroll after a fill.
			SetPosition(0f);
		}
	}

	/// <summary>
	/// 横向排列的列表
	/// </summary>
	public class UIListHorizontalByAutoLayout : UIListBaseByAutoLauout
	{
		public void Launch<T>(List<T> data)
		{
			SetContent(data.ToArray());
		}
	}

	/// <summary>
	/// 网格：column 列，由 GridLayoutGroup 排列
	/// </summary>
	public class UIGrid : UIListBaseByAutoLauout
	{
		public void Launch(int column, int count, object[] data)
		{
			root.GetComponent<GridLayoutGroup>().constraintCount = column;
			object[] shown = new object[count];
			// Only the first count items are shown: column 4, count 6 and ten items give six
			// cells; a count above data.Length makes Array.Copy throw.
			Array.Copy(data, shown, count);
			SetContent(shown);
		}
	}
}
