/*
 * Event data pairing a sequence with the exception that stopped it; the sequence must be non-null,
 * but the exception is stored as given, null included.
 */
using System;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public class SequenceExecutionErrorEventArgs : SequenceEventArgsBase
    {
        public Exception SequenceError { get; private set; }

        #region Constructors

        public SequenceExecutionErrorEventArgs(ISequence sequence, Exception exception) : base(sequence)
        {
            SequenceError = exception;
        }

        #endregion
    }
}
