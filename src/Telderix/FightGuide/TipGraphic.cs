/*
 * Tip shapes; None is 0 and the default, then three drawable shapes.
 */
namespace Telderix.FightGuide
{
    public enum TipGraphic
    {
        None,
        JoystickCircle,
        NormalCircle,
        Rectangle
    }
}
