/*
 * Aptitude codes 17 to 22 set explicitly; declaration order differs from numeric order.
 */
namespace Telderix.UI
{
    public enum AptitudeType
    {
        Attak = 18,
        Defense = 20,
        HealthPoint = 17,
        Penetration = 19,
        Cirt = 21,
        CirtDamage = 22
    }
}
