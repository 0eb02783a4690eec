using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface defines the error details of the prerequisite sequence failed error 
    /// for calling a sequence CheckPreconditionsFor... due to a prerequisite sequence error.
    /// </summary>
    [ComVisible(true)]
    [Guid("1BEBAF77-AAEA-4C02-AB87-C6909668F5C3")]
    public interface ICSCErrorDetailsPrerequisiteSequenceFailed
    {
        /// <summary>
        /// This propertry provides the error info of the called sequence.
        /// </summary>
        ICSCErrorInfo PrerequisiteSequenceErrorInfo { get; }
    }
}
