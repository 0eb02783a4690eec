using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    /// <summary>
    /// Represents the base class for all event args concerning a sequence step.
    /// </summary>
    public abstract class SequenceStepEventArgsBase : SequenceEventArgsBase
    {
        #region Properties

        public ISequenceStep SequenceStepExecuted { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// The base constructor checks the step and its owner before the step is stored.
        /// </summary>
        protected SequenceStepEventArgsBase(ISequenceStep sequenceStep) : base(sequenceStep)
        {
            SequenceStepExecuted = sequenceStep;
        }

        #endregion
    }
}
