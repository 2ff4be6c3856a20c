/*
 * Joystick move phases numbered 1 to 3: begin, speed, end.
 */
namespace Telderix.FightGuide
{
    public enum JoystickListener
    {
        MoveBegin = 1,
        MoveSpeed,
        MoveEnd
    }
}
