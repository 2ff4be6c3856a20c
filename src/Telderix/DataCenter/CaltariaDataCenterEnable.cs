/*
 * Contract for types that register and unregister event handlers as a pair.
 */
namespace Telderix.DataCenter
{
    public interface CaltariaDataCenterEnable
    {
        void RegisterEvents();

        void UnregisterEvents();
    }
}
