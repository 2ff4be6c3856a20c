using net.telderix.common;
using System.Collections.Generic;

namespace Telderix.UI
{
	/// <summary>
	/// 服务器推送、等待打开系统窗口的命令队列
	/// </summary>
	public class CaltariaSysWinPushingManager : GecaoMonoBehaviourSingleton4UnityScene<CaltariaSysWinPushingManager>
	{
		public readonly List<string> pushingCommands = new List<string>();

		public bool IsContainCommand(string command)
		{
			return pushingCommands.Contains(command);
		}
	}
}
