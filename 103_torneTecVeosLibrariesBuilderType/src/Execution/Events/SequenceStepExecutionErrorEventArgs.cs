/*
 * Event data for a failed step, carrying the step, its owning sequence through the base classes,
 * and the exception, which is stored without a null check.
 */
using System;
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public class SequenceStepExecutionErrorEventArgs : SequenceStepEventArgsBase
    {
        public Exception SequenceStepError { get; private set; }

        #region Constructors

        public SequenceStepExecutionErrorEventArgs(ISequenceStep sequenceStep, Exception exception)
            : base(sequenceStep)
        {
            SequenceStepError = exception;
        }

        #endregion
    }
}
