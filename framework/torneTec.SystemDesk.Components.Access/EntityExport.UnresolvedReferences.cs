// Writing a module wrapper back with the way unresolved module-internal references are handled (013's V-ECU wizard
// writes the RTE options back so).
namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport
{
    /// <summary>How an export handles references inside the module whose targets do not resolve.</summary>
    public enum ExportUnresolvedModuleInternalRefBehavior
    {
        /// <summary>They are processed as every other (controlled) value of the module: written as they are.</summary>
        ProcessAsControlled,
    }

    public static partial class EntityExport
    {
        /// <summary>Writes <paramref name="module"/> into <paramref name="target"/> as <see cref="Export(DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, CmnEcuConfigBaseServices.IModule)"/> does.</summary>
        public static void Export(DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues target, CmnEcuConfigBaseServices.IModule module, ExportUnresolvedModuleInternalRefBehavior unresolvedReferences)
        {
            Export(target, module);
        }
    }
}
