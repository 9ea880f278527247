using Xunit;

// The engine stand-in, the app object and the Lua bindings are process-wide, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
