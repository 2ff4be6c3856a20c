/*
 * Effect tags; Normal is 0 and the default, Shouji is 1.
 */
namespace Telderix.Common
{
    public enum EffectTag
    {
        Normal,
        Shouji
    }
}
