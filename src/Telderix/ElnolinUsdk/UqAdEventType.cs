/*
 * Ad event codes from DidLogin at 1 to LevelAchieved at 7; zero matches nothing.
 */
namespace Telderix.ElnolinUsdk
{
    public enum UqAdEventType
    {
        UQAdEventDidLogin = 1,
        UQAdEventDidRegister,
        UQAdEventDidGuide,
        UQAdEventPay,
        UQAdEventDidRole,
        UQAdEventRetention,
        UQAdEventLevelAchieved
    }
}
