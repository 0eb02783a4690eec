using System;
using System.Runtime.InteropServices;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.States;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of the presupposed state not reached error 
    /// for calling a sequence from within the described sequence e.g. Initiializing error handling for the Sequence.
    /// </summary>
    [ComVisible(true)]
    [Guid("C3C1793D-3F11-41F4-9B35-D137CD890907")]
    public interface ICSCErrorDetailsPresupposedStateNotReached
    {
        /// <summary>
        /// This property defines the state, in which the sequence should be started.
        /// </summary>
        ControlDeskStates PresupposedState { get; }

        /// <summary>
        /// Reference to the sequence, causing the problem.
        /// </summary>
        SequenceTypes FailingSequence { get; }
    }
}
