/*
 * Step event data with no extra fields; the base constructor requires the step to be non-null and
 * to belong to a sequence.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public class SequenceStepExecutionEventArgs : SequenceStepEventArgsBase
    {
        #region Constructors

        public SequenceStepExecutionEventArgs(ISequenceStep sequenceStep)
            : base(sequenceStep)
        {
        }

        #endregion
    }
}
