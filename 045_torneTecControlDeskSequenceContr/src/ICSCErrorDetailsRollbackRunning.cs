using torneTec.ControlDeskSequenceController.Enums;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of the rollback running error 
    /// for calling a sequence from within the described sequence e.g. Initiializing error handling for the Sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("E06CAE32-D444-4D3D-A4B9-69063ABB0F03")]
    public interface ICSCErrorDetailsRollbackRunning
    {
        /// <summary>
        /// This property is a reference to the sequence,
        /// which is running at the time of the error. 
        /// </summary>
        SequenceTypes RunningSequence { get; }
    }
}
