/*
 * Event data for a step that moved its sequence forward. The sequence is taken from the step's
 * owner, and its progress is captured at construction.
 */
using System;
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public class SequenceAdvancedEventArgs : SequenceStepEventArgsBase
    {
        public double ProgressPercentage { get; private set; }

        public uint Progress { get; private set; }

        public ISequenceStep NextStepToExecute
        {
            get
            {
                // NextStep is read from the sequence on each access, unlike Progress, which is
                // captured once.
                if (null != SequenceExecuted)
                {
                    return SequenceExecuted.NextStep;
                }

                return null;
            }
        }

        public SequenceAdvancedEventArgs(ISequenceStep sequenceStep) : base(sequenceStep)
        {
            // Progress as a percentage of WeightTotal: 30 of 120 gives 25.0; a WeightTotal of 0
            // gives infinity or NaN, because double division does not throw.
            ProgressPercentage =
                Convert.ToDouble(SequenceExecuted.Progress)/Convert.ToDouble(SequenceExecuted.WeightTotal)*100.0;
            Progress = SequenceExecuted.Progress;
        }
    }
}
