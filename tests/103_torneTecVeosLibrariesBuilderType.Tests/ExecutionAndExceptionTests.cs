using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderCore.Execution;
using torneTec.Veos.Libraries.BuilderTypes.Exceptions;
using torneTec.Veos.Libraries.BuilderTypes.Execution;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Events;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Jobs;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;
using torneTec.Veos.Libraries.VeosCore.Exceptions;
using Xunit;

namespace BuilderTypes.Tests
{
    public class ExecutionAndExceptionTests
    {
        // A step outside any sequence, which the builder's sequences never hand out.
        private sealed class Step : ISequenceStep
        {
            public string Name => "compile";
            public ushort Weight => 1;
            public ISequence Owner => null;
            public bool Performed => true;
            public void Execute() { }
        }

        private sealed class BuildFailed : BuildException
        {
            public BuildFailed(string message) : base(message) { }
        }

        [Fact]
        public void AdvancedEventReportsProgressOfTheOwningSequence()
        {
            var sequence = new Sequence("build");
            var performed = new List<string>();
            sequence.AddStep("compile", () => performed.Add("compile"), 3);
            var link = sequence.AddStep("link", () => performed.Add("link"), 9);
            SequenceAdvancedEventArgs args = null;
            sequence.Advanced += (s, e) => args = e;

            Assert.True(sequence.TryAdvance());

            Assert.Equal(new[] { "compile" }, performed);
            Assert.Same(sequence, args.SequenceExecuted);
            Assert.Equal(25.0, args.ProgressPercentage);
            Assert.Equal(3u, args.Progress);
            Assert.Same(link, args.NextStepToExecute);
            Assert.Equal(3u, new SequenceInterruptedEventArgs(sequence).Progress);
        }

        [Fact]
        public void FailedStepLeavesTheSequenceInItsErrorStateAndFrozenOneAdvancesNoFurther()
        {
            var failing = new Sequence("build");
            failing.AddStep("compile", () => throw new InvalidOperationException("compiler failed"));
            Exception failure = null;
            failing.Fail += (s, e) => failure = e.SequenceError;
            var frozen = new Sequence("build");
            frozen.AddStep("compile", () => { });
            frozen.Freeze();

            Assert.False(failing.TryAdvance());
            Assert.False(frozen.TryAdvance());

            Assert.Equal("compiler failed", failure.Message);
            Assert.True(failing.ErrorState);
            Assert.False(failing.Completed);
            Assert.Equal(0u, frozen.Progress);
        }

        [Fact]
        public void StepWithoutSequenceIsRefused()
        {
            var error = Assert.Throws<ArgumentException>(() => new SequenceStepExecutionErrorEventArgs(new Step(), new Exception()));
            Assert.StartsWith("Sequence step must belong to a sequence.", error.Message);
            Assert.Throws<ArgumentNullException>(() => new SequenceInterruptedEventArgs((ISequence)null));
            Assert.Throws<ArgumentNullException>(() => new JobCanceledEventArgs(null, new Sequence("build")));
        }

        [Fact]
        public void BuildExceptionWithoutTextGetsTheUnknownExceptionText()
        {
            Assert.Equal("An unknown exception occurred.", new BuildFailed(" ").Message);
            Assert.Equal("linker failed", new BuildFailed("linker failed").Message);
            Assert.IsAssignableFrom<VeosCoreException>(new BuildFailed("x"));
        }

        [Fact]
        public void ForeignExceptionsAreMarkedAsModuleOwnedButVeosExceptionsAreNot()
        {
            var foreign = new InvalidOperationException();
            Assert.False(foreign.IsModuleOwnedException());
            Assert.Same(foreign, foreign.ToModuleOwnedException());
            Assert.True(foreign.IsModuleOwnedException());

            var own = new BuildFailed("x");
            own.ToModuleOwnedException();
            Assert.False(own.IsModuleOwnedException());

            var other = new Exception();
            other.Data["Veos.Owned.Exception"] = "true";
            Assert.False(other.IsModuleOwnedException());
        }

        [Fact]
        public void CanceledJobExceptionCloneKeepsTheCancellationContext()
        {
            var sequence = new Sequence("build");
            var step = sequence.AddStep("compile", () => { });
            var clone = new JobCanceledException(null, sequence, step).Clone();
            Assert.Same(sequence, clone.ExecutedSequence);
            Assert.Same(step, clone.ActiveSequenceStep);
        }
    }
}
