using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    /// <summary>
    /// Export of module contracts result.
    /// </summary>
    [ComVisible(true)]
    [Guid("b356030e-89a1-4fcf-bc6a-ae0c9e03df82")]
    public interface IExportModuleContractsResult
    {
        /// <summary>
        /// The messages of the export process.
        /// </summary>
        IMessages Messages { get; }

        /// <summary>
        /// The files that were exported, including the file extension (.arxml).
        /// </summary>
        string[] ExportedFiles { get; }
    }
}
