using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of the state change impossible error 
    /// for calling a sequence from within the described sequence e.g. Initiializing error handling for the Sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("3CF9F754-8FB9-4FEB-A625-3F7AA3A0E597")]
    public interface ICSCErrorDetailsStateChangeImpossible
    {
        /// <summary>
        /// This property specifies the state, which is not reachable.
        /// </summary>
        string FailedState { get; }
    }
}
