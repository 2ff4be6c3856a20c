/*
 * Command progress: Running is 0 and the default, then Finished at 1.
 */
namespace Telderix.Common
{
    public enum CommandState
    {
        Running,
        Finished
    }
}
