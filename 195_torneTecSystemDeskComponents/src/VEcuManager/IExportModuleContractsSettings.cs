using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Options for ExportModuleContracts. The VEcu, the module configurations and the target
    /// directory are set by the caller after GetNewExportModuleContractsSettings.
    /// </summary>
    public interface IExportModuleContractsSettings
    {
        /// <summary>
        /// The VEcu that should get exported
        /// </summary>
        IClassicVEcu VEcu { get; set; }

        /// <summary>
        /// No user feedback will be given.
        /// </summary>
        bool AutomatedUsage { get; set; }

        /// <summary>
        /// The module configurations that should be exported
        /// </summary>
        IEcucModuleConfigurationValues[] ModuleConfigurations { get; set; }

        /// <summary>
        /// Also export required module contracts.
        /// </summary>
        bool ExportWithRequiredModuleContracts { get; set; }

        /// <summary>
        /// Directory that receives the exported module contract files.
        /// </summary>
        string TargetDirectory { get; set; }
    }
}
