/*
 * A list cell that carries its data object and, used as a template, fills its parent with one cell
 * per item by reusing sibling cells in child order and cloning itself for extras.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Telderix.UI
{
	/// <summary>
	/// 列表格子。作为模板时，ClearAndFill 按数据在同一父节点下复用或复制出格子（模板本身是第一个格子）
	/// </summary>
	public class UICell : MonoBehaviour
	{
		/// <summary>
		/// 格子对应的数据，填充回调据此显示
		/// </summary>
		public object data;

		public RectTransform rectTransform
		{
			get { return (RectTransform)transform; }
		}

		public Vector2 Size
		{
			get { return rectTransform.sizeDelta; }
		}

		/// <summary>
		/// 数据为 null 时隐藏所有格子
		/// </summary>
		public void ClearAndFill<T>(List<T> list, Action<UICell> cellFilter)
		{
			Transform parent = transform.parent;
			List<UICell> cells = new List<UICell>();
			for (int i = 0; i < parent.childCount; i++)
			{
				UICell cell = parent.GetChild(i).GetComponent<UICell>();
				if (cell != null)
				{
					cells.Add(cell);
				}
			}

			int count = list == null ? 0 : list.Count;
			for (int i = 0; i < count; i++)
			{
				UICell cell;
				if (i < cells.Count)
				{
					cell = cells[i];
				}
				else
				{
					cell = Instantiate(this);
					cell.transform.SetParent(parent);
					// Clones are named after the template plus their index, so a template named
					// Cell gives Cell3 for the fourth item.
					cell.name = name + i;
					cells.Add(cell);
				}
				cell.data = list[i];
				cell.gameObject.SetActive(true);
				if (cellFilter != null)
				{
					cellFilter(cell);
				}
			}
			// With five cells and three items, the last two are emptied and hidden; they stay for
			// reuse on the next fill.
			for (int i = count; i < cells.Count; i++)
			{
				cells[i].data = null;
				cells[i].gameObject.SetActive(false);
			}
		}

		public void ClearAndFillVertical(List<object> list, Action<UICell> cellFilter)
		{
			ClearAndFill(list, cellFilter);
		}
	}

	/// <summary>
	/// UICellByAutoLayout 显示的数据
	/// </summary>
	public interface ICellData
	{
	}
}
