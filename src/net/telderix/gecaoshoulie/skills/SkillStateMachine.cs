using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.skills
{
    /// <summary>
    /// A state machine over SkillStatus. Each move (from, to) can carry an exit action, an enter action and a check;
    /// SkillStatusUtil's table says which moves exist.
    /// </summary>
    public class SkillStateMachine
    {
        private SkillStatus currentState = SkillStatus.SS_IDLE;
        private Dictionary<string, Action> onExitActions = new Dictionary<string, Action>();
        private Dictionary<string, Action> onEnterActions = new Dictionary<string, Action>();
        private Dictionary<string, Func<bool>> checkStateActions = new Dictionary<string, Func<bool>>();

        public SkillStatus CurrentState
        {
            get { return currentState; }
        }

        private static string Key(SkillStatus from, SkillStatus to)
        {
            return from + "|2|" + to;
        }

        public void setOnExitAction(SkillStatus from, SkillStatus to, Action action)
        {
            onExitActions[Key(from, to)] = action;
        }

        public void setOnEnterAction(SkillStatus from, SkillStatus to, Action action)
        {
            onEnterActions[Key(from, to)] = action;
        }

        public void setCheckStateAction(SkillStatus from, SkillStatus to, Func<bool> check)
        {
            checkStateActions[Key(from, to)] = check;
        }

        /// <summary>
        /// True when the table allows the move from the current status and its check (if any) passes.
        /// </summary>
        public bool needFroward(SkillStatus to)
        {
            if (!SkillStatusUtil.canForward(currentState, to))
            {
                return false;
            }
            Func<bool> check;
            return !checkStateActions.TryGetValue(Key(currentState, to), out check) || check();
        }

        /// <summary>
        /// Runs the exit action of the move, changes the status, then runs its enter action.
        /// </summary>
        public void changeState(SkillStatus to)
        {
            SkillStatus from = currentState;
            Action action;
            if (onExitActions.TryGetValue(Key(from, to), out action))
            {
                action();
            }
            currentState = to;
            if (onEnterActions.TryGetValue(Key(from, to), out action))
            {
                action();
            }
        }
    }
}
