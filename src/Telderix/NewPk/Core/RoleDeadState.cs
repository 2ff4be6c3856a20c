/*
 * Death stages of a role; None is 0 and the default, Ghost is last.
 */
namespace Telderix.NewPk.Core
{
    public enum RoleDeadState
    {
        None,
        Jiasi,
        Dead,
        Ghost
    }
}
