using Xunit;

// One test at a time, as in ShaderInterop.Tests: Mono 6.8 on arm64 now and then crashed the test
// host while test classes ran in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
