using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;
using Xunit;

// The test classes run one after the other: run side by side, xunit's runners load assemblies at the same time, which
// crashed Mono's loader now and then (test host crashes of this project, mono_crash dumps in its bin folder).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.PlatformManagement.Tests
{
    // A transaction context of platform management: states that open a context are stacked (the innermost is the state), any
    // other state closes the innermost; the change is announced only when the outermost context opens and when it closes.
    public sealed class TransactionTests
    {
        [Fact]
        public void Nested_contexts_announce_only_the_outermost_opening_and_closing()
        {
            var changes = new List<(TransactionState Old, TransactionState New)>();
            var context = new TransactionContext(
                TransactionType.Initialize,
                TransactionState.Finished,
                state => state == TransactionState.StartInitialize || state == TransactionState.StartExecute,
                e => changes.Add((e.OldValue, e.NewValue)));

            Assert.Equal(TransactionState.Finished, context.State);
            Assert.True(context.UpdateContext(TransactionState.StartInitialize));
            Assert.True(context.UpdateContext(TransactionState.StartExecute));
            Assert.Equal(TransactionState.StartExecute, context.State);
            Assert.True(context.UpdateContext(TransactionState.Committed));
            Assert.Equal(TransactionState.StartInitialize, context.State);
            Assert.False(context.UpdateContext(TransactionState.Committed));

            Assert.Equal(TransactionState.Finished, context.State);
            Assert.Equal(new[] { (TransactionState.Finished, TransactionState.StartInitialize), (TransactionState.StartInitialize, TransactionState.Finished) }, changes);
        }
    }
}
