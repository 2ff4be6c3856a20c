/*
 * iOS action codes set explicitly; Register 5 precedes Logout 3, and no member is 7 or 8.
 */
namespace Telderix.ElnolinUsdk
{
    public enum IOSActionType
    {
        Init = 1,
        Login = 2,
        Register = 5,
        Logout = 3,
        Pay = 4,
        RetrieveAppleSku = 6,
        DoFaceBookLogin = 9
    }
}
