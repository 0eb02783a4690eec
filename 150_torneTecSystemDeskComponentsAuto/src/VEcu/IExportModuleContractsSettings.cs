using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    /// <summary>
    /// Settings for exporting module contracts.
    /// </summary>
    [ComVisible(true)]
    [Guid("b8bfc886-f6c1-42d6-bd8c-982901583bd6")]
    public interface IExportModuleContractsSettings
    {
        /// <summary>
        /// The ECU configurations to be included in the export.
        /// </summary>
        IEcucModuleConfigurationValues[] ModuleConfigurations { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Sets the ECU configurations to be included in the export.
        /// </summary>
        /// <param name="pModuleConfigurations">The ECU configurations.</param>
        void SetModuleConfigurations(IEcucModuleConfigurationValues[] pModuleConfigurations);

        /// <summary>
        /// Indicates whether to include the module contracts of the required modules that are not included in <see cref="ModuleConfigurations"/>.
        /// </summary>
        bool ExportWithRequiredModuleContracts { get; set; }

        /// <summary>
        /// The target directory where the arxml files have to be exported relative to the VEcu container.
        /// </summary>
        string TargetDirectory { get; set; }
    }
}
