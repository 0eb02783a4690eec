using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// Interface, which has to be implemented by all sequences in CSC.
    /// </summary>
    [ComVisible(true)]
    [Guid("45D546EC-83C9-4A7A-B107-4BB5299FBAB4")]
    public interface ICSCSequence
    {
        /// <summary>
        /// Triggers the execution of the described sequence. 
        /// </summary>
        /// <param name="context">interface ContextInformation </param>
        /// <returns>On error: the corresponding error</returns>
        ICSCErrorInfo Run(ICSCContext context);

        /// <summary>
        /// Triggers the rollback method for error handling.
        /// </summary>
        void Rollback();

        /// <summary>
        /// Triggers the cleanup method for error handling.
        /// </summary>
        void Cleanup();

        /// <summary>
        /// This method provides the initial Context of a Sequence.
        /// </summary>
        ICSCContext CreateInitialContext();

        /// <summary>
        /// This property gives the information if a sequence is currently suspended.
        /// </summary>
        bool IsSuspended { get; }

        /// <summary>
        /// Resumes the execution of a suspended sequences.
        /// </summary>
        /// <returns>ICSCErrorInfo interface</returns>
        ICSCErrorInfo Resume();
    }
}
