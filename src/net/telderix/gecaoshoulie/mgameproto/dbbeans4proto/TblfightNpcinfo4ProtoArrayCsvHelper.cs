using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Looks up the NPC table (TblfightNpcinfo) that the config sync hands over.
	/// </summary>
	public class TblfightNpcinfo4ProtoArrayCsvHelper
	{
		private static Dictionary<int, TblfightNpcinfo4Proto> localDic = null;

		public static void syncServerConfig(TblfightNpcinfo4ProtoArray arr)
		{
			if (arr != null)
			{
				if (localDic == null)
				{
					localDic = new Dictionary<int, TblfightNpcinfo4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.tblfightNpcinfoItems.Count; i++)
				{
					TblfightNpcinfo4Proto item = arr.tblfightNpcinfoItems[i];
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// The row of idTmp, else the -1000 row, else null.
		/// </summary>
		public static TblfightNpcinfo4Proto GetById(int idTmp)
		{
			TblfightNpcinfo4Proto temp = null;
			if (localDic != null && (localDic.TryGetValue(idTmp, out temp) || localDic.TryGetValue(-1000, out temp)))
			{
				return temp;
			}
			return null;
		}
	}
}
