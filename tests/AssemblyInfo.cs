using Xunit;

// The drawing library under Mono (libgdiplus) is not safe to use from several threads at once, and
// the start's tests open services in other processes: run the tests one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
