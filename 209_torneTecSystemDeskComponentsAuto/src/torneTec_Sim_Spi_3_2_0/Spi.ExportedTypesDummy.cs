namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Interface for accessing the ImplementationConfiguration container in the DefinitionInfo area with all parameters of SPI Interventions.
    /// </summary>
    [Guid("d56d9095-c50c-50f2-b1b4-e80529e140e8")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiIntervention
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiInterventionId { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiDirectionType { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiSequenceRef { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiJobRef { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiChannelRef { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapInputSignalRef { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDapOutputSignalRef { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// Interface for accessing the ImplementationConfiguration container in the DefinitionInfo area with all parameters of SPI Jobs.
    /// </summary>
    [Guid("1a179e6a-dd7c-5f64-a11d-07c2755214fc")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiJob
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiJobId { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiJobPriority { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiHwUnitSynchronous { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SpiJobEndNotification { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiDeviceAssignment { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiChannelList { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// Interface for accessing the Publishedinformation container in the DefinitionInfo area with all parameters of SPI.
    /// </summary>
    [Guid("f79a0e32-777b-5f0a-82d3-6c53bbf22cd4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiPublishedInformation
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxHwUnit { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// Interface for accessing the ImplementationConfiguration container in the DefinitionInfo area with all parameters of SPI Sequences.
    /// </summary>
    [Guid("7311f07a-f44d-50c5-9564-a960b01e49e4")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiSequence
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiSequenceId { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiInterruptibleSequence { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SpiSeqEndNotification { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiJobAssignment { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    /// <summary>
    /// SpiSupport.
    /// </summary>
    [Guid("cb925b46-b10b-5e3e-ac3b-75b2c51b1877")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISpi : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        bool IsSpiDemEventParameterRefsAvailable { get; }
        ISpiDemEventParameterRefs AddSpiDemEventParameterRefs();
        void ClearSpiDemEventParameterRefs();
        ISpiDemEventParameterRefs SpiDemEventParameterRefs { get; }
        new ISpiDriver SpiDriver { get; }
        new ISpiGeneral SpiGeneral { get; }
        new ISpiPublishedInformation SpiPublishedInformation { get; }
        /// <summary>
        /// Gets an access helper for the DefinitionInfo area.
        /// </summary>
        IDefinitionInfoAtSpi DefinitionInfo { get; }
        /// <summary>
        /// Gets the name to be used for AutomationEnumerations in python.
        /// </summary>
        string PythonEnumerationFile { get; }
        /// <summary>
        /// This method searches relation candidates ARXML and tries to find a matching artefact definition automatically.
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// This method verifies if the name value of an AUTOSAR object is unique or not within the namespace or object it shall be contained in.
        /// </summary>
        /// <param name="pItem"> the referrable item to be checked</param>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// This method verifies if the name value of an AUTOSAR object is unique or not within the namespace or object it shall be contained in.
        /// </summary>
        /// <param name="pItem"> the referrable item to be checked></param>
        /// <param name="pName"> the alternative name to check against></param>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Attached and configures the appropriate MSR table for this Autosar element
        /// </summary>
        void Configure();
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="pValue"> the new AUTOSAR package to move to. </param>
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="iterationName"> name used as base name in the iteration.</param>
        /// <param name="proposalName"> proposal for the name in the iteration.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="defaultPackage"> the autosar package.</param>
        /// <param name="typeName"> the TypeName.</param>
        /// <param name="isInterface"> the isInterface.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        bool Delete();
        /// <summary>
        /// This method deletes specified item and every items which is dependent on it.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// This method finds child elements.
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type to search for, e.g. "I4L::IComputationMethod"</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Accesses the AdminData property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Accesses the Annotations property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Accesses the AssignNewChildElementsAutosarProjectFile property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the AssignNewChildElementsMasterFile property.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Accesses the AUTOSARPathName property.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Accesses the AutosarProjectFiles property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Accesses the AutosarType property.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Accesses the BuildActionManifests property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get; }
        /// <summary>
        /// Accesses the Category property.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Accesses the Containers property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        /// <summary>
        /// Accesses the CustomFileAttributes property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Accesses the CustomStringAttributes property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Accesses the DefinitionFilename property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get; }
        /// <summary>
        /// Accesses the DefinitionRef property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        /// <summary>
        /// Accesses the DefinitionRefBase property.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Accesses the DefinitionRefBlueprintValue property.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Accesses the DefinitionRefDest property.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Accesses the DefinitionReference property.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Accesses the DefinitionRefIndex property.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Accesses the DefinitionRefPath property.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Accesses the DefinitionRefState property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Accesses the Desc property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Accesses the EcucDefEdition property.
        /// </summary>
        string EcucDefEdition { get; set; }
        /// <summary>
        /// Accesses the ElementType property.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Accesses the ImplementationConfigVariant property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        /// <summary>
        /// Accesses the ImportExportFileRefs property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Accesses the InactiveModuleConfigurations property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        /// <summary>
        /// Accesses the Introduction property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Accesses the IsInSplittableRole property.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Accesses the IsPostBuildVariantUsedDefined property.
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }
        /// <summary>
        /// Accesses the IsTDefined property.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Accesses the LongName property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Accesses the MainSplitAutosarProjectFile property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the MainSplitMasterFile property.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Accesses the MasterFileRef property.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Accesses the MasterFiles property.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Accesses the ModuleDescriptionRef property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        /// <summary>
        /// Accesses the ModuleDescriptionRefBase property.
        /// </summary>
        string ModuleDescriptionRefBase { get; }
        /// <summary>
        /// Accesses the ModuleDescriptionRefBlueprintValue property.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }
        /// <summary>
        /// Accesses the ModuleDescriptionRefDest property.
        /// </summary>
        string ModuleDescriptionRefDest { get; }
        /// <summary>
        /// Accesses the ModuleDescriptionRefIndex property.
        /// </summary>
        int ModuleDescriptionRefIndex { get; }
        /// <summary>
        /// Accesses the ModuleDescriptionRefPath property.
        /// </summary>
        string ModuleDescriptionRefPath { get; }
        /// <summary>
        /// Accesses the ModuleDescriptionRefState property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        /// <summary>
        /// Accesses the OwningPackage property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Accesses the Parent property.
        /// </summary>
        new object Parent { get; }
        /// <summary>
        /// Accesses the PostBuildVariantUsed property.
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        /// <summary>
        /// Accesses the RefinedModuleDefinition property.
        /// </summary>
        string RefinedModuleDefinition { get; }
        /// <summary>
        /// Accesses the Root property.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Accesses the RootAutosar property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Accesses the S property.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Accesses the SdDescription property.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Accesses the Serializer property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Accesses the ShortName property.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Accesses the ShortNameBlueprintValue property.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Accesses the ShortNameFragments property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Accesses the ShortNameNamePattern property.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Accesses the T property.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Accesses the Uuid property.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Accesses the Validate property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// Accesses the VariationPoint property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Accesses the WorkingDirectory property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get; }
        /// <summary>
        /// Query for available options in given plugin.
        /// </summary>
        /// <param name="plugin"> Describes the plugin to query. </param>
        string[] GetAvailablePluginOptions(string plugin);
        /// <summary>
        /// Returns all BswPlugins which are available in the installed OpenBSW.
        /// </summary>
        string[] GetBswPlugins();
        /// <summary>
        /// Returns all directly referenced elements of the specified type. (Without the use of ReferenceBases.)
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type to search for, e.g. "I4L::IComputationMethod"</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements referencing this particular element within the project.
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type to search for, e.g. "I4L::IComputationMethod"</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// This methods gets a list of AUTOSAR elements by their AUTOSAR short name path.
        /// </summary>
        /// <param name="autosarPath"> The AUTOSAR path.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        /// <summary>
        /// Query for a specific option for given plugin .
        /// </summary>
        /// <param name="plugin"> Describes the plugin to query. </param>
        /// <param name="optionName"> Describes the option choice. </param>
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// Returns all direct referenced elements. The result may also recognize elements which are not defined but currently it also may give back none-defiend elements e.g. a reference in a already delayed element that is defined after it. (Without the use of ReferenceBases.)
        /// Some elements are referenced without creating an Element Reference e.g. in variants. To find some referenced elements set the attribute "includeInternals" to true however it is recommended to use "GetDirectlyReferencedElementsOfType" for this purpose instead.
        /// </summary>
        /// <param name="includeInternals"> Also get referenced elements in internal description. </param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all elements that reference this particular element within the project. Directly referenced here means that there is only one link between the two referencing points. The result may also recognize elements which are not defined but currently it also may give back none-defiend elements e.g. a reference in a already delayed element that is defined after it. (Without the use of ReferenceBases.)
        /// Some elements are referenced without creating an Element Reference e.g. in variants. To find some referenced elements set the attribute "includeInternals" to true however it is recommended to use "GetDirectlyReferencedElementsOfType" for this purpose instead.
        /// </summary>
        /// <param name="includeInternals"> Also get referenced elements in internal description. </param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This method imports and links the suggested build action manifest files.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// This method can only be used for the MainSplitMasterFile. The Elements of the assigned SplitMaster files are merged to the given MasterFile
        /// </summary>
        /// <param name="toMasterFile"> the target AUTOSAR master file. </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all AUTOSAR elements in all splits of the splittable element into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile"> the target AUTOSAR project file. </param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This method moves AUTOSAR elements assigned to from one AUTOSAR master file to another. 
        /// </summary>
        /// <param name="fromMasterFile"> the source AUTOSAR master file. </param>
        /// <param name="toMasterFile"> the target AUTOSAR master file. </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// This method moves AUTOSAR elements assigned from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> the source AUTOSAR project file. </param>
        /// <param name="toAutosarProjectFile">  the target AUTOSAR project file. </param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="pValue"> the new AUTOSAR package to move to. </param>
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// This method registers the SystemDesk Automation (COM) object for object tracking and provides an IObjectHandle object for it in the ROT.
        /// </summary>
        bool RegisterForCOMInterop();
        /// <summary>
        /// Run specific BswPlugin without arguments.
        /// </summary>
        /// <param name="plugin"> Describes the plugin to query. </param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// Run specific BswPlugin with arguments.
        /// </summary>
        /// <param name="plugin"> Describes the plugin to query. </param>
        /// <param name="args"> Argumente string array for plugin run. </param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="pValue"> the category.</param>
        void SetCategory(string pValue);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="pValue"> the new definition ref to set.</param>
        /// <param name="Index"> the definition ref index.</param>
        /// <param name="BlueprintValue"> the definition ref blueprint value.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="autosarPath"> the new definition ref path.</param>
        /// <param name="pDest"> the definition ref destination.</param>
        /// <param name="baseName"> the base name.</param>
        /// <param name="Index"> the definition ref index.</param>
        /// <param name="BlueprintValue"> the definition ref blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="pValue"> the new implementation module ref to set.</param>
        /// <param name="Index"> the module description ref index.</param>
        /// <param name="BlueprintValue">  the module description ref blueprint value.</param>
        void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="autosarPath"> the new definition ref path.</param>
        /// <param name="pDest"> the definition ref destination.</param>
        /// <param name="baseName"> the base name.</param>
        /// <param name="Index"> the module description ref index.</param>
        /// <param name="BlueprintValue">  the module description ref blueprint value.</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// This method sets new AdminData element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// This method sets a new Desc element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// This method sets a new Introduction element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// This method sets a new Long name element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// This method sets a new VariationPoint element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Set option for specific plugin.
        /// </summary>
        /// <param name="plugin"> Describes the plugin to query. </param>
        /// <param name="optionName"> Describes the option choice. </param>
        /// <param name="optionValue"> Describes the value for specified option. </param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        /// <summary>
        /// This method triggers the sorting of sequence values within AUTOSAR configuration containers according to the authoritative specification. This is a global operation, which actually operates on all Autosar configurations at once.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <returns> the SplitKey.</returns>
        string SplitKey();
        /// <summary>
        /// This method unregisters the SystemDesk Automation (COM) object and invalidates the IObjectHandle object realizing the token for COM Object tracking.
        /// </summary>
        bool UnregisterForCOMInterop();
    }
    /// <summary>
    /// Class for modeling SPI channel, the smallest unit used in SPI for data communications.
    /// </summary>
    [Guid("9c71ab6a-5e31-59c6-891d-aedc0ad9c3e1")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISpiChannel : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Used to access the SpiChannelId attribute.
        /// </summary>
        ulong SpiChannelId { get; set; }
        /// <summary>
        /// Used to access the SymbolicNameValue attribute.
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        /// <summary>
        /// Used to access the SpiDataWidth attribute.
        /// </summary>
        ulong SpiDataWidth { get; set; }
        bool IsSpiDefaultDataDefined { get; }
        void ClearSpiDefaultData();
        /// <summary>
        /// This method sets new SpiDefaultData element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiDefaultData();
        /// <summary>
        /// Used to access the SpiDefaultData attribute.
        /// </summary>
        ulong SpiDefaultData { get; set; }
        /// <summary>
        /// Used to access the SpiEbMaxLength attribute.
        /// </summary>
        ulong SpiEbMaxLength { get; set; }
        /// <summary>
        /// Used to access the SpiIbNBuffers attribute.
        /// </summary>
        ulong SpiIbNBuffers { get; set; }
        /// <summary>
        /// Used to access the SpiChannelType attribute.
        /// </summary>
        SpiChannelType SpiChannelType { get; set; }
        /// <summary>
        /// Used to access the SpiChannelType attribute as a string.
        /// </summary>
        string SpiChannelTypeString { get; set; }
        /// <summary>
        /// Used to access values of SpiChannelType as strings.
        /// </summary>
        ISpiChannelTypeStringValues SpiChannelTypeStringValues { get; }
        /// <summary>
        /// Used to access the SpiTransferStart attribute.
        /// </summary>
        SpiTransferStart SpiTransferStart { get; set; }
        /// <summary>
        /// Used to access the SpiTransferStart attribute as a string.
        /// </summary>
        string SpiTransferStartString { get; set; }
        /// <summary>
        /// Used to access values of SpiTransferStart as strings.
        /// </summary>
        ISpiTransferStartStringValues SpiTransferStartStringValues { get; }
        /// <summary>
        /// Gets the open element defined in the BSW for this automation element.
        /// </summary>
        IDefinitionInfoAtSpiChannel DefinitionInfo { get; }
        /// <summary>
        /// This method verifies if the name value of an AUTOSAR object is unique or not within the namespace or object it shall be contained in.
        /// </summary>
        /// <param name="pItem"> the referrable item to be checked</param>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// This method verifies if the name value of an AUTOSAR object is unique or not within the namespace or object it shall be contained in.
        /// </summary>
        /// <param name="pItem"> the referrable item to be checked></param>
        /// <param name="pName"> the alternative name to check against></param>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Attached and configures the appropriate MSR table for this Autosar element
        /// </summary>
        void Configure();
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="iterationName"> name used as base name in the iteration.</param>
        /// <param name="proposalName"> proposal for the name in the iteration.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        /// <summary>
        /// This method deletes specified item and every items which is dependent on it.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// This method finds child elements.
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type to search for, e.g. "I4L::IComputationMethod"</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Accesses the AdminData property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Accesses the Annotations property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Accesses the AssignNewChildElementsAutosarProjectFile property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the AssignNewChildElementsMasterFile property.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Accesses the AUTOSARPathName property.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Accesses the AutosarProjectFiles property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Accesses the AutosarType property.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Accesses the BswParent property.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Accesses the Category property.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Accesses the CustomFileAttributes property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Accesses the CustomStringAttributes property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Accesses the DefinitionRef property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Accesses the DefinitionRefBase property.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Accesses the DefinitionRefBlueprintValue property.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Accesses the DefinitionRefDest property.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Accesses the DefinitionReference property.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Accesses the DefinitionRefIndex property.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Accesses the DefinitionRefPath property.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Accesses the DefinitionRefState property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Accesses the Desc property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Accesses the ElementType property.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Accesses the Index property.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Accesses the Introduction property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Accesses the IsIndexDefined property.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Accesses the IsInSplittableRole property.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Accesses the IsTDefined property.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Accesses the LongName property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Accesses the MainSplitAutosarProjectFile property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Accesses the MainSplitMasterFile property.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Accesses the MasterFiles property.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Accesses the OwningPackage property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Accesses the ParameterValues property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Accesses the Parent property.
        /// </summary>
        new object Parent { get; }
        /// <summary>
        /// Accesses the ReferenceValues property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Accesses the Root property.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// Accesses the RootAutosar property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Accesses the S property.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Accesses the SdDescription property.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Accesses the ShortName property.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Accesses the ShortNameBlueprintValue property.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Accesses the ShortNameFragments property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Accesses the ShortNameNamePattern property.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Accesses the SubContainers property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Accesses the T property.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Accesses the Uuid property.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Accesses the Validate property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// Accesses the VariationPoint property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all directly referenced elements of the specified type. (Without the use of ReferenceBases.)
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type to search for, e.g. "I4L::IComputationMethod"</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements referencing this particular element within the project.
        /// </summary>
        /// <param name="autosarTypeName"> The AUTOSAR type to search for, e.g. "I4L::IComputationMethod"</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// This methods gets a list of AUTOSAR elements by their AUTOSAR short name path.
        /// </summary>
        /// <param name="autosarPath"> The AUTOSAR path.</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all direct referenced elements. The result may also recognize elements which are not defined but currently it also may give back none-defiend elements e.g. a reference in a already delayed element that is defined after it. (Without the use of ReferenceBases.)
        /// Some elements are referenced without creating an Element Reference e.g. in variants. To find some referenced elements set the attribute "includeInternals" to true however it is recommended to use "GetDirectlyReferencedElementsOfType" for this purpose instead.
        /// </summary>
        /// <param name="includeInternals"> Also get referenced elements in internal description. </param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all elements that reference this particular element within the project. Directly referenced here means that there is only one link between the two referencing points. The result may also recognize elements which are not defined but currently it also may give back none-defiend elements e.g. a reference in a already delayed element that is defined after it. (Without the use of ReferenceBases.)
        /// Some elements are referenced without creating an Element Reference e.g. in variants. To find some referenced elements set the attribute "includeInternals" to true however it is recommended to use "GetDirectlyReferencedElementsOfType" for this purpose instead.
        /// </summary>
        /// <param name="includeInternals"> Also get referenced elements in internal description. </param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This method can only be used for the MainSplitMasterFile. The Elements of the assigned SplitMaster files are merged to the given MasterFile
        /// </summary>
        /// <param name="toMasterFile"> the target AUTOSAR master file. </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all AUTOSAR elements in all splits of the splittable element into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile"> the target AUTOSAR project file. </param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This method moves AUTOSAR elements assigned to from one AUTOSAR master file to another. 
        /// </summary>
        /// <param name="fromMasterFile"> the source AUTOSAR master file. </param>
        /// <param name="toMasterFile"> the target AUTOSAR master file. </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// This method moves AUTOSAR elements assigned from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> the source AUTOSAR project file. </param>
        /// <param name="toAutosarProjectFile">  the target AUTOSAR project file. </param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="pValue"> the category.</param>
        void SetCategory(string pValue);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="pValue"> the new definition ref to set.</param>
        /// <param name="Index"> the definition ref index.</param>
        /// <param name="BlueprintValue"> the definition ref blueprint value.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <param name="autosarPath"> the new definition ref path.</param>
        /// <param name="pDest"> the definition ref destination.</param>
        /// <param name="baseName"> the base name.</param>
        /// <param name="Index"> the definition ref index.</param>
        /// <param name="BlueprintValue"> the definition ref blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// This method sets new AdminData element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// This method sets a new Desc element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// This method sets a new Introduction element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// This method sets a new Long name element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// This method sets a new VariationPoint element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// This method triggers the sorting of sequence values within AUTOSAR configuration containers according to the authoritative specification. This is a global operation, which actually operates on all Autosar configurations at once.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// This method is not intended for public usage.
        /// </summary>
        /// <returns> the SplitKey.</returns>
        string SplitKey();
    }
}
