using System;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// A transaction stays in a state of 1. Writing or 2. Reading.
    /// </summary>
    /// <remarks>
    /// Go to state 1 using <see cref="SwitchToWritingState"/> and to state 2 using <see cref="SwitchToReadingState"/>.
    /// </remarks>
    public interface IWriteTransaction : IDisposable
    {
        /// <summary>
        /// Returns a transaction so calls can be chained after the state switch.
        /// </summary>
        IWriteTransaction  SwitchToReadingState();


        IWriteTransaction SwitchToWritingState();
        /// <summary>
        /// CanRollback should be checked before calling Rollback.
        /// </summary>
        void Commit();
        bool CanRollback();

        void Rollback();

    }
}
