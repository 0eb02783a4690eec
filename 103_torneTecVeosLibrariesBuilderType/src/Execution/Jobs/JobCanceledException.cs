/*
 * Exception recording the canceled job, the sequence it ran and the step active at that time. It
 * uses the parameterless BuildException constructor, so it carries no custom message.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;
using torneTec.Veos.Libraries.BuilderTypes.Exceptions;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Jobs
{
    public class JobCanceledException : BuildException
    {
        #region Properties

        /// <summary>
        /// Only this property has a public setter, so the active step can be updated after
        /// construction.
        /// </summary>
        public ISequenceStep ActiveSequenceStep { get; set; }

        public IJob CanceledJob { get; private set; }

        public ISequence ExecutedSequence { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// No argument is null-checked.
        /// </summary>
        public JobCanceledException(IJob canceledJob, ISequence sequenceExecuted, ISequenceStep activeStep)
        {
            CanceledJob = canceledJob;
            ExecutedSequence = sequenceExecuted;
            ActiveSequenceStep = activeStep;
        }

        #endregion

        #region Methods

        public JobCanceledException Clone()
        {
            // MemberwiseClone makes a shallow copy: the clone refers to the same job, sequence and
            // step objects, but its ActiveSequenceStep can be changed on its own.
            return (JobCanceledException)MemberwiseClone();
        }

        #endregion
    }
}
