using Xunit;

// The game and the engine stand-in keep their state in statics (one scene, one log set-up): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
