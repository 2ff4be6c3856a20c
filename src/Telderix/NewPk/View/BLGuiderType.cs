/*
 * Guider kinds: Trigger is 0 and the default, Bottle 1, Crystal 2.
 */
namespace Telderix.NewPk.View {
    public enum BLGuiderType {
        Trigger,
        Bottle,
        Crystal
    }
}
