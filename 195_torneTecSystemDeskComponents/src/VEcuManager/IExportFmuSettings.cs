using System.Collections.Generic;

using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// FMU export options; VEcu is read-only, so instances must come from GetNewExportFmuSettings,
    /// and the remaining options may be changed before the export.
    /// </summary>
    public interface IExportFmuSettings
    {
        /// <summary>
        /// You must create settings via <see cref="IVEcuManager.GetNewExportFmuSettings"/>
        /// </summary>
        IClassicVEcu VEcu { get; }

        /// <summary>
        /// No graphical user feedback will be given.
        /// </summary>
        bool AutomatedUsage { get; set; }

        /// <summary>
        /// The export target path
        /// </summary>
        string TargetPath { get; set; }

        /// <summary>
        /// Leave empty to export all configurations.
        /// </summary>
        ICollection<string> ExportConfigurations { get; set; }

        /// <summary>
        /// Also export intermediate CMake sources to FMUs "sources" folder (depending of FMI version).
        /// <remarks>You should also always set <see cref="IncludeBinaries"/> to true to ensure proper FMU content and capabilities.</remarks><br/>
        /// <remarks>Also you will get a CMake capability flag set to true</remarks>
        /// </summary> 
        bool IncludeSourceCode { get; set; }

        /// <summary>
        /// Include build outputs into FMU bundles "binaries" folder.
        /// <remarks>Also you will get a canBeInstantiatedOnlyOncePerProcess capability flag set to true</remarks>
        /// </summary>
        bool IncludeBinaries { get; set; }

        /// <summary>
        /// Reads the settings to fields from registry.
        /// </summary>
        void ReadLastUsedSettings();

        /// <summary>
        /// Writes the settings to registry for later use.
        /// </summary>
        void WriteLastUsedSettings();
    }
}
