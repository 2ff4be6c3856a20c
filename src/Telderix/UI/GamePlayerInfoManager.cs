/*
 * Global singleton holding the player's red-point info in a public field that others assign and
 * read.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace Telderix.UI
{
	/// <summary>
	/// 玩家的红点信息（服务器推送）
	/// </summary>
	public class GamePlayerInfoManager : GecaoMonoBehaviourSingleton4UnityGolbal<GamePlayerInfoManager>
	{
		public RedPointInfo redPointInfo;
	}
}
