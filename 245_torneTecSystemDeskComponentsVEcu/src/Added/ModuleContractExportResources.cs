// Added (h85b): the texts of the module contract export (the designer class of Properties/ModuleContractExportResources.resx,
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
    }
}
