/*
 * Common base for sequence event data that stores the sequence involved, either given directly or
 * taken from a step's owner. Each constructor rejects missing input, so derived classes can read
 * SequenceExecuted without checking it for null.
 */
using System;
using torneTec.Veos.Libraries.BuilderTypes.Execution.SequenceSteps;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;
using torneTec.Veos.Libraries.BuilderTypes.Properties;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public abstract class SequenceEventArgsBase : EventArgs
    {
        #region Properties

        public ISequence SequenceExecuted { get; private set; }

        #endregion

        #region Constructors

        protected SequenceEventArgsBase(ISequence sequence)
        {
            if (sequence == null)
            {
                throw new ArgumentNullException("sequence");
            }

            SequenceExecuted = sequence;
        }

        protected SequenceEventArgsBase(ISequenceStep sequenceStep)
        {
            if (sequenceStep == null)
            {
                throw new ArgumentNullException("sequenceStep");
            }

            // A step without an Owner is rejected with a resource message, because no sequence
            // could be recorded for it.
            if (sequenceStep.Owner == null)
            {
                throw new ArgumentException(Resources.SequenceEventArgsBase_SequenceEventArgsBase_Sequence_step_must_belong_to_a_sequence, "sequenceStep");
            }

            SequenceExecuted = sequenceStep.Owner;
        }

        #endregion
    }
}
