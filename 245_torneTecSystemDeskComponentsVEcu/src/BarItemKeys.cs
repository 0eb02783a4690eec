// The keys under which the V-ECU manager's ribbon items (buttons, check items) are registered with the
// BarKeeper; its commands are bound to the items of these keys (VEcuManagerPart.AddCommand). Each key is the item's name.
namespace torneTec.SystemDesk.Components.VEcuManager
{
    internal static class BarItemKeys
    {
        internal const string AddA2LFilesBarButtonItem = nameof(AddA2LFilesBarButtonItem);

        internal const string BuildVEcuBarButtonItem = nameof(BuildVEcuBarButtonItem);

        internal const string DeleteBarButtonItem = nameof(DeleteBarButtonItem);

        internal const string ExportA2LBarButtonItem = nameof(ExportA2LBarButtonItem);

        internal const string ExportFmuBarButtonItem = nameof(ExportFmuBarButtonItem);

        internal const string ExportModuleContractsBarButtonItem = nameof(ExportModuleContractsBarButtonItem);

        internal const string ExportVEcuImplementationBarButtonItem = nameof(ExportVEcuImplementationBarButtonItem);

        internal const string ImportVEcuModuleConfigurationBarButtonItem = nameof(ImportVEcuModuleConfigurationBarButtonItem);

        internal const string LoadBswModuleScriptsBarButtonItem = nameof(LoadBswModuleScriptsBarButtonItem);

        internal const string MoveDownBarButtonItem = nameof(MoveDownBarButtonItem);

        internal const string MoveUpBarButtonItem = nameof(MoveUpBarButtonItem);

        internal const string NewVEcuBarButtonItem = nameof(NewVEcuBarButtonItem);

        internal const string NewVEcuModuleConfigurationsBarButtonItem = nameof(NewVEcuModuleConfigurationsBarButtonItem);

        internal const string ReimportAllVEcuModuleConfigurationsBarButtonItem = nameof(ReimportAllVEcuModuleConfigurationsBarButtonItem);

        internal const string ShowTypeInformationBarCheckItem = nameof(ShowTypeInformationBarCheckItem);

        internal const string SortBarButtonItem = nameof(SortBarButtonItem);

        internal const string SynchronizeVEcuBarButtonItem = nameof(SynchronizeVEcuBarButtonItem);

        internal const string VEcuAutoConfigureAndGenerateBarCheckItem = nameof(VEcuAutoConfigureAndGenerateBarCheckItem);

        internal const string VEcuPortsBarButtonItem = nameof(VEcuPortsBarButtonItem);

        internal const string ValidateVEcuBarButtonItem = nameof(ValidateVEcuBarButtonItem);
    }
}
