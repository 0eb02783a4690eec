/*
 * Event data for an interrupted sequence.
 */
using System;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public class SequenceInterruptedEventArgs : SequenceEventArgsBase
    {
        #region Constructors

        public SequenceInterruptedEventArgs(ISequence sequence) : base(sequence)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read from the sequence on each access rather than captured, so it can differ from the
        /// value at the moment of interruption if the sequence changes later.
        /// </summary>
        public uint Progress
        {
            get { return SequenceExecuted.Progress; }
        }

        #endregion
    }
}
