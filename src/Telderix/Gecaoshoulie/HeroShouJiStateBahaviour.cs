using UnityEngine;
using Telderix.UI;

namespace Telderix.Gecaoshoulie
{
    /// <summary>
    /// Both overrides are empty, so entering or leaving the state runs no code here.
    /// </summary>
    public class HeroShouJiStateBahaviour : StateMachineBehaviour
    {

        // OnStateEnter is called when a transition starts and the state machine starts to evaluate this state
        public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {


        }

        // OnStateExit is called when a transition ends and the state machine finishes evaluating this state
        public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {


        }
    }

}
