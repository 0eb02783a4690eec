// The texts of the module contract export (the designer class of Properties/ModuleContractExportResources.resx,
// which the folder's classes read and the folder does not hold).
using System.Globalization;
using System.Resources;

namespace torneTec.SystemDesk.Components.VEcuManager.Properties
{
    internal static class ModuleContractExportResources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager =>
            resourceManager ??= new ResourceManager("torneTec.SystemDesk.Components.VEcuManager.Properties.ModuleContractExportResources", typeof(ModuleContractExportResources).Assembly);

        internal static CultureInfo Culture { get; set; }

        internal static string ContextMenu_ExportModuleContracts => ResourceManager.GetString(nameof(ContextMenu_ExportModuleContracts), Culture);

        internal static string DialogTitle_ModuleContractExport => ResourceManager.GetString(nameof(DialogTitle_ModuleContractExport), Culture);

        internal static string Error_NoVEcuSpecified => ResourceManager.GetString(nameof(Error_NoVEcuSpecified), Culture);

        internal static string Error_ModuleIsNotPartOfVEcu => ResourceManager.GetString(nameof(Error_ModuleIsNotPartOfVEcu), Culture);

        internal static string Error_NoContractFilesToExport => ResourceManager.GetString(nameof(Error_NoContractFilesToExport), Culture);

        internal static string Error_NoTargetDirectorySpecified => ResourceManager.GetString(nameof(Error_NoTargetDirectorySpecified), Culture);

        internal static string Error_TargetDirectoryInvalid => ResourceManager.GetString(nameof(Error_TargetDirectoryInvalid), Culture);

        internal static string Error_ErrorWhileCopyingToTargetDirectory => ResourceManager.GetString(nameof(Error_ErrorWhileCopyingToTargetDirectory), Culture);

        internal static string Error_ErrorReadingModuleContractDescription => ResourceManager.GetString(nameof(Error_ErrorReadingModuleContractDescription), Culture);
    }
}
