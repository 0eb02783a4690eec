using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of a sequence already running error 
    /// for calling a sequence from within the described sequence e.g. Initiializing error handling for the Sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("5A999167-05CB-48EE-A7DC-C7A17883A2AB")]
    public interface ICSCErrorDetailsSequenceAlreadyRunning
    {
        /// <summary>
        /// Name of the sequence that was already running when another start was requested, so the
        /// new run was refused.
        /// </summary>
        string SequenceName { get; }
    }
}
