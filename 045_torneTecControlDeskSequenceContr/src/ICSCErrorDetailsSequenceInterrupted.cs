using torneTec.ControlDeskSequenceController.Enums;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of an interrupted error 
    /// for calling a sequence from within the described sequence e.g. Initiializing error handling for the Sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("5AF2EC5C-CA5A-4393-9F5E-C78A4D92F9C9")]
    public interface ICSCErrorDetailsSequenceInterrupted
    {
        /// <summary>
        /// This property specifies the sequence, which has been interrupted.
        /// </summary>
        SequenceTypes FailingSequence { get; }
    }
}
