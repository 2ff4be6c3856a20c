using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Looks up the role table (TblfightRoleinfo) that the config sync hands over.
	/// </summary>
	public class TblfightRoleinfo4ProtoArrayCsvHelper
	{
		private static Dictionary<int, TblfightRoleinfo4Proto> localDic = null;

		public static void syncServerConfig(TblfightRoleinfo4ProtoArray arr)
		{
			if (arr != null)
			{
				if (localDic == null)
				{
					localDic = new Dictionary<int, TblfightRoleinfo4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.tblfightRoleinfoItems.Count; i++)
				{
					TblfightRoleinfo4Proto item = arr.tblfightRoleinfoItems[i];
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// The row of idTmp, else the -1000 row, else null.
		/// </summary>
		public static TblfightRoleinfo4Proto GetById(int idTmp)
		{
			TblfightRoleinfo4Proto temp = null;
			if (localDic != null && (localDic.TryGetValue(idTmp, out temp) || localDic.TryGetValue(-1000, out temp)))
			{
				return temp;
			}
			return null;
		}
	}
}
