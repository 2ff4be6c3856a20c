/*
 * Behavior node results; Inactive is 0, so an unset value reads Inactive.
 */
namespace Telderix.Common.BehaviorTree
{
    public enum BehaviorState
    {
        Inactive,
        Failure,
        Success,
        Running
    }
}
