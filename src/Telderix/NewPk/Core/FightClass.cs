using net.telderix.gecaoshoulie.mgameproto.common;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// What kind of fight is running.
    /// </summary>
    public class FightClass
    {
        private FightType fightType;

        public FightClass(FightType fightType)
        {
            this.fightType = fightType;
        }

        public FightType GetFightType()
        {
            return fightType;
        }

        /// <summary>
        /// The ranked season is fought against players.
        /// </summary>
        public bool IsPvpGame()
        {
            return fightType == FightType.RANKING_SEASON;
        }
    }

    /// <summary>
    /// A fight on a level of the map.
    /// </summary>
    public class PveFightClass : FightClass
    {
        private int levelId;

        public PveFightClass(FightType fightType, int levelId) : base(fightType)
        {
            this.levelId = levelId;
        }

        public int GetLevelId()
        {
            return levelId;
        }
    }
}
