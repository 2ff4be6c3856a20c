/*
 * Arena reward bases: Ranking is 0 and the default, Point 1.
 */
namespace Telderix.UI
{
    public enum ArenaRewardType
    {
        Ranking,
        Point
    }
}
