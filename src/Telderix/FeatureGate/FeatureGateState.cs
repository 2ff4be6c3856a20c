/*
 * Feature gate states numbered from ShowButLock at 1 to Closed at 5.
 */
namespace Telderix.FeatureGate
{
    public enum FeatureGateState
    {
        ShowButLock = 1,
        ShowFree,
        Hidden,
        Activating,
        Closed
    }
}
