/*
 * Task states numbered 0 to 4 in order, with Inactive as the default.
 */
namespace Telderix.MainScene
{
    public enum MainSceneTaskState
    {
        Inactive,
        CanReceive,
        InProgress,
        Completed,
        Rewarded
    }
}
