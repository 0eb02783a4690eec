using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of the nesting not allowed error 
    /// for calling a sequence from within the described sequence e.g. Initiializing error handling for the Sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("FCB3BE87-16F3-43BA-863C-940F8CB5B25D")]
    public interface ICSCErrorDetailsNestingNotAllowed
    {
        /// <summary>
        /// This string describes the conflicting running sequence due to a nesting conflict.
        /// </summary>
        string ConflictingRunningSequence { get; }

        /// <summary>
        /// This string describes the nested sequence due to a nesting conflict.
        /// </summary>
        string ConflictingNestedSequence { get; }
    }
}
