/*
 * Scrolls the enclosing ScrollRect, just before its guide runs, so that the cell holding this
 * trigger is placed at the start of a horizontal list. The ContextMenu attribute also lets it be
 * run from the component's menu in the editor.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.GameGuide
{
    public class GuideListPutInFirstTrigger : GuideCommonTrigger
    {
        public GuideListPutInFirstTrigger()
        {
        }

        [ContextMenu("UpdateBeforGuideRunning")]
        public override void UpdateBeforGuideRunning()
        {
            ScrollRect sr = GetComponentInParent<ScrollRect>();
            if (sr != null && sr.content != null)
            {
                Transform currentCell = transform.parent;
                HorizontalOrVerticalLayoutGroup vg = currentCell.parent.GetComponent<HorizontalOrVerticalLayoutGroup>();
                float cellSpacing = 0;
                if (vg)
                {
                    cellSpacing = vg.spacing;
                }
                RectTransform contentRT = sr.content.transform.GetComponent<RectTransform>();
                Vector2 currentPos = contentRT.anchoredPosition;
                var cellRt = currentCell.GetComponent<RectTransform>();
                int siblingIndex = cellRt.GetSiblingIndex();
                int fakeHandleCellCount = 0;
                // Inactive siblings before the cell are counted so they can be left out of the
                // offset.
                for (int i = 0; i < siblingIndex; i++)
                {
                    //当content下为空transform，cell层在content下面
                    if (cellRt.parent != null && !cellRt.parent.GetChild(i).gameObject.activeInHierarchy)
                    {
                        //content下第一个字节点是占位无active属性的transform
                        ++fakeHandleCellCount;
                    }
                }
                // Each earlier visible cell costs one width plus spacing: width 200, spacing 10,
                // sibling index 3 and one inactive placeholder give x = -(210 × 2) = -420. The y
                // position is kept.
                currentPos.x = -(cellRt.rect.width + cellSpacing) * (siblingIndex - fakeHandleCellCount);
                contentRT.anchoredPosition = currentPos;
            }

        }

    }
}
