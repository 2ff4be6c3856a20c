/*
 * Task kinds; None is 0 and the default, followed by five task types.
 */
namespace Telderix.MainScene
{
    public enum MainSceneTaskType
    {
        None,
        Dialog,
        Collection,
        Aerocraft,
        Dance,
        Escort
    }
}
