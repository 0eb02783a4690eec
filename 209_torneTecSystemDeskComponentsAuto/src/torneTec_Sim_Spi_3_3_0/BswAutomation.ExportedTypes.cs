namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{

    /// <summary>
    /// Represents the published information. An interface for read-only access.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("24d23951-201a-5151-90a9-e7e93ca1e0b5")]
    public interface IDefinitionInfoAtSpiPublishedInformation
    {
        /// <summary>
        /// Provides access to the 'SpiMaxHwUnit' parameter. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxHwUnit { get; }
        /// <summary>
        /// Gets all direct child parameters. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gets all direct child references. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gets all direct child containers. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents the view model for the 'SpiSequence' subcontainer. An interface for read-only access.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("983c557e-b71a-5190-8974-1bfe8bc0b904")]
    public interface IDefinitionInfoAtSpiSequence
    {
        /// <summary>
        /// Provides access to the 'SpiSequenceId' parameter. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiSequenceId { get; }
        /// <summary>
        /// Provides access to the 'SpiInterruptibleSequence' parameter. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiInterruptibleSequence { get; }
        /// <summary>
        /// Provides access to the 'SpiSeqEndNotification' parameter. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SpiSeqEndNotification { get; }
        /// <summary>
        /// Provides access to the 'SpiJobAssignment' internal reference. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiJobAssignment { get; }
        /// <summary>
        /// Gets all direct child parameters. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gets all direct child references. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gets all direct child containers. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Represents an 'Spi' module configuration. An interface for read-only access.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("6b2d65e8-5f00-5470-b36b-c485e6a6a2bb")]
    public interface ISpi : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Provides general access to the 'SpiDemEventParameterRefs' container. An interface for read-only access.
        /// </summary>
        bool IsSpiDemEventParameterRefsAvailable { get; }
        /// <summary>
        /// Adds and provides access to the 'SpiDemEventParameterRefs' container. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiDemEventParameterRefs AddSpiDemEventParameterRefs();
        /// <summary>
        /// Clears the configuration data of the 'SpiDemEventParameterRefs' container.
        /// </summary>
        void ClearSpiDemEventParameterRefs();
        /// <summary>
        /// Provides access to the 'SpiDemEventParameterRefs' container if it is present. An interface for read-only access.
        /// If not, null is returned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiDemEventParameterRefs SpiDemEventParameterRefs { get; }
        /// <summary>
        /// Provides access to the 'SpiDriver' container. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiDriver SpiDriver { get; }
        /// <summary>
        /// Provides access to the 'SpiGeneral' container. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiGeneral SpiGeneral { get; }
        /// <summary>
        /// Provides access to the 'SpiPublishedInformation' container. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiPublishedInformation SpiPublishedInformation { get; }
        /// <summary>
        /// Gets the definition information for all parameters, references and containers. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpi DefinitionInfo { get; }
        /// <summary>
        /// The path specified with 'PythonEnumerationPath' plugin option in case the EcucDef referenced file name is 'EcuC'.
        /// ORSE uses the path of this file in the automation API python scripts for a generic support of users with their own file structure.
        /// In case the plugin option is not used, or points to a non existing file ORSE tries to find it in the folder where the EcucDef merge files are generated
        /// (e.g. ...\output\PC\BSW\DefMergeFiles).
        /// Returns an empty string if the case cannot be applied.
        /// </summary>
        string PythonEnumerationFile { get; }
        /// <summary>
        /// Assigns the module definition for this module configuration automatically considering the AUTOSAR naming conventions.
        /// Use this method to assign an EcucDef after copying a module configuration of another module type as a template,
        /// in case the module definition is not assigned automatically like for new BSW module configurations.
        /// Aliases of source module definitions or definitions with specific names are not considered. In this cases the module definition must
        /// be assigned explicitly.
        /// </summary>
        /// <returns>
        /// The result of the automatic module definition assignment.
        /// </returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Checks whether the given element may be given this name.
        /// That is, there is no other element in the model with the same name.
        /// </summary>
        /// <param name="pItem">the item to check the name for</param>
        /// <returns>true if the element with the given name is unique in the model</returns>
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks whether the given element may be given this name.
        /// That is, there is no other element in the model with the same name.
        /// </summary>
        /// <param name="pItem">the item to check the name for</param>
        /// <param name="pName">the name that shall be checked for uniqueness</param>
        /// <returns>true if the element with the given name is unique in the model</returns>
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Creates the BSW configuration part of the element.
        /// Does nothing in case the parts already exists.
        /// This method is only useful for elements with children, e.g. parameters of a complex type.
        /// A BSW configuration part created using this method together with the children will only be visible
        /// from the API at the parent element if at least one child was configured.
        /// </summary>
        void Configure();
        /// <summary>
        /// Copies the element and all non-internal children to the given package.
        /// </summary>
        /// <param name="pValue">the destination package</param>
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Creates a new default name. Uses the given iteration algorithm to get unique names.
        /// </summary>
        /// <param name="iterationName">The iteration name to be used to iterate the existing names to get a unique name. For example 'elements' for the elements of a parameter.</param>
        /// <param name="proposalName">The proposal name to be used. For example the definition reference of the item</param>
        /// <returns>Returns the new unique name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Helper that creates a package for AUTOSAR or BSW elements.
        /// </summary>
        /// <param name="defaultPackage">the default package to be used in case at least one of the other parameters is not given</param>
        /// <param name="typeName">type name of the elements that shall be assigned to the package to be created</param>
        /// <param name="isInterface">storage for the assignment to the created package</param>
        /// <returns>the created package</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>True in case the element was deleted.</returns>
        bool Delete();
        /// <summary>
        /// Deletes the element and all its dependencies.
        /// </summary>
        /// <returns>True in case the element was deleted.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Gets all direct children with the given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">the element type to find all direct children for</param>
        /// <returns>The found child elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// The administrative description meta data for the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// The arbitrary meta data for the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the AUTOSAR project file storage for newly created child elements.
        /// The default is the 'AssignNewChildElements' setting of the element's 'AutosarProjectFileRef' property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        /// <summary>
        /// Provides the AUTOSAR project file storage assignments.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        /// <summary>
        /// Provides access to the contained build action manifest elements. An interface for read-only access.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Provides reading and writing access to the name of the referenced import or export file. An interface for handling file macros.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get; }
        /// <summary>
        /// Gets or sets the EcucValueCollection's valid EcucModuleDef's instance. An implementation of the module definition.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        /// <summary>
        /// Provides read-only access to AUTOSAR reference base value in ARXML.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Provides read-only access to the blue print value of the definition reference.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Provides read-only access to AUTOSAR reference attribute dest value in ARXML.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Provides read-only access to definition reference. The definition reference combines the values of
        /// DefinitionReferenceBase, DefinitionReferenceDest and DefinitionReferenceValue to the reference as it is written in the ARXML files:
        /// e.g. /Dir1/Dir2/ElemName:: BaseName_EModeDef_IL/EModeDef.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Provides read-only access to the partial reference positional index inside the surrounding item.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Provides read-only access to absolute AUTOSAR path of the AUTOSAR element which
        /// implements the definition of this configuration value.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Provides read-only access to the state of target of the DefinitionRef reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// An overview description for the element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Gets or sets the value of the ECUC definition namespace.
        /// </summary>
        string EcucDefEdition { get; set; }
        string ElementType { get; }
        /// <summary>
        /// Gets or sets the value representing how the corresponding configuration can be successfully configured in BSW modules configuration,
        /// running on a post build variant ECU.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Provides read-only access to the collection of <see cref="ActiveEcucTOverriding" /> deactivated <see cref="IEcucModuleConfigurationValues" />.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        /// <summary>
        /// A container for documentation information.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsInSplittableRole { get; }
        bool IsPostBuildVariantUsedDefined { get; set; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the AUTOSAR project file storage taking the subset of the main elements. Does NOT set the default AUTOSAR file storage for newly created elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Provides the AUTOSAR project file stored taking the subset of the main elements.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Provides the AUTOSAR project file storage assignments.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        /// <summary>
        /// Provides read-only access to AUTOSAR reference base value in ARXML.
        /// </summary>
        string ModuleDescriptionRefBase { get; }
        /// <summary>
        /// Provides read-only access to blue print value of the module description reference.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }
        /// <summary>
        /// Provides read-only access to AUTOSAR reference attribute dest value in ARXML.
        /// </summary>
        string ModuleDescriptionRefDest { get; }
        /// <summary>
        /// Provides read-only access to partial reference positional index inside the surrounding item.
        /// </summary>
        int ModuleDescriptionRefIndex { get; }
        /// <summary>
        /// Provides read-only access to absolute AUTOSAR path of the AUTOSAR element which this reference references.
        /// </summary>
        string ModuleDescriptionRefPath { get; }
        /// <summary>
        /// Provides read-only access to the state of target of the ModuleDescriptionRef reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        /// <summary>
        /// Package to which the element is assigned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Parent wrapper of the current object.
        /// For elements of the application tree, e.g. the root AUTOSAR element, this is Null.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets or sets the value indicating whether the configuration is activated for post-build variant.
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        /// <summary>
        /// The module definition name which was used to create this module configuration.
        /// </summary>
        string RefinedModuleDefinition { get; }
        /// <summary>
        /// The root of the AUTOSAR elements model provided by the automation interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// The AUTOSAR root element of the AUTOSAR structure which owns the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// Provides access to serialize a particular AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the blueprint value of the ShortName attribute.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// This element is used within an AR-PACKAGE to describe the fragments whose concatenation is used to provide a unique short-name for an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Provides the pattern that is matched when the ShortName for this AUTOSAR element shall be computed.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        System.DateTime T { get; set; }
        /// <summary>
        /// The UUID of the represented AUTOSAR element. Providing a UUID ensures that a reference to the AUTOSAR element can be stored also in case the ShortPath changes or the ShortPath is only unique in the scope of its parent (e.g. a Port in the Components of a CompositionSwComponentType).
        /// A generated UUID contains a time stamp and a random device identifier. Using a certain pattern, a UUID can also be imported from driver source code.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// The AUTOSAR validation controller for the current AUTOSAR element.
        /// If the element is either part of an AUTOSAR model or contains an AUTOSAR model, the meta-model validation can be started for the enclosing element using the validation controller.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// The variation point is the entity that takes part in the configuration preparation of AUTOSAR elements for variant handling scenarios.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get; }
        /// <summary>
        /// Gets the list of available options of a plugin.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);
        /// <summary>
        /// Gets the list of available build in plugins for this element.
        /// </summary>
        /// <returns></returns>
        string[] GetBswPlugins();
        /// <summary>
        /// Gets the directly referenced elements filtered by the given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR element type for the direct references to find</param>
        /// <returns>The found referenced elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the directly referencing elements filtered by the given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR element type for the direct referencings to find</param>
        /// <returns>The found referencing elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// The elements found using the given AUTOSAR path can be all kinds of automation API elements, e.g. AUTOSAR elements,
        /// application elements, BSW elements or just ORTE column or table ranges.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        /// <summary>
        /// Gets the value of the plugin option.
        /// </summary>
        /// <param name="plugin">name of the plugin, .e.g. 'torneTec.AUTOSAR.BSW.Generator.Eb'</param>
        /// <param name="optionName">name of the option (e.g., 'Provider::BSW::OutputPath')</param>
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// Gets the element(s) this element references.
        /// </summary>
        /// <param name="includeInternals">if set to true, references generated automatically by the automation model API are also included</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the element(s) that reference this element.
        /// </summary>
        /// <param name="includeInternals">if set to true, references generated automatically by the automation model API are also included</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Imports the contained build action manifest files if they are suggested by the build action manifest.
        /// The build action manifest is created in case the BSW code was generated.
        /// The import considers the option to import the manifest within the model only and the option to link.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Merges all splitted AUTOSAR elements representing the current AUTOSAR element to the given AUTOSAR project file if the element is mergable.
        /// </summary>
        /// <param name="toMasterFile">the master file where the splits shall be merged to</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splitted AUTOSAR elements representing the current AUTOSAR element to the given AUTOSAR project file if the element is mergable.
        /// </summary>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file where the splits shall be merged to</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves assigned splits of the current AUTOSAR element and its main split to the given AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">the AUTOSAR project file to take the assigned splits from</param>
        /// <param name="toMasterFile">the AUTOSAR project file to move the assigned splits to</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Moves assigned splits of the current AUTOSAR element and its main split to the given AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">the AUTOSAR project file to take the assigned splits from</param>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file to move the assigned splits to</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the element to the given package.
        /// To move an element into a package in the same AUTOSAR project file the single line activity Package.Elements.Add() can also be used to move an element. To move elements between AUTOSAR project files, the same method is available for the AUTOSAR project files.
        /// </summary>
        /// <param name="pValue">the destination package that receives the element</param>
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Registers the element for automation COM interoperation.
        /// </summary>
        /// <returns>True in case the COM attributes are set.</returns>
        bool RegisterForCOMInterop();
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// Runs the specified BSW plugin with arguments.
        /// In addition to the normal DLL based execution modes, built-in BSW plugins
        /// can be executed. Please note that the current binary version of a
        /// built-in BSW plugin will not be used, because the built-in BSW plugin comes
        /// with SystemDesk and the execution of a specific version (defined in args)
        /// is therefore not supported.
        /// Ensure that the plugin is registered before calling this method and if it is not a
        /// built-in BSW plugin, check that you have configured the plugin appropriately.
        /// </summary>
        /// <param name="plugin">
        /// The name of the BSW plugin to execute.
        /// </param>
        /// <param name="args">
        /// A few arguments that shall be used for plugin execution. The plugin is a BSW plugin.
        /// Note that it is usually advisable to use <see cref="IMessage.AddMessage(SourceType, MessageType, object, System.String)" />,
        /// <see cref="IMessage.AddRule(SourceType, MessageType, object, System.String)" />, <see cref="IMessage.AddBrowseArg(System.String, System.String)" /> or
        /// <see cref="IMessage.AddSerItem(System.String)" /> to create the argument array.
        /// </param>
        /// <returns>
        /// The result of the plugin execution as <see cref="IMessage" /> instance.
        /// </returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the 'DefinitionRef' reference value to the target specified by the ECUC definition specify the module definition (parameter, container or references).
        /// </summary>
        /// <param name="pValue">A read-only ECUC definition. Specifies the reference target of the module configuration.</param>
        /// <param name="Index">Specifies the partial reference positional index of existing on reference sequences.</param>
        /// <param name="BlueprintValue">Specifies the blue print value of the 'DefinitionRef' reference.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the value of DefinitionRef property. The values can be copied from properties settings of an already existing container.
        /// </summary>
        /// <param name="autosarPath">Specifies the complete autosar path to the parent element that owns this reference encapsulated in single quotes</param>
        /// <param name="pDest">Specifies the reference destination for this reference</param>
        /// <param name="baseName">Specifies the base name for this reference</param>
        /// <param name="Index">Specifies the partial reference positional index of existing on reference sequences.</param>
        /// <param name="BlueprintValue">Specifies the blue print value of the 'DefinitionRef' reference.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the 'ModuleDescriptionRef' reference value to the target 'BswModuleDescription'. Set the value of the BSW implementation of the module configuration.
        /// </summary>
        /// <param name="pValue">The 'BswModuleDescription' this reference refers to.</param>
        /// <param name="Index">Specifies the partial reference positional index of existing on reference sequences.</param>
        /// <param name="BlueprintValue">Specifies the blue print value of the 'ModuleDescriptionRef' reference.</param>
        void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the value of ModuleDescriptionRef property. The values can be copied from properties settings of an already existing container.
        /// </summary>
        /// <param name="autosarPath">Specifies the complete autosar path to the parent element that owns this reference encapsulated in single quotes</param>
        /// <param name="pDest">Specifies the reference destination for this reference</param>
        /// <param name="baseName">Specifies the base name for this reference</param>
        /// <param name="Index">Specifies the partial reference positional index of existing on reference sequences.</param>
        /// <param name="BlueprintValue">Specifies the blue print value of the 'ModuleDescriptionRef' reference.</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a new element for the description meta data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Sets a new Desc element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new introduction element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new element for the description meta data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets a new VariationPoint element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sets the value of the plugin option.
        /// </summary>
        /// <param name="plugin">name of the plugin, .e.g. 'torneTec.AUTOSAR.BSW.Generator.Eb'</param>
        /// <param name="optionName">name of the option (e.g., 'Provider::BSW::OutputPath')</param>
        /// <param name="optionValue">value of the option</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        /// <summary>
        /// Sorts all direct children of this element according to the AUTOSAR specification and the SystemDesk composition and aggregation rules.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the split key of the current AUTOSAR element.
        /// If the current AUTOSAR element is part of a simple AUTOSAR document, the split key is empty.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Unregisters the element for automation COM interoperation.
        /// </summary>
        /// <returns>True in case the COM attributes have been removed.</returns>
        bool UnregisterForCOMInterop();
    }

    /// <summary>
    /// Represents an 'SpiChannel' configuration container
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("c985319d-4e37-5054-9a05-af8843306c11")]
    public interface ISpiChannel : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Gets or sets the property SpiChannelId
        /// </summary>
        ulong SpiChannelId { get; set; }
        /// <summary>
        /// Gets or sets the property SymbolicNameValue
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        /// <summary>
        /// Gets or sets the property SpiDataWidth
        /// </summary>
        ulong SpiDataWidth { get; set; }
        /// <summary>
        /// Gets a value indicating if the optional element SpiDefaultData has been defined.
        /// </summary>
        bool IsSpiDefaultDataDefined { get; }
        /// <summary>
        /// Clears the configuration data of the optional element SpiDefaultData.
        /// </summary>
        void ClearSpiDefaultData();
        /// <summary>
        /// Adds and provides access to the optional element SpiDefaultData. Within the definition for this configuration container there may exist
        /// optional elements. The optional elements are marked with a yellow icon.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiDefaultData();
        /// <summary>
        /// Gets or sets the property SpiDefaultData
        /// </summary>
        ulong SpiDefaultData { get; set; }
        /// <summary>
        /// Gets or sets the property SpiEbMaxLength
        /// </summary>
        ulong SpiEbMaxLength { get; set; }
        /// <summary>
        /// Gets or sets the property SpiIbNBuffers
        /// </summary>
        ulong SpiIbNBuffers { get; set; }
        /// <summary>
        /// Gets or sets the property SpiChannelType
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiChannelType SpiChannelType { get; set; }
        /// <summary>
        /// Gets or sets the property SpiChannelTypeString
        /// </summary>
        string SpiChannelTypeString { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiChannelTypeStringValues SpiChannelTypeStringValues { get; }
        /// <summary>
        /// Gets or sets the property SpiTransferStart
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.SpiTransferStart SpiTransferStart { get; set; }
        /// <summary>
        /// Gets or sets the property SpiTransferStartString
        /// </summary>
        string SpiTransferStartString { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiTransferStartStringValues SpiTransferStartStringValues { get; }
        /// <summary>
        /// Gets definition information provider for this 'SpiChannel' container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpiChannel DefinitionInfo { get; }
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Creates the BSW configuration part of the element.
        /// Does nothing in case the parts already exists.
        /// This method is only useful for elements with children, e.g. parameters of a complex type.
        /// A BSW configuration part created using this method together with the children will only be visible
        /// from the API at the parent element if at least one child was configured.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name. Uses the given iteration algorithm to get unique names.
        /// </summary>
        /// <param name="iterationName">The iteration name to be used to iterate the existing names to get a unique name. For example 'elements' for the elements of a parameter.</param>
        /// <param name="proposalName">The proposal name to be used. For example the definition reference of the item</param>
        /// <returns>Returns the new unique name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>True in case the element was deleted.</returns>
        bool Delete();
        /// <summary>
        /// Deletes the element and all its dependencies.
        /// </summary>
        /// <returns>True in case the element was deleted.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Gets all direct children with the given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">the element type to find all direct children for</param>
        /// <returns>The found child elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// The administrative description meta data for the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// The arbitrary meta data for the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the AUTOSAR project file storage for newly created child elements.
        /// The default is the 'AssignNewChildElements' setting of the element's 'AutosarProjectFileRef' property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        /// <summary>
        /// Provides the AUTOSAR project file storage assignments.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        /// <summary>
        /// The direct parent element of this element in the AUTOSAR model/file.
        /// </summary>
        object BswParent { get; }
        string Category { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets or sets the EcucValueCollection's valid EcucContainerDefs instance. An implementation of the container definition.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// Provides read-only access to AUTOSAR reference base value in ARXML.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Provides read-only access to the blue print value of the definition reference.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Provides read-only access to AUTOSAR reference attribute dest value in ARXML.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Provides read-only access to definition reference. The definition reference combines the values of
        /// DefinitionReferenceBase, DefinitionReferenceDest and DefinitionReferenceValue to the reference as it is written in the ARXML files:
        /// e.g. /Dir1/Dir2/ElemName:: BaseName_EModeDef_IL/EModeDef.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Provides read-only access to the partial reference positional index inside the surrounding item.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Provides read-only access to absolute AUTOSAR path of the AUTOSAR element which
        /// implements the definition of this configuration value.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Provides read-only access to the state of target of the DefinitionRef reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// An overview description for the element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        /// <summary>
        /// A container for documentation information.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the AUTOSAR project file storage taking the subset of the main elements. Does NOT set the default AUTOSAR file storage for newly created elements.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Provides the AUTOSAR project file stored taking the subset of the main elements.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Provides the AUTOSAR project file storage assignments.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Package to which the element is assigned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Collection of parameter values of the corresponding record value.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Parent wrapper of the current object.
        /// For elements of the application tree, e.g. the root AUTOSAR element, this is Null.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Collection of values of configured references.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// The root of the AUTOSAR elements model provided by the automation interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// The AUTOSAR root element of the AUTOSAR structure which owns the AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the blueprint value of the ShortName attribute.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// This element is used within an AR-PACKAGE to describe the fragments whose concatenation is used to provide a unique short-name for an AUTOSAR element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Provides the pattern that is matched when the ShortName for this AUTOSAR element shall be computed.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Collection of sub containers of this container.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        /// <summary>
        /// The UUID of the represented AUTOSAR element. Providing a UUID ensures that a reference to the AUTOSAR element can be stored also in case the ShortPath changes or the ShortPath is only unique in the scope of its parent (e.g. a Port in the Components of a CompositionSwComponentType).
        /// A generated UUID contains a time stamp and a random device identifier. Using a certain pattern, a UUID can also be imported from driver source code.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// The AUTOSAR validation controller for the current AUTOSAR element.
        /// If the element is either part of an AUTOSAR model or contains an AUTOSAR model, the meta-model validation can be started for the enclosing element using the validation controller.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// The variation point is the entity that takes part in the configuration preparation of AUTOSAR elements for variant handling scenarios.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// This operation returns the corresponding module configuration container for the Autosar Container.
        /// </summary>
        /// <returns> The module configuration container corresponding to the metamodels container.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets the directly referenced elements filtered by the given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR element type for the direct references to find</param>
        /// <returns>The found referenced elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the directly referencing elements filtered by the given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR element type for the direct referencings to find</param>
        /// <returns>The found referencing elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// The elements found using the given AUTOSAR path can be all kinds of automation API elements, e.g. AUTOSAR elements,
        /// application elements, BSW elements or just ORTE column or table ranges.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the element(s) this element references.
        /// </summary>
        /// <param name="includeInternals">if set to true, references generated automatically by the automation model API are also included</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the element(s) that reference this element.
        /// </summary>
        /// <param name="includeInternals">if set to true, references generated automatically by the automation model API are also included</param>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splitted AUTOSAR elements representing the current AUTOSAR element to the given AUTOSAR project file if the element is mergable.
        /// </summary>
        /// <param name="toMasterFile">the master file where the splits shall be merged to</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splitted AUTOSAR elements representing the current AUTOSAR element to the given AUTOSAR project file if the element is mergable.
        /// </summary>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file where the splits shall be merged to</param>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves assigned splits of the current AUTOSAR element and its main split to the given AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">the AUTOSAR project file to take the assigned splits from</param>
        /// <param name="toMasterFile">the AUTOSAR project file to move the assigned splits to</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// Moves assigned splits of the current AUTOSAR element and its main split to the given AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">the AUTOSAR project file to take the assigned splits from</param>
        /// <param name="toAutosarProjectFile">the AUTOSAR project file to move the assigned splits to</param>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the value of  property DefinitionRef. The values can be copied from properties settings of an already existing container.
        /// </summary>
        /// <param name="pValue">Specifies the corresponding definition container.</param>
        /// <param name="Index">Specifies the partial reference positional index.</param>
        /// <param name="BlueprintValue">Specifies the blue print value of the 'DefinitionRef' reference.</param>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the value of  property DefinitionRef. The values can be copied from properties settings of an already existing container.
        /// </summary>
        /// <param name="autosarPath">Specifies the complete autosar path to the parent element that owns this reference encapsulated in single quotes.</param>
        /// <param name="pDest">Specifies the reference destination for this reference.</param>
        /// <param name="baseName">Specifies the base name for this reference.</param>
        /// <param name="Index">Specifies the partial reference positional index.</param>
        /// <param name="BlueprintValue">Specifies the blue print value of the 'DefinitionRef' reference.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a new <see cref="IAdminData" />.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Sets a new Desc element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new introduction element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new element for the description meta data.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets a new VariationPoint element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all direct children of this element according to the AUTOSAR specification and the SystemDesk composition and aggregation rules.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns the split key of the current AUTOSAR element.
        /// If the current AUTOSAR element is part of a simple AUTOSAR document, the split key is empty.
        /// </summary>
        string SplitKey();
    }
}
