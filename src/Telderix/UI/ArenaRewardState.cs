/*
 * Arena reward states: Unreached is 0 and the default, Get 1, Reached 2.
 */
namespace Telderix.UI
{
    public enum ArenaRewardState
    {
        Unreached,
        Get,
        Reached
    }
}
