/*
 * Sequence event data that carries only the sequence, which the base constructor requires to be
 * non-null.
 */
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public class SequenceExecutionEventArgs : SequenceEventArgsBase
    {
        #region Constructors

        public SequenceExecutionEventArgs(ISequence sequence) : base(sequence)
        {
        }

        #endregion
    }
}
