/*
 * Shows a zero-based page index as one-based: page 0 of 5 reads "1/5".
 */
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 页码显示：“当前页/总页数”，页码从 1 数起
	/// </summary>
	public class UIPageNavigator : MonoBehaviour
	{
		public void SetContent(int curPage, int totalPages)
		{
			GetComponentInChildren<Text>().text = string.Format("{0}/{1}", curPage + 1, totalPages);
		}
	}
}
