using UnityEngine;
using net.telderix.common;
using Telderix.NewPk.Core;

namespace Telderix.NewPk
{
    /// <summary>
    /// The fight scene's object: StartFight creates the fight's PkLogicManager (and makes sure the fight's view is up), Update ticks it every frame, and
    /// QuitFight ends it and goes back to the main scene.
    /// </summary>
    public class PkSceneManager : GecaoMonoBehaviourSingleton4UnityScene<PkSceneManager>
    {
        public PkLogicManager pkLogicManager;
        private int skillSeqCounter;

        /// <summary>
        /// A new number on every read, for each skill run and trigger.
        /// </summary>
        public int GetNextSkillSeqCounter
        {
            get { return ++skillSeqCounter; }
        }

        public PkLogicManager StartFight(FightClass fightClass)
        {
            pkLogicManager = new PkLogicManager(fightClass);
            Telderix.NewPk.View.PkViewManager.GetInstance();
            return pkLogicManager;
        }

        private void Update()
        {
            if (pkLogicManager != null)
            {
                pkLogicManager.OnUpdate(Time.deltaTime);
            }
        }

        public void QuitFight()
        {
            if (pkLogicManager != null)
            {
                pkLogicManager.Destroy();
                pkLogicManager = null;
            }
            Destroy(gameObject);
            if (GecaoshoulieGameManager.InstanceWithNotCreate != null)
            {
                GecaoshoulieGameManager.InstanceWithNotCreate.EnterMainScene();
            }
        }
    }
}
