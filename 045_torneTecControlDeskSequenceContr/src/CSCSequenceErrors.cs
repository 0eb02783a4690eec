using System;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// Sequence error type in user mode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("F780CA26-2432-4F1A-94F4-07069286CFD5")]
    public enum CSCSequenceErrors
    {
        /// <summary>
        /// no error happened.
        /// </summary>
        NoError = 0,
        /// <summary>
        /// sequence already running.
        /// </summary>
        SequenceAlreadyRunning,
        /// <summary>
        /// sequence not supported in state.
        /// </summary>
        SequenceNotSupportedInState,
        /// <summary>
        /// nesting sequences not allowed.
        /// </summary>
        NestingSequenceNotAllowed,
        /// <summary>
        /// changing between states not allowed.
        /// </summary>
        StateChangeNotAllowed,
        /// <summary>
        /// sequence only nested.
        /// </summary>
        NestedSequenceOnly,
        /// <summary>
        /// A cleanup is running.
        /// </summary>
        CleanupRunning,
        /// <summary>
        /// A rollback is running.
        /// </summary>
        RollbackRunning,
        /// <summary>
        /// The presupposed state was not reached.
        /// </summary>
        PresupposedStateNotReached,
        /// <summary>
        /// The sequence was interrupted.
        /// </summary>
        SequenceInterrupted,
    }
}
