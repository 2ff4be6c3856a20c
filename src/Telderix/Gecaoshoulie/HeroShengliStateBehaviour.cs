/*
 * Animator state behaviour for a victory state. On entry it writes an error-level log when
 * enabled. On exit it restores animator speed to 1 and shows a yes/no dialog asking whether to
 * fight again; choosing yes reloads the scene that was active when the state ended.
 */
using Telderix.UI;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Telderix.Gecaoshoulie
{
    public class HeroShengliStateBehaviour : StateMachineBehaviour
    {


        public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            if (BLDebug.isLogErrorEnabled)
            {
                BLDebug.LogError(this + "|" + "OnStateEnter" + "|" + animator);
            }
        }

        // OnStateExit is called when a transition ends and the state machine finishes evaluating this state
        public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            animator.speed = 1f;
            
            Scene scene = SceneManager.GetActiveScene();
            // The name is captured now, so the callback reloads this scene even if another scene
            // is active when the player answers.
            string levelName = scene.name;
            PanelDialog.Data data = new PanelDialog.Data ();
            data.Text = "战斗胜利！是否再挑战一次？";
            data.Mode = PanelDialog.Mode.YesOrNo;
            data.OnYes = () =>
            {
                SceneManager.LoadScene(levelName);
            };
            CaltariaWinManager.Show<PanelDialog> (data);
        }
    }

}
