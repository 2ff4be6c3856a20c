/*
 * Text whose first FormatText call keeps the text shown at that moment as the format, so later
 * calls still format from it; "{0}%" with 12 gives "12%".
 */
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 文本扩展：FormatText 以界面上原有的文本为格式串
	/// </summary>
	public class CaltariaTextExt : Text
	{
		private string format;

		public void SetText(string value)
		{
			text = value;
		}

		public void FormatText(params object[] args)
		{
			if (format == null)
			{
				format = text;
			}
			text = string.Format(format, args);
		}
	}
}
