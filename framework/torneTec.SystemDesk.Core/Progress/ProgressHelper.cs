using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core.Progress
{
    /// <summary>
    /// The progress of a running job in percent (0 to 100) with a status text. A job divides the rest of the way into
    /// steps (<see cref="CalcStep"/>, <see cref="NextStep"/>) and a step into micro steps. Disposing it ends the job
    /// at 100 %.
    /// </summary>
    public sealed partial class ProgressHelper : IDisposable
    {
        private double value;
        private double microStart;
        private double microStep;
        private bool inMicroSteps;

        public ProgressHelper(string title)
        {
            Title = title;
            lock (Running)
            {
                Running.Add(this);
            }
        }

        /// <summary>The jobs whose progress is shown, oldest first.</summary>
        public static List<ProgressHelper> Running { get; } = new List<ProgressHelper>();

        public string Title { get; }

        /// <summary>What the job is doing now.</summary>
        public string Status { get; set; }

        /// <summary>The size of one step in percent.</summary>
        public double Step { get; set; }

        /// <summary>The progress in percent, kept between 0 and 100.</summary>
        public double Value
        {
            get => value;
            set => this.value = Math.Max(0, Math.Min(100, value));
        }

        public bool IsDisposed { get; private set; }

        /// <summary>Divides the given share of the remaining way into <paramref name="stepCount"/> steps.</summary>
        public void CalcStep(int stepCount, double share = 1)
        {
            Step = stepCount <= 0 ? 0 : (100 - Value) * share / stepCount;
        }

        /// <summary>Goes one step on.</summary>
        public void NextStep()
        {
            Value += Step;
        }

        /// <summary>Divides the next step into <paramref name="count"/> micro steps.</summary>
        public void StartMicroSteps(int count)
        {
            microStart = Value;
            microStep = count <= 0 ? 0 : Step / count;
            inMicroSteps = true;
        }

        /// <summary>Goes on by the given part of a micro step.</summary>
        public void NextMicroStep(double part = 1)
        {
            if (inMicroSteps)
            {
                Value = Math.Min(microStart + Step, Value + (microStep * part));
            }
        }

        /// <summary>Ends the micro steps at the end of their step.</summary>
        public void StopMicroSteps()
        {
            if (inMicroSteps)
            {
                Value = microStart + Step;
                inMicroSteps = false;
            }
        }

        public void Dispose()
        {
            if (!IsDisposed)
            {
                IsDisposed = true;
                Value = 100;
                lock (Running)
                {
                    Running.Remove(this);
                }
            }
        }
    }
}
