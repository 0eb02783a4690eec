using Xunit;

// The Mono test host crashed natively once with these test classes running side by side (serializers and copies on
// thread-pool threads): they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
