/*
 * Role collection states; Inactive is 0 and the default, then Actived, Dead and Disabled.
 */
namespace Telderix.NewPk.Core {
    public enum RoleCollectionState {
        Inactive,
        Actived,
        Dead,
        Disabled
    }
}
