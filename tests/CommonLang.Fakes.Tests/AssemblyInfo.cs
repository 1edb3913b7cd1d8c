using Xunit;

// Shims patch methods process-wide, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
