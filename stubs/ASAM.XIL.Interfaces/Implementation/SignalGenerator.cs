// Stand-in for the ASAM XIL API implementation assembly (ASAM.XIL.Implementation.Testbench.Common.SignalGenerator): a signal
// generator that holds its description set and assignments and goes through the states of a run; no real-time target runs it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;

namespace ASAM.XIL.Implementation.Testbench.Common.SignalGenerator
{
    public class SignalGenerator : ISignalGenerator
    {
        public ISignalDescriptionSet SignalDescriptionSet { get; set; }

        public IDictionary<string, string> Assignments { get; set; } = new Dictionary<string, string>();

        public SignalGeneratorState State { get; private set; } = SignalGeneratorState.Unconfigured;

        private readonly Stopwatch running = new Stopwatch();

        /// <summary>The seconds the generator has run since it was started from Configured or Stopped (pauses not counted).</summary>
        public double ElapsedTime => running.Elapsed.TotalSeconds;

        /// <summary>Loads the generator; every signal of its set must be assigned to a variable.</summary>
        public void LoadToTarget()
        {
            if (SignalDescriptionSet == null)
            {
                throw new InvalidOperationException("The signal generator has no signal description set.");
            }

            string unassigned = SignalDescriptionSet.Names.FirstOrDefault(name => Assignments == null || !Assignments.ContainsKey(name));
            if (unassigned != null)
            {
                throw new InvalidOperationException("Signal '" + unassigned + "' is assigned to no variable.");
            }

            State = SignalGeneratorState.Configured;
        }

        public void Start()
        {
            bool resume = State == SignalGeneratorState.Paused;
            Go(SignalGeneratorState.Running, SignalGeneratorState.Configured, SignalGeneratorState.Paused, SignalGeneratorState.Stopped);
            if (!resume)
            {
                running.Reset();
            }

            running.Start();
        }

        public void Stop()
        {
            Go(SignalGeneratorState.Stopped, SignalGeneratorState.Running, SignalGeneratorState.Paused);
            running.Stop();
        }

        public void Pause()
        {
            Go(SignalGeneratorState.Paused, SignalGeneratorState.Running);
            running.Stop();
        }

        public void DestroyOnTarget()
        {
            State = SignalGeneratorState.Unconfigured;
            running.Reset();
        }

        private void Go(SignalGeneratorState next, params SignalGeneratorState[] from)
        {
            if (!from.Contains(State))
            {
                throw new InvalidOperationException("The signal generator cannot go from " + State + " to " + next + ".");
            }

            State = next;
        }
    }
}
