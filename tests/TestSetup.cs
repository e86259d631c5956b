using Xunit;

// The tests share one X display (forms, message boxes answered by key presses) and one database
// server, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
