using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Looks up the fight role table (TblfightRoleinfo: a model's skills) that the config sync hands over.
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
		/// The row of idTmp, else null.
		/// </summary>
		public static TblfightRoleinfo4Proto GetById(int idTmp)
		{
			TblfightRoleinfo4Proto temp = null;
			if (localDic != null && localDic.TryGetValue(idTmp, out temp))
			{
				return temp;
			}
			return null;
		}
	}
}
