/*
 * Channel tag constants numbered 0 to 5, CREATE_ROLE_TAG first and default.
 */
namespace Telderix.ElnolinUsdk
{
    public enum ChanelTagType
    {
        CREATE_ROLE_TAG,
        LOGIN_GAME_TAG,
        EXIT_GAME_TAG,
        LEVEL_UP_TAG,
        PAY_TAG,
        ENDTUTORIAL_TAG
    }
}
