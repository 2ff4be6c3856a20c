using System.Collections.Generic;
using net.telderix.common;

namespace Telderix.UI
{
    /// <summary>
    /// The queue of system windows that server pushes open one after another, by command name.
    /// </summary>
    public class CaltariaSysWinPushingManager : GecaoMonoBehaviourSingleton4UnityScene<CaltariaSysWinPushingManager>
    {
        private readonly List<string> commands = new List<string>();

        public bool IsContainCommand(string command)
        {
            return commands.Contains(command);
        }
    }
}
