using Xunit;

// The chart tests open WinForms windows: Mono's WinForms driver takes them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
