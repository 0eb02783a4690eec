using Xunit;

// Test projects that set SerialTests open WinForms windows, or crashed Mono's test host natively with their test classes
// side by side: their tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
