using Xunit;

// The tests open forms and answer message boxes through timers on their own thread: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
