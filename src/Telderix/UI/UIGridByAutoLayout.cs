/*
 * Drives a grid of cells laid out by a GridLayoutGroup on root. Awake fills in a missing cell size
 * from the cell template, and Launch resizes the cells list to a requested count by reusing,
 * creating and retiring cell objects, then resets the scroll offset through SetPosition.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Telderix.UI
{
    public class UIGridByAutoLayout : UIListBaseByAutoLauout
    {
        protected override void Awake()
        {
            base.Awake();
            GridLayoutGroup component = this.root.GetComponent<GridLayoutGroup>();
            // A cell size under 0.01 on either axis counts as unset, and the template's sizeDelta
            // then becomes the size of every grid cell.
            if (component.cellSize.x < 0.01f || component.cellSize.y < 0.01f)
            {
                component.cellSize = this.cellTemplate.GetComponent<RectTransform>().sizeDelta;
            }
        }

        public override void SetPosition(float postion)
        {
            Vector2 anchoredPosition = this.root.anchoredPosition;
            // The same offset goes to each enabled scroll axis, so with both enabled x and y both
            // take it.
            if (this.scrollRect.horizontal)
            {
                anchoredPosition.x = postion;
            }
            if (this.scrollRect.vertical)
            {
                anchoredPosition.y = postion;
            }
            this.root.anchoredPosition = anchoredPosition;
        }

        public void Launch(int count)
        {
            // Example: with 5 cells and count 3, cells 0 to 2 are kept and cells 3 and 4 are
            // retired; with 2 cells and count 4, two are kept and two are created, named 2 and 3
            // by their index.
            int keptCount = (this.cells.Count >= count) ? count : this.cells.Count;
            List<UICell> list = new List<UICell>(count);
            for (int i = 0; i < keptCount; i++)
            {
                UICell item = this.cells[i];
                list.Add(item);
            }
            for (int j = this.cells.Count; j < count; j++)
            {
                UICell cellTemplate = this.GetCellTemplate();
                cellTemplate.rectTransform.SetParent(this.root);
                cellTemplate.rectTransform.Normalize();
                cellTemplate.name = list.Count.ToString();
                list.Add(cellTemplate);
                cellTemplate.rectTransform.SetAsLastSibling();
            }
            for (int k = count; k < this.cells.Count; k++)
            {
                UICell uICell = this.cells[k];
                if (this.cache)
                {
                    uICell.gameObject.SetActive(false);
                    this.cellCaches.Add(uICell);
                }
                else
                {
                    UnityEngine.Object.Destroy(uICell.gameObject);
                }
            }
            this.cells.Clear();
            this.cells.AddRange(list);
            this.SetPosition(0f);
        }

        public override void MoveTo(int index, UIListBaseByAutoLauout.Direction direction)
        {
        }

        protected override void OnClear()
        {
        }
    }
}
