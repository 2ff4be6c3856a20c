using Xunit;

namespace Game.Tests.View
{
    /// <summary>
    /// The view tests share the engine's objects and the fight's singletons: they run alone.
    /// </summary>
    [CollectionDefinition("View", DisableParallelization = true)]
    public class ViewCollection
    {
    }
}
