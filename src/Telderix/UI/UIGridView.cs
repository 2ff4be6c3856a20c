/*
 * Shows a list one page at a time inside a scroll view, handing each page to cellTemplate to fill.
 * InitUI looks up the template, the ScrollRect and an optional page navigator among the children,
 * so it runs before the other methods. SetContentData cuts the current page out of the list, pads
 * it with nulls when fillAll is set, and updates the navigator. Horizontal drags past scrollDist
 * change curPage and invoke fillDataAction, which is the only hook that reacts to the new page.
 */
using Telderix.Common;
using System.Collections.Generic;
using System;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Events;




namespace Telderix.UI
{
	/// <summary>
	/// 是自动布局的滚动窗，以UICell模板布局表现
	/// 1.通过SetContentData()设置数据，进行数据填充
	/// </summary>
	public class UIGridView:UIPanel
	{
		//滚动距离
		private const int scrollDist = 30;

		/// <summary>
		/// Number of cells per page; it also divides the list length into totalPages.
		/// </summary>
		public int pageSize = 20;

		/// <summary>
		/// When true, a short page is padded with null entries up to pageSize.
		/// </summary>
		public bool fillAll = true;

		/// <summary>
		/// Called after a swipe changes curPage; the grid itself does not refill cells on a swipe.
		/// </summary>
		[HideInInspector]
		public Action fillDataAction;

		public UICell cellTemplate;

		private int curPage;  //当前页
		private int totalPages; //总页数

		private UIPageNavigator pageNavigator;

		private ScrollRect scrollRect;

		public override void InitUI()
		{
			if (cellTemplate == null)
			{
				LayoutGroup layoutGroup = transform.GetComponentInChildren<LayoutGroup>();

				cellTemplate = layoutGroup.GetComponentInChildren<UICell>();

				if (cellTemplate == null && BLDebug.isLogErrorEnabled) BLDebug.LogError("没有找到UICell|请检查预制是否正确");
			}

			scrollRect = transform.GetComponentInChildren<ScrollRect>();

			if (scrollRect == null)
			{
				if (BLDebug.isLogErrorEnabled) BLDebug.LogError("没有找到ScrollRect|请检查预制是否正确");
			}
			else
			{
                scrollRect.onValueChanged.AddListener(OnScrollValueChanged);
			}


            pageNavigator = transform.GetComponentInChildren<UIPageNavigator>();
        }

		public override void ClearContent()
		{
			cellTemplate.ClearAndFill<object>(null, null);
		}

        public override void RefreshContent() { }

        [Obsolete("请使用此SetContentData方法来代替", true)]
        public override void SetContent(object data) { }

        public void SetContentData<T>(List<T> listData = null,Action<UICell> cellFilter=null)
        {
			if (listData == null) listData = new List<T>();

			// An empty list still counts as one page, so curPage clamps to 0 rather than -1.
			if (listData.Count == 0) totalPages = 1;
			else totalPages = Mathf.CeilToInt(1f * listData.Count / pageSize);

			// Clamps a page left over from a longer list: 45 items with pageSize 20 give 3 pages,
			// so curPage 5 becomes 2.
			curPage = Mathf.Min(curPage, totalPages - 1);

			List<object> dataSlice = new List<object>();

			// Continuing the example, page 2 covers indices 40 to 44, so 5 items are copied,
			// followed by 15 nulls if fillAll is set.
			int pos = curPage * pageSize;

			int end = Mathf.Min(pos + pageSize, listData.Count);

			for (int i = pos; i < end; i++)
			{
                dataSlice.Add(listData[i]);
			}

            if (fillAll)
			{
				for (int i = dataSlice.Count; i < pageSize; i++)
				{
					dataSlice.Add(null);
				}
			}

			cellTemplate.ClearAndFillVertical(dataSlice, cellFilter);

			if (pageNavigator != null) 
			{
				pageNavigator.SetContent(curPage,totalPages);
			}
        }

		private void OnScrollValueChanged(Vector2 vec)
		{
			// Content dragged right past scrollDist means the previous page, and dragged left past
			// it means the next page; inside that range nothing happens.
			if (scrollRect.content.anchoredPosition.x > scrollDist)
			{
				if (curPage >0)
				{
					curPage--;

					// Snaps the content back and disables the ScrollRect for 0.2 seconds, so the
					// drag in progress stops moving it until the timer re-enables it.
					scrollRect.content.anchoredPosition = Vector2.zero;

					scrollRect.enabled = false;
					RealTimeOut.Create(gameObject, () =>
					{
						scrollRect.enabled = true;
					}, 0.2f).Lanuch();

					if (fillDataAction != null)
					{ 
						fillDataAction();
					}

                }
			}
			else if (scrollRect.content.anchoredPosition.x < -scrollDist)
			{
                // Mirrors the branch above; the last valid page index is totalPages - 1.
                if (curPage < totalPages - 1)
                {
                    curPage++;

                    scrollRect.content.anchoredPosition = Vector2.zero;

                    scrollRect.enabled = false;
                    RealTimeOut.Create(gameObject, () =>
                    {
                        scrollRect.enabled = true;
                    }, 0.2f).Lanuch();

                    if (fillDataAction!=null)
					{
                        fillDataAction();
                    }
                }
            }
		}
	}
}
