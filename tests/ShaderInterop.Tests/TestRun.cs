using Xunit;

// One test at a time: Mono 6.8 on arm64 now and then crashed the test host (a native SIGSEGV as a
// test first called into the library) while test classes ran in parallel; run one at a time it
// did not in some 400 runs.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
