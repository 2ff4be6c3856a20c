/*
 * Maps a key to its text in the Chinese locale table; a key with no row gives an empty string, and
 * formatting an empty string also gives an empty string.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.UI
{
	/// <summary>
	/// 界面文本：从中文语言包表按 key 取文本，找不到时为空串
	/// </summary>
	public static class Localization
	{
		public static string GetTextByKey(string key)
		{
			TlocaleZh4Proto row = TlocaleZh4ProtoArrayCsvHelper.GetBy(e => e.localeKey == key);
			return row == null ? string.Empty : row.label;
		}

		public static string GetTextFormatEx(string key, params object[] args)
		{
			return string.Format(GetTextByKey(key), args);
		}
	}
}
