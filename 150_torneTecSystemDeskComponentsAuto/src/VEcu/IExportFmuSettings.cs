using torneTec.SystemDesk.Components.AutomationFacade.Core.TypedLists;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    /// <summary>
    /// Settings for the FMU export.
    /// </summary>
    [ComVisible(true)]
    [Guid("4e1b0e2a-bbed-4d55-a32b-7da6c940ab33")]
    public interface IExportFmuSettings
    {
        /// <summary>
        /// The full path including file-name that is used as export target.
        /// </summary>
        string TargetPath { get; set; }

        /// <summary>
        /// Standalone strings for the export configurations (platforms, variants) to be exported.
        /// </summary>
        IStandaloneStrings ExportConfigurations { get; }

        /// <summary>
        /// DEPRECATED - Use 'ExportConfigurations' instead.
        /// The target platform to export for.
        /// </summary>
        [Obsolete("Use ExportConfigurations instead.")]
        string TargetPlatform { get; set; }

        /// <summary>
        /// Indicates whether to build and include the binaries in the export. Set to "false" to export empty binaries.
        /// </summary>
        bool BuildAndExportBinaries { get; set; }

        /// <summary>
        /// Indicates whether to include the source code in the export.
        /// </summary>
        bool ExportSourceCode { get; set; }

        /// <summary>
        /// A list containing any warnings that may occur during export.
        /// </summary>
        IExportFmuResult Result { get; }
    }
}
