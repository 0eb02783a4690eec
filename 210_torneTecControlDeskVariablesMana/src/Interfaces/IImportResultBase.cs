using torneTec.Common.MessageHandler;
using System.Collections.Generic;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces
{
    /// <summary>
    /// Common outcome of an import. HasSucceeded, IsWarningFree and HasWarningsOrInfo are separate
    /// flags, so a succeeded import can still carry warnings; callers should check each flag and
    /// not infer one from another.
    /// </summary>
    public interface IImportResultBase
    {
        /// <summary>
        /// Gets an indication whether the result has warnings or information messages.
        /// </summary>
        bool HasWarningsOrInfo { get; }

        /// <summary>
        /// An indication whether the import succeeded
        /// </summary>
        bool HasSucceeded { get; }

        /// <summary>
        /// Indication whether the result is warning free
        /// </summary>
        bool IsWarningFree { get; } 
        
        /// <summary>
        /// The list of messages generated during import
        /// </summary>
        List<BaseMessage> Messages { get; }
    }
}
