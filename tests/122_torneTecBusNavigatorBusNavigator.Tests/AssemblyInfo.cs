using Xunit;

// The tests open WinForms windows and controls: Mono's WinForms driver takes them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
