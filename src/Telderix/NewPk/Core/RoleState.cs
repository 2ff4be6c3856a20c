/*
 * Role states numbered 0 to 4; Inactive is the default and Hidden is 4.
 */
namespace Telderix.NewPk.Core
{
    public enum RoleState
    {
        Inactive,
        Actived,
        Dead,
        Disabled,
        Hidden
    }
}
