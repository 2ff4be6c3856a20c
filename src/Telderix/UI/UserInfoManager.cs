/*
 * Stores the player id and level as the Sync methods set them; both read 0 until then, and
 * TeamRaidManager.IsMe compares against the id.
 */
using net.telderix.common;

namespace Telderix.UI
{
    /// <summary>
    /// The player's own data, from the server's replies.
    /// </summary>
    public class UserInfoManager : GecaoMonoBehaviourSingleton4UnityGolbal<UserInfoManager>
    {
        private int playerId;

        private int playLevel;

        public int GetPlayerId()
        {
            return playerId;
        }

        public int GetPlayLevel()
        {
            return playLevel;
        }

        public void SyncPlayerId(int id)
        {
            playerId = id;
        }

        public void SyncPlayLevel(int level)
        {
            playLevel = level;
        }
    }
}
