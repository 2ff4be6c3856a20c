/*
 * A vertical list that destroys and rebuilds every cell on each SetContent, cloning a hidden
 * template found under the ScrollRect's content and stacking the clones downward by hand.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 纵向列表：以 ScrollRect.content 下的第一个 UICell 为模板，每条数据一个格子，格子间距 space
	/// </summary>
	public class UIListBase : MonoBehaviour
	{
		public float space;

		private readonly List<UICell> cells = new List<UICell>();

		private UICell template;

		public List<UICell> Cells
		{
			get { return cells; }
		}

		public int Length
		{
			get { return cells.Count; }
		}

		public UICell this[int index]
		{
			get { return cells[index]; }
		}

		protected RectTransform Content
		{
			get { return GetComponent<ScrollRect>().content; }
		}

		public void SetContent(IList data)
		{
			Clear();
			UICell cellTemplate = GetTemplate();
			for (int i = 0; i < data.Count; i++)
			{
				UICell cell = Instantiate(cellTemplate);
				cell.name = i.ToString();
				cell.transform.SetParent(Content);
				// With a template height of 80 and space 10, cell 2 sits at y = -180.
				cell.transform.localPosition = new Vector3(0, -i * (cellTemplate.Size.y + space), 0);
				cell.data = data[i];
				cell.gameObject.SetActive(true);
				cells.Add(cell);
			}
		}

		public void Clear()
		{
			for (int i = 0; i < cells.Count; i++)
			{
				Destroy(cells[i].gameObject);
			}
			cells.Clear();
		}

		private UICell GetTemplate()
		{
			if (template == null)
			{
				// Found once, including inactive objects, then hidden so it never shows as a row;
				// it is not in cells, so Clear does not destroy it.
				template = Content.GetComponentInChildren<UICell>(true);
				template.gameObject.SetActive(false);
			}
			return template;
		}
	}

	/// <summary>
	/// 长列表
	/// </summary>
	public class UIRecycleList : UIListBase
	{
		public void ResetContentPosition()
		{
			// Scrolls back to the start by zeroing the content's anchored position.
			Content.anchoredPosition = Vector2.zero;
		}
	}
}
