using Xunit;

// The client's stop events are named and shared by every client in the process, and the program's
// tests share one controller port, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
