/*
 * COM interface for a VEcu implementation. It exposes the A2L exporter and the container A2L file
 * name, the module, required and general package collections, and the import of ECU module
 * configurations. Configurations can be added from a module definition through
 * AddNewModuleConfiguration, imported from a file as a whole or by name, or reimported together.
 * Inherited entity members are redeclared so COM clients can call them here.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A interface that represents a VEcu implementation.
    /// </summary>
    [ComVisible(true)]
    [Guid("5b67a34d-6d13-4521-9a79-0118d7b716af")]
    public interface IVEcuImplementation : IAutomationEntityBase
    {
        /// <summary>
        /// The A2L folder of the implementation.
        /// </summary>
        [Obsolete("The A2LFolder is no longer available as a special folder. Add A2L files as regular IVEcuCodeFiles and use the A2LExporter at this interface.")]
        IVEcuA2lFolder A2lFolder { get; }

        /// <summary>
        /// Gives access to the A2L variable exporter.
        /// </summary>
        IVariableExporter A2LExporter { get; }

        /// <summary>
        /// Gets the name of the VEcu container A2L file.
        /// </summary>
        string VEcuContainerA2LFileName { get; }

        bool CheckUniqueNameStringOnly(string pName);
        IVEcuModulePackages ModulePackages { get; }
        IVEcuRequiredPackages RequiredPackages { get; }
        IVEcuPackages Packages { get; }
        /// <summary>
        /// Returns one flat array typed as the common IVEcuPackage, unlike the three typed
        /// collections above, and marshals it as a SAFEARRAY of IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IVEcuPackage[] GetAllPackages();
        /// <summary>
        /// Only the module definition path and file are required. ModuleName and
        /// buildActionManifestFiles pass null when omitted, and
        /// useBuildActionManifestFilesFromModuleDefinition defaults to true.
        /// </summary>
        IVEcuModuleConfigFile AddNewModuleConfiguration(string moduleDefinitionArPath, string moduleDefinitionFile, string ModuleName = null, bool useBuildActionManifestFilesFromModuleDefinition = true, string buildActionManifestFiles = null);
        /// <summary>
        /// Takes only a file name, whereas ImportModuleConfiguration also takes a configuration
        /// name. Both return their configurations as a SAFEARRAY of IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucModuleConfigurationValues[] ImportModuleConfigurations(string pFileName);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEcucModuleConfigurationValues[] ImportModuleConfiguration(string pFileName, string pModuleConfiguration);
        void ReimportAllModuleConfigurations();
        void ClearAll();

        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new object Parent { get; }
        new string ElementType { get; }
        /// <summary>
        /// Both obsolete uniqueness checks point to CheckUniqueNameStringOnly, which needs no
        /// IReferrable item.
        /// </summary>
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        new bool CheckUniqueName(IReferrable pItem);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IApplication Root { get; }
    }
}
