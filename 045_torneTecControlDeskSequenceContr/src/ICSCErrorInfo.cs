using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the mapping of all data, which is returned from the CSC Sequences Run() method.
    /// </summary>
    [ComVisible(true)]
    [Guid("786688BA-24DA-48E9-A248-DE655B2F87D1")]
    public interface ICSCErrorInfo
    {
        /// <summary>
        /// This propertry defines the success result of a CSC sequence run.
        /// </summary>
        bool Success { get; }

        /// <summary>
        /// This property defines the specific CSC error type of a CSC sequence run.
        /// </summary>
        CSCSequenceErrors ErrorType { get; }

        /// <summary>
        /// In some error cases additional information will be available. 
        /// Details is null for sequences,which do not return detail errors.
        /// </summary>
        object Details { get; }

        /// <summary>
        /// This property defines if a sequence ha been suspended e.g. for activation of variable description.
        /// </summary>
        bool IsSuspended { get; }
    }
}
