/*
 * Shows an array page by page in a UIGrid with left and right arrow buttons. SetContent stores the
 * data and page size and shows page 0, and each arrow click moves one page and rebuilds the grid
 * from that page's slice of the array.
 */
using System;
using UnityEngine.Events;
using UnityEngine.UI;


namespace Telderix.UI
{
    public class UIGridWithPage : UIGrid
    {
        public Button leftArrow;

        public Button rightArrow;

        private int pageRow;

        private int pageColumn;

        private int totalPageCount;

        private int pageItemCount;

        private int currentPage = 0;

        private Array data;

        public void SetContent(int pageRow, int pageColumn, Array data)
        {
            // Listeners are cleared first so calling SetContent again does not stack extra
            // page-turn handlers.
            this.leftArrow.onClick.RemoveAllListeners();
            this.rightArrow.onClick.RemoveAllListeners();
            this.leftArrow.AppendClick(new UnityAction(this.OnLeftArrowClicked));
            this.rightArrow.AppendClick(new UnityAction(this.OnRightArrowClicked));
            this.pageRow = pageRow;
            this.pageColumn = pageColumn;
            this.pageItemCount = pageRow * pageColumn;
            // Ceiling division: 7 items at 2 by 3 per page gives (7 - 1) / 6 + 1 = 2 pages, and an
            // empty array gives 1; a zero pageRow or pageColumn divides by zero.
            this.totalPageCount = (data.Length - 1) / this.pageItemCount + 1;
            this.currentPage = 0;
            this.data = data;
            this.SetCurrentPageContent();
        }

        private void SetCurrentPageContent()
        {
            this.leftArrow.gameObject.SetActive(this.currentPage > 0);
            this.rightArrow.gameObject.SetActive(this.currentPage < this.totalPageCount - 1);
            int start = this.currentPage * this.pageItemCount;
            int end = (this.currentPage + 1) * this.pageItemCount;
            // Clamping keeps the last page short: page 1 of 7 items covers index 6 only, so count
            // is 1.
            start = Math.Min(start, this.data.Length);
            end = Math.Min(end, this.data.Length);
            int count = end - start;
            if (count <= 0)
            {
                this.Clear();
                return;
            }
            object[] array = new object[end - start];
            Array.Copy(this.data, start, array, 0, count);
            this.Launch(this.pageColumn, count, array);
            // Scrolling is turned off after each Launch, so the arrows are the only way through
            // the items.
            base.scrollRect.vertical = false;
            base.scrollRect.horizontal = false;
        }

        private void OnLeftArrowClicked()
        {
            if (this.currentPage > 0)
            {
                this.currentPage--;
                this.SetCurrentPageContent();
            }
        }

        private void OnRightArrowClicked()
        {
            if (this.currentPage < this.totalPageCount - 1)
            {
                this.currentPage++;
                this.SetCurrentPageContent();
            }
        }
    }
}
