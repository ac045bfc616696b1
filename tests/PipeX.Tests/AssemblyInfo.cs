using Xunit;

// The tests share one database file and one display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
