/*
 * Event data naming a canceled job and the sequence that was running it; both are required and
 * cannot be changed once constructed.
 */
using System;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Jobs;
using torneTec.Veos.Libraries.BuilderTypes.Execution.Sequences;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.Events
{
    public class JobCanceledEventArgs : EventArgs
    {
        #region Properties

        public ISequence ExecutedSequence { get; private set; }

        public IJob CanceledJob { get; private set; }

        #endregion

        #region Constructors

        public JobCanceledEventArgs(IJob job, ISequence sequence)
        {
            // Both arguments are rejected when null, so handlers can read CanceledJob and
            // ExecutedSequence without null checks.
            if (job == null)
            {
                throw new ArgumentNullException("job");
            }

            if (sequence == null)
            {
                throw new ArgumentNullException("sequence");
            }

            CanceledJob = job;
            ExecutedSequence = sequence;
        }

        #endregion
    }
}
