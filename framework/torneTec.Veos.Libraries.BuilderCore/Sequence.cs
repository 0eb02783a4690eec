// The builder's sequences: named steps run in order, each weighing on the progress of its sequence; the system builder builds
// the application processes of an executable application as the steps of one.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Libraries.BuilderTypes.Execution;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Events;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;

namespace torneTec.Veos.Libraries.BuilderCore.Execution
{
    /// <summary>
    /// Runs its steps in the order they were added: each advance executes the next step and raises Advanced (Success after
    /// the last); a step that throws raises Fail and leaves the sequence in its error state. A frozen or interrupted
    /// sequence advances no further.
    /// </summary>
    public sealed class Sequence : ISequence
    {
        private readonly List<Step> steps = new List<Step>();
        private int next;

        public Sequence(string name) { Name = name; }

        public event SequenceAdvancedDelegate Advanced;
        public event SequenceCompletedDelegate Success;
        public event SequenceFailedDelegate Fail;
        public event SequenceInterruptedDelegate Interrupted;

        public string Name { get; }
        public uint WeightTotal => (uint)steps.Sum(s => s.Weight);
        public uint Progress => (uint)steps.Take(next).Sum(s => s.Weight);
        public bool Completed => steps.Count > 0 && next == steps.Count;
        public bool Started => next > 0 || ActiveStep != null;
        public bool IsInterrupted { get; private set; }
        public bool CanStart => !Started && steps.Count > 0;
        public IEnumerable<ISequenceStep> Steps => steps;
        public ISequenceStep ActiveStep { get; private set; }
        public ISequenceStep NextStep => next < steps.Count ? steps[next] : null;
        public bool Frozen { get; private set; }
        public bool ErrorState { get; private set; }

        /// <summary>Adds a step that runs <paramref name="action"/> and weighs <paramref name="weight"/> on the progress.</summary>
        public ISequenceStep AddStep(string name, VoidVoidDelegate action, ushort weight = 1)
        {
            var step = new Step(this, name, action ?? throw new ArgumentNullException(nameof(action)), weight);
            steps.Add(step);
            return step;
        }

        public void Advance() => TryAdvance();

        public bool TryAdvance()
        {
            if (Frozen || IsInterrupted || ErrorState || next == steps.Count)
            {
                return false;
            }
            var step = steps[next];
            ActiveStep = step;
            try
            {
                step.Execute();
            }
            catch (Exception error)
            {
                ErrorState = true;
                Fail?.Invoke(this, new SequenceExecutionErrorEventArgs(this, error));
                return false;
            }
            finally
            {
                ActiveStep = null;
            }
            next++;
            Advanced?.Invoke(this, new SequenceAdvancedEventArgs(step));
            if (Completed)
            {
                Success?.Invoke(this, new SequenceExecutionEventArgs(this));
            }
            return true;
        }

        public void Freeze() => Frozen = true;

        public void Interrupt()
        {
            IsInterrupted = true;
            Interrupted?.Invoke(this, new SequenceInterruptedEventArgs(this));
        }

        private sealed class Step : ISequenceStep
        {
            private readonly VoidVoidDelegate action;

            public Step(ISequence owner, string name, VoidVoidDelegate action, ushort weight)
            {
                Owner = owner;
                Name = name;
                this.action = action;
                Weight = weight;
            }

            public string Name { get; }
            public ushort Weight { get; }
            public ISequence Owner { get; }
            public bool Performed { get; private set; }

            public void Execute()
            {
                action();
                Performed = true;
            }
        }
    }
}
