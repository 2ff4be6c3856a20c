/*
 * Checks that leaving the victory animator state puts the animator back to speed 1 and opens a
 * PanelDialog with the expected text, whose Yes button loads the Fight scene again and closes the
 * dialog.
 */
using Telderix.Gecaoshoulie;
using Telderix.UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Battle
{
    [Collection("Battle")]
    public class HeroShengliStateBehaviourTests
    {
        [Fact]
        public void LeavingTheVictoryStateResetsTheAnimatorAndYesReplaysTheFightScene()
        {
            EngineLoop.Reset();
            SceneManager.LoadScene("Fight");
            Animator animator = new GameObject("hero").AddComponent<Animator>();
            animator.speed = 0.3f;

            // OnStateExit is called directly with layer 0's state info, as the animator would call
            // it on leaving the state.
            new HeroShengliStateBehaviour().OnStateExit(animator, animator.GetCurrentAnimatorStateInfo(0), 0);

            Assert.Equal(1f, animator.speed);
            Assert.True(CaltariaWinManager.Instance.IsWindowOpend("PanelDialog"));
            PanelDialog dialog = CaltariaWinManager.GetWindow<PanelDialog>();
            Assert.Equal("战斗胜利！是否再挑战一次？", dialog.tran.Find("Content/Text").GetComponent<Text>().text);
            // Switching to Main first means the last check can only pass if the Yes button itself
            // loaded Fight.
            SceneManager.LoadScene("Main");
            dialog.tran.Find("YesBtn").GetComponent<Button>().onClick.Invoke();

            Assert.Equal("Fight", SceneManager.GetActiveScene().name);
            Assert.False(CaltariaWinManager.Instance.IsWindowOpend("PanelDialog"));
        }
    }
}
