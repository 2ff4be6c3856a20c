/*
 * Reports whether the user is dragging it: IsDraging turns true when a drag begins and false when
 * it ends, and only this class can set it.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace Telderix.UI
{
	/// <summary>
	/// 滚动条：记录是否正在被拖动
	/// </summary>
	public class CaltariaScrollbar : MonoBehaviour, IBeginDragHandler, IEndDragHandler
	{
		public bool IsDraging { get; private set; }

		public void OnBeginDrag(PointerEventData eventData)
		{
			IsDraging = true;
		}

		public void OnEndDrag(PointerEventData eventData)
		{
			IsDraging = false;
		}
	}
}
