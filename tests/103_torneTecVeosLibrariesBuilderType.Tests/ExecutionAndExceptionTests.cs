using System;
using System.Collections.Generic;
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
        private sealed class Sequence : ISequence
        {
            public event SequenceAdvancedDelegate Advanced { add { } remove { } }
            public event SequenceCompletedDelegate Success { add { } remove { } }
            public event SequenceFailedDelegate Fail { add { } remove { } }
            public event SequenceInterruptedDelegate Interrupted { add { } remove { } }
            public string Name => "build";
            public uint WeightTotal { get; set; }
            public uint Progress { get; set; }
            public bool Completed => false;
            public bool Started => true;
            public bool IsInterrupted => false;
            public bool CanStart => false;
            public IEnumerable<ISequenceStep> Steps => Array.Empty<ISequenceStep>();
            public ISequenceStep ActiveStep => null;
            public ISequenceStep NextStep { get; set; }
            public bool Frozen => false;
            public bool ErrorState => false;
            public void Advance() { }
            public void Freeze() { }
            public void Interrupt() { }
            public bool TryAdvance() => false;
        }

        private sealed class Step : ISequenceStep
        {
            public string Name => "compile";
            public ushort Weight => 1;
            public ISequence Owner { get; set; }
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
            var next = new Step();
            var sequence = new Sequence { WeightTotal = 12, Progress = 3, NextStep = next };
            var args = new SequenceAdvancedEventArgs(new Step { Owner = sequence });
            Assert.Same(sequence, args.SequenceExecuted);
            Assert.Equal(25.0, args.ProgressPercentage);
            Assert.Equal(3u, args.Progress);
            Assert.Same(next, args.NextStepToExecute);
            Assert.Equal(3u, new SequenceInterruptedEventArgs(sequence).Progress);
        }

        [Fact]
        public void StepWithoutSequenceIsRefused()
        {
            var error = Assert.Throws<ArgumentException>(() => new SequenceStepExecutionErrorEventArgs(new Step(), new Exception()));
            Assert.StartsWith("Sequence step must belong to a sequence.", error.Message);
            Assert.Throws<ArgumentNullException>(() => new SequenceInterruptedEventArgs((ISequence)null));
            Assert.Throws<ArgumentNullException>(() => new JobCanceledEventArgs(null, new Sequence()));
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
            var sequence = new Sequence();
            var step = new Step { Owner = sequence };
            var clone = new JobCanceledException(null, sequence, step).Clone();
            Assert.Same(sequence, clone.ExecutedSequence);
            Assert.Same(step, clone.ActiveSequenceStep);
        }
    }
}
