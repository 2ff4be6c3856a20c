using net.telderix.common;

namespace Telderix.UI
{
    /// <summary>
    /// The player's own data, from the server's replies.
    /// </summary>
    public class UserInfoManager : GecaoMonoBehaviourSingleton4UnityGolbal<UserInfoManager>
    {
        private int playerId;

        public int GetPlayerId()
        {
            return playerId;
        }
    }
}
