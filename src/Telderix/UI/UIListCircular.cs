/*
 * Lays out a scrolling list's cells along a circular arc and keeps one cell snapped to a center
 * marker. Each frame, DoUpdate shows or hides the arrows and scrollbar when the cell count
 * changes. SnapToCenter then culls cells around the nearest one and eases content toward it, Slide
 * advances any button step, and each cell's first child is moved sideways onto the arc. Dragging
 * the list or scrollbar suspends snapping.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Telderix.UI
{
	[RequireComponent(typeof(ScrollRect))]
	[RequireComponent(typeof(UIListBase))]
	public class UIListCircular : MonoBehaviour, IEndDragHandler, IBeginDragHandler
	{
		public RectTransform viewport;
		public RectTransform content;
		public UIListBase elements;
		public RectTransform center;
		public float radius;
		/// <summary>
		/// Its sign picks the side of the arc: at -1, cells bow toward smaller x than the center.
		/// </summary>
		public float coefficient = -1;
		public float snapSpeed = 1f;
		public int showCount = 5;
		/// <summary>
		/// When the nearest cell is farther than this from center, the visible window widens by one
		/// cell on each side.
		/// </summary>
		public float showThreshold = 20f;
		public Button upButton;
		public Button downButton;
		public CaltariaScrollbar scrollbar;
		private bool isDraging;
		private bool isSliding;
		/// <summary>
		/// The slide offset eases from 0 toward slideTarget and is added to originalPosition, the
		/// content y captured at the start of the slide.
		/// </summary>
		private float slideTarget;
		private float originalPosition;
		private float slidingPosition;
		private int elementCount;

		/// <summary>
		/// Holds the cell nearest the center: its index, its unsigned distance, and its signed
		/// distance (cell y minus center y).
		/// </summary>
		private struct MinData
		{
			public int minIndex;
			public float absoluteMinDistance;
			public float minDistance;
		};

		private void Awake()
		{
			upButton.onClick.AddListener(OnUpButtonClicked);
			var upButtonLongPress = upButton.GetComponent<net.telderix.common.uihelpers.LongPressButton>();
			if (upButtonLongPress != null)
			{
				upButtonLongPress.onClick.AddListener(OnUpButtonClicked);
			}
			downButton.onClick.AddListener(OnDownButtonClicked);
			var downButtonLongPress = downButton.GetComponent<net.telderix.common.uihelpers.LongPressButton>();
			if (downButtonLongPress != null)
			{
				downButtonLongPress.onClick.AddListener(OnDownButtonClicked);
			}
		}

		private void Update()
		{
			DoUpdate(Time.deltaTime);
		}

		public void OnBeginDrag(PointerEventData eventData)
		{
			isDraging = true;
			isSliding = false;
		}

		public void OnEndDrag(PointerEventData eventData)
		{
			isDraging = false;
		}

		public void DoUpdate(float deltaTime)
		{
			// The count is checked every frame, so adding or removing cells at runtime re-decides
			// whether the arrows and scrollbar are needed.
			if (elements.Length != elementCount)
			{
				elementCount = elements.Length;
				upButton.gameObject.SetActive(elementCount > showCount);
				downButton.gameObject.SetActive(elementCount > showCount);
				scrollbar.gameObject.SetActive(elementCount > showCount);
			}
			SnapToCenter(deltaTime);
			Slide(deltaTime);
			for (var i = 0; i < elements.Length; ++i)
			{
				UpdateElementPosition(i);
			}
		}

		private void OnUpButtonClicked()
		{
			if(isDraging || isSliding || scrollbar.IsDraging || elements.Length < showCount)
			{
				return;
			}
			// A step is accepted only when a cell sits within 0.1 of center, so clicks during a
			// snap are ignored.
			MinData minData = FindMinIndex();
			if(minData.minIndex > -1 && minData.absoluteMinDistance < 0.1f)
			{
				// The step needs more than showCount / 2 cells above the centered one; with
				// showCount 5, the centered index must be at least 3.
				if(minData.minIndex > showCount / 2)
				{
					isSliding = true;
					originalPosition = content.localPosition.y;
					slidingPosition = 0;
					// A negative target lowers content by one cell height plus spacing, which
					// brings the previous cell to center.
					slideTarget = -(elements.Cells[0].Size.y + elements.space);
				}
			}
		}

		private void OnDownButtonClicked()
		{
			if (isDraging || isSliding || scrollbar.IsDraging || elements.Length < showCount)
			{
				return;
			}
			MinData minData = FindMinIndex();
			if (minData.minIndex > -1 && minData.absoluteMinDistance < 0.1f)
			{
				if(elements.Length - minData.minIndex - 1 > showCount / 2)
				{
					isSliding = true;
					originalPosition = content.localPosition.y;
					slidingPosition = 0;
					slideTarget = elements.Cells[0].Size.y + elements.space;
				}
			}
		}

		private void UpdateElementPosition(int index)
		{
			UICell element = elements[index];
			Transform inner = element.transform.GetChild(0);
			var viewportPos = viewport.InverseTransformPoint(inner.position);
			var py = viewportPos.y - center.localPosition.y;
			var yr = py * py;
			var rr = radius * radius;
			// Offset from the circle equation: radius 100 and vertical offset 60 give sqrt(10000 -
			// 3600) = 80, so x becomes center x - 80 at coefficient -1. Past the radius, the
			// offset is 0.
			var yd = rr > yr ? Mathf.Sqrt(rr - yr) : 0;
			viewportPos.x = center.localPosition.x + yd * coefficient;
			inner.position = viewport.TransformPoint(viewportPos);
		}

		private void SnapToCenter(float deltaTime)
		{
			if(elements.Length <= showCount)
			{
				return;
			}
			MinData minData = FindMinIndex();
			if (minData.minIndex > -1)
			{
				// Example: with showCount 5, nearest index 7 at distance 30 and threshold 20,
				// cells 4 through 10 are active, clamped to the list bounds.
				int extraShow = minData.absoluteMinDistance < showThreshold ? 0 : 1;
				int startIndex = Mathf.Max(0, minData.minIndex - showCount / 2 - extraShow);
				int endIndex = Mathf.Min(elements.Length - 1, minData.minIndex + showCount / 2 + extraShow);
				for (var i = 0; i < startIndex; ++i)
				{
					elements[i].gameObject.SetActive(false);
				}
				for (var i = startIndex; i <= endIndex; ++i)
				{
					elements[i].gameObject.SetActive(true);
				}
				for (var i = endIndex + 1; i < elements.Length; ++i)
				{
					elements[i].gameObject.SetActive(false);
				}
			}
			if (!isDraging && !isSliding && !scrollbar.IsDraging)
			{
				// Each frame moves a deltaTime * snapSpeed fraction of the signed distance, and
				// subtracting it from content y pulls the nearest cell toward center.
				var p = Mathf.Lerp(0f, minData.minDistance, deltaTime * snapSpeed);
				if (Mathf.Abs(p) > 0.001f)
				{
					content.localPosition = new Vector3(content.localPosition.x, content.localPosition.y - p, content.localPosition.z);
				}
			}
		}

		private void Slide(float deltaTime)
		{
			if(isSliding)
			{
				slidingPosition = Mathf.Lerp(slidingPosition, slideTarget, deltaTime * snapSpeed);
				// Within 0.1 of the target, the slide ends without its last step, and SnapToCenter
				// finishes the alignment.
				if(Mathf.Abs(slidingPosition - slideTarget) < 0.1f)
				{
					isSliding = false;
				}
				else
				{
					content.localPosition = new Vector3(content.localPosition.x, originalPosition + slidingPosition, content.localPosition.z);
				}
			}
		}

		private MinData FindMinIndex()
		{
			// With no cells, the result is index -1, distance float.MaxValue and signed distance
			// 0. The strict comparison keeps the earlier index on ties.
			var minDistance = float.MaxValue;
			var minIndex = -1;
			var minCalDistance = 0f;
			for (var i = 0; i < elements.Length; ++i)
			{
				UICell element = elements[i];
				Transform inner = element.transform.GetChild(0);
				var viewportPos = viewport.InverseTransformPoint(inner.position);
				var calDistance = viewportPos.y - center.localPosition.y;
				var distance = Mathf.Abs(calDistance);
				if (distance < minDistance)
				{
					minDistance = distance;
					minCalDistance = calDistance;
					minIndex = i;
				}
			}
			MinData result = new MinData();
			result.minIndex = minIndex;
			result.absoluteMinDistance = minDistance;
			result.minDistance = minCalDistance;
			return result;
		}
	}
}
