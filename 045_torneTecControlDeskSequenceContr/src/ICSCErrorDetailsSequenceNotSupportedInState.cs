using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of the sequence not supported in this state error 
    /// for calling a sequence from within the described sequence e.g. Initiializing error handling for the Sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("6E5141F2-25D2-4109-8647-6B678ECCFADF")]
    public interface ICSCErrorDetailsSequenceNotSupportedInState
    {
        /// <summary>
        /// This string specifies the sequence, which caused the error.
        /// </summary>
        string ConflictingSequence { get; }

        /// <summary>
        /// This string describes the conflicting state.
        /// </summary>
        string ConflictingState { get; }
    }
}
