// The message window and the interpreter's processes are process-wide: the test classes run one after the other.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
