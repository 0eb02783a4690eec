using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    #pragma warning disable 1591

    /// <summary>
    /// Provides access to the BSW ECUC module configuration values of BSW module torneTec_Sim.EcuM.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2AD152D5-A5FC-5CA6-8B1C-6B49E04E2A28")]
    public interface IEcuM : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        /// <summary>
        /// [READ ONLY] Provides access to the configuration container "EcuMConfiguration".
        /// </summary>
        IEcuMConfiguration EcuMConfiguration { get; }
    
        /// <summary>
        /// [READ ONLY] Returns true, iff the item "EcuMFixedGeneral" is present.
        /// </summary>
        bool IsEcuMFixedGeneralAvailable { get; }
        
        /// <summary>
        /// Adds the item "EcuMFixedGeneral" if it is not present.
        /// </summary>
        /// <returns>The new or present "Ecu M Fixed General".</returns>
        IEcuMFixedGeneral AddEcuMFixedGeneral();
        
        /// <summary>
        /// Clears the item "EcuMFixedGeneral" if it is present.
        /// </summary>
        void ClearEcuMFixedGeneral();
        
        /// <summary>
        /// [READ ONLY] Provides access to the configuration container "EcuMFixedGeneral".
        /// </summary>
        IEcuMFixedGeneral EcuMFixedGeneral { get; }
    
        /// <summary>
        /// [READ ONLY] Returns true, iff the item "EcuMFlexGeneral" is present.
        /// </summary>
        bool IsEcuMFlexGeneralAvailable { get; }
        
        /// <summary>
        /// Adds the item "EcuMFlexGeneral" if it is not present.
        /// </summary>
        /// <returns>The new or present "Ecu M Flex General".</returns>
        IEcuMFlexGeneral AddEcuMFlexGeneral();
        
        /// <summary>
        /// Clears the item "EcuMFlexGeneral" if it is present.
        /// </summary>
        void ClearEcuMFlexGeneral();
        
        /// <summary>
        /// [READ ONLY] Provides access to the configuration container "EcuMFlexGeneral".
        /// </summary>
        IEcuMFlexGeneral EcuMFlexGeneral { get; }
    
        /// <summary>
        /// [READ ONLY] Provides access to the configuration container "EcuMGeneral".
        /// </summary>
        IEcuMGeneral EcuMGeneral { get; }
    
        /// <summary>
        /// [READ ONLY] Provides access to the definition information object for this module configuration values object, and that for the module definition object to which it refers.
        /// </summary>
        IDefinitionInfoAtEcuM DefinitionInfo { get; }
        
        /// <summary>
        /// [READ ONLY] Returns the name of Python enumeration file.
        /// </summary>
        string PythonEnumerationFile { get; }
        
        /// <summary>
        /// Tries to assign a suitable BSW module definition automatically based on the given module configuration values information.
        /// </summary>
        /// <returns>Automatic module definition assignment result.</returns>
        /// <remarks>
        /// See the documentation of the IAutomaticModuleDefinitionAssignmentResult for details of the result.
        /// </remarks>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        IBuildActionManifests BuildActionManifests { get; }
        
        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        IFileNameMacroSupport DefinitionFilename { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:IndexersShouldNotBeMultidimensional")]
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        string EcucDefEdition { get; set; }
        
        string ElementType { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        bool IsInSplittableRole { get; }
        
        bool IsPostBuildVariantUsedDefined { get; set; }
        
        bool IsTDefined { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        
        string ModuleDescriptionRefBase { get; }
        
        string ModuleDescriptionRefBlueprintValue { get; }
        
        string ModuleDescriptionRefDest { get; }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:IndexersShouldNotBeMultidimensional")]
        int ModuleDescriptionRefIndex { get; }
        
        string ModuleDescriptionRefPath { get; }
        
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:AvoidTypeNamesInParameters")]
        object Parent { get; }
        
        bool PostBuildVariantUsed { get; set; }
        
        string RefinedModuleDefinition { get; }
        
        IApplication Root { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        IAutosarSerializer Serializer { get; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// Returns all available options of a selected plugin for the BSW module.
        /// </summary>
        /// <param name="plugin">Selected BSW plugin</param>
        /// <returns>Available options of the selected BSW plugin</returns>
        /// <remarks>
        /// See also IEcuM.RunBswPlugin and IEcuM.GetPluginOption.
        /// </remarks>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// Returns the registered plugins of this module.
        /// </summary>
        /// <returns>Array with the names of the registered plugins</returns>
        /// <remarks>
        /// See also IEcuM.RunBswPlugin.
        /// </remarks>
        string[] GetBswPlugins();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        /// <summary>
        /// Gets the selected option value of a selected plugin for the BSW module.
        /// </summary>
        /// <param name="plugin">Selected BSW plugin</param>
        /// <param name="optionName">Selected option of the BSW plugin</param>
        /// <returns>Selected option value</returns>
        /// <remarks>
        /// See also IEcuM.RunBswPlugin and IEcuM.GetAvailablePluginOptions.
        /// </remarks>
        string GetPluginOption(string plugin, string optionName);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        bool RegisterForCOMInterop();

        /// <summary>
        /// Executes a selected plugin for the BSW module.
        /// </summary>
        /// <param name="plugin">Selected BSW plugin</param>
        /// <returns>Result of the BSW plugin execution</returns>
        /// <remarks>
        /// This method will throw an exception if the selected plugin has specified options. Use method IEcuM.RunBswPluginWithArgs in this case.
        /// </remarks>
        /// <example>
        /// See also IEcuM.GetBswPlugins or torneTec.SystemDesk.Model class method IApplication.RunBswPlugin.
        /// </example>        
        IMessage RunBswPlugin(string plugin);

        /// <summary>
        /// Executes a selected plugin for the BSW module.
        /// </summary>
        /// <param name="plugin">Selected BSW plugin</param>
        /// <param name="args">Argument object for the plugin (if required)</param>
        /// <returns>Result of the BSW plugin execution</returns>
        /// <example>
        /// See also IEcuM.GetBswPlugins or torneTec.SystemDesk.Model class method IApplication.RunBswPlugin.
        /// </example>        
        IMessage RunBswPluginWithArgs(string plugin, object args);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:IndexersShouldNotBeMultidimensional")]
        int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:IndexersShouldNotBeMultidimensional")]
        int Index, string BlueprintValue);
        
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:IndexersShouldNotBeMultidimensional")]
        int Index, string BlueprintValue);
        
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:IndexersShouldNotBeMultidimensional")]
        int Index, string BlueprintValue);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Selects an option of a BSW plugin for the BSW module.
        /// </summary>
        /// <param name="plugin">Selected BSW plugin</param>
        /// <param name="optionName">Selected option of the BSW plugin</param>
        /// <param name="optionValue">Option value to be set</param>
        /// <remarks>
        /// See also IEcuM.RunBswPlugin and IEcuM.GetAvailablePluginOptions.
        /// </remarks>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        bool UnregisterForCOMInterop();
    
    }
#pragma warning restore 1591
}
