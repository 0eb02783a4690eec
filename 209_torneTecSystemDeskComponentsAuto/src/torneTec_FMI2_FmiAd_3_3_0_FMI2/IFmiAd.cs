namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("96f40579-bf99-5dd6-84dd-8269b9f2892f")]
    [ComVisible(true)]
    public interface IFmiAd : AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.General>.
        /// </summary>
        IFmiAdGeneral FmiAdGeneral { get; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.Variables>.
        /// </summary>
        IFmiAdVariables FmiAdVariables { get; }

        /// <summary>
        /// Returns an interface for managing multiple split assignments.
        /// </summary>
        IDefinitionInfoAtFmiAd DefinitionInfo { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.PythonEnumerationFile>
        /// </summary>
        string PythonEnumerationFile { get; }

        /// <summary>
        /// Automatically assigns the BSW module definition to the configuration value.
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        /// <summary>
        /// Checks for a unique ShortName.
        /// </summary>
        /// <param name="pItem">The Item to be checked</param>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks for a unique ShortName.
        /// </summary>
        /// <param name="pItem">The Item to be checked</param>
        /// <param name="pName">The Name to be checked</param>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Opens the Configure dialog of the module.
        /// </summary>
        void Configure();

        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, 
            
            string typeName, 
            
            bool isInterface);

        bool Delete();

        /// <summary>
        /// Deletes this element and all other elements that would have dangling references after this element has been deleted (use with extreme care).
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Gets a collection that includes this element and all child elements with the specified AUTOSAR type name.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.AdminData>.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Returns the list of <torneTec_FMI2_FmiAd_3_3_0_FMI2.Annotation> objects.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Defines the AUTOSAR project file in which new child elements are created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the AUTOSAR project file in which new child elements are created. Deprecated, please use properties AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets the AUTOSAR path in the format packages split by &quot;/&quot;.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Collection of <see cref="IAutosarProjectFile"/> objects.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Gets the AUTOSAR type name.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Returns the list of <torneTec_FMI2_FmiAd_3_3_0_FMI2.BuildActionManifest> objects.
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.Category>
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Returns the collection of sub-containers.
        /// </summary>
        IEcucContainerValues Containers { get; }

        /// <summary>
        /// Returns an interface for managing custom file attributes.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns an interface for managing custom string attributes.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.DefinitionFilename>
        /// FMI Ad File Name 3.3.0
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }

        /// <summary>
        /// Gets the AR type reference value from shortname path.
        /// </summary>
        IEcucModuleDef DefinitionRef { get; set; }

        /// <summary>
        /// Gets the AR type path.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Gets the AR type path Blueprint value.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the AR type reference target object type.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Gets the short name path of the referenced object.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Gets the AR type path Index value.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Gets the AR type reference value.
        /// </summary>
        string DefinitionRefPath { get; }

        /// <summary>
        /// Gets the reference target object access error enumeration value.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.Desc.L-2>.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.EcucDefEdition>
        /// </summary>
        string EcucDefEdition { get; set; }

        /// <summary>
        /// Gets the AUTOSAR element type.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.ImplementationConfigVariant>
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        /// <summary>
        /// Returns the collection of deserialized container <see cref="IImportExportFile"/>.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Returns the list of references.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.Introduction>.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Checks whether the value of the ModuleDescriptionRef is in a split
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.IsPostBuildVariantUsed>
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.IsT>
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.LongName.L-4>.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Defines the AUTOSAR project file that is created when splitting the ValuesElement.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Defines the AUTOSAR project file that is created when splitting the ValuesElement. Deprecated, please use properties MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the master file of this ValuesElement. Deprecated, please use properties AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Collection of <see cref="IMasterFile"/> objects. Deprecated, please use properties AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the AR type reference value from shortname path.
        /// </summary>
        IBswImplementation ModuleDescriptionRef { get; set; }

        /// <summary>
        /// Gets the AR type path.
        /// </summary>
        string ModuleDescriptionRefBase { get; }

        /// <summary>
        /// Gets the AR type path Blueprint value.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }

        /// <summary>
        /// Gets the AR type reference target object type.
        /// </summary>
        string ModuleDescriptionRefDest { get; }

        /// <summary>
        /// Gets the AR type path Index value.
        /// </summary>
        int ModuleDescriptionRefIndex { get; }

        /// <summary>
        /// Gets the AR type reference value.
        /// </summary>
        string ModuleDescriptionRefPath { get; }

        /// <summary>
        /// Gets the reference target object access error enumeration value.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        /// <summary>
        /// Gets the Package that indirectly owns this object.
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets the parent object reference.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.PostBuildVariantUsed>
        /// </summary>
        bool PostBuildVariantUsed { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.RefinedModuleDefinition>
        /// </summary>
        string RefinedModuleDefinition { get; }

        /// <summary>
        /// Gets the application object reference.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Gets the Autosar object that directly or indirectly owns this ShortnameElement.
        /// </summary>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.S>
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.SdDescription>
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Returns the interface for managing the file serialization process.
        /// </summary>
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.ShortName>
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.ShortName.L-1>
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.ShortName.SHORT-NAME-FRAGMENTS>.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.ShortName.L-1>
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.T>
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.Uuid>
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Returns the automation interface for validating elements.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the container element <torneTec_FMI2_FmiAd_3_3_0_FMI2.VariationPoint>.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Property to get/set sub-element <torneTec_FMI2_FmiAd_3_3_0_FMI2.WorkingDirectory>
        /// Working directory 3.3.0
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }

        /// <summary>
        /// Returns an array containing all available plugin options based on the definition of the module element.
        /// </summary>
        /// <param name="plugin">The name of the plugin for which available options should be returned.</param>
        string[] GetAvailablePluginOptions(string plugin);

        /// <summary>
        /// Returns the names of all available BSW plugins.
        /// </summary>
        string[] GetBswPlugins();

        /// <summary>
        /// Returns the referenced Autosar elements with the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referenced elements.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets the referencing autosar elements with the specified type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referencing elements.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Finds the element(s) referenced by an AUTOSAR path. The referenced element can be a child element (e.g. an Autosar element) or contains a child element (e.g. a package).
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Searches for the IModuleConfiguration two levels up (parent->parent) from the current location. This method only works if all involved elements are finalized. For example, the elements must be contained in a model tree.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();

        /// <summary>
        /// Returns the value of a plugin option for a specific plugin.
        /// </summary>
        /// <param name="plugin">The name of the plugin</param>
        /// <param name="optionName">The name of the option</param>
        string GetPluginOption(string plugin, string optionName);

        /// <summary>
        /// Gets the elements which are referenced by this object regardless which property/attribute holds the reference.
        /// </summary>
        /// <param name="includeInternals">true, if all internal references (inside the same Autosar element) are returned, too.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets the data types which are referencing this object (via their type references).
        /// </summary>
        /// <param name="includeInternals">true, if all internal references (inside the same Autosar element) are returned, too.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merges all single splits in target MasterFile. Deprecated, please use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">MasterFile to merge all splits into</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all single splits in target AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to merge all splits into</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all single splits from source to target MasterFile. Deprecated, please use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile from which the splits are to be taken</param>
        /// <param name="toMasterFile">MasterFile to move the splits into</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all single splits from source to target AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile from which the splits are to be taken</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile to move the splits into</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Registers this Autosar element for COM interop.
        /// </summary>
        /// <returns>True if the registration succeeds, False otherwise.</returns>
        bool RegisterForCOMInterop();

        /// <summary>
        /// Runs the specified BSW plugin.
        /// </summary>
        /// <param name="plugin">The name of the BSW plugin to be run.</param>
        IMessage RunBswPlugin(string plugin);

        /// <summary>Runs the specified BSW plugin with the given argument(s).</summary>
        /// <param name="plugin">The name of the BSW plugin to be run.</param>
        /// <param name="args">The argument(s) for the plugin.</param>
        IMessage RunBswPluginWithArgs(string plugin, object args);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="pValue">Element to be used as reference</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="pValue">Element to be used as reference</param>
        /// <param name="Index">Index value</param>
        /// <param name="BlueprintValue">Blueprintmapping value</param>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="autosarPath">Shortname path value</param>
        /// <param name="pDest">Target element type</param>
        /// <param name="baseName">AR type path value</param>
        /// <param name="Index">Index value</param>
        /// <param name="BlueprintValue">Blueprintmapping value</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="pValue">Element to be used as reference</param>
        /// <param name="Index">Index value</param>
        /// <param name="BlueprintValue">Blueprintmapping value</param>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the AR type reference value from shortname path.
        /// </summary>
        /// <param name="autosarPath">Shortname path value</param>
        /// <param name="pDest">Target element type</param>
        /// <param name="baseName">AR type path value</param>
        /// <param name="Index">Index value</param>
        /// <param name="BlueprintValue">Blueprintmapping value</param>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.AdminData> and automatically creates an empty one if none is available.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.Desc.L-2> and automatically creates an empty one if none is available.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.Introduction> and automatically creates an empty one if none is available.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.LongName.L-4> and automatically creates an empty one if none is available.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Returns the element <torneTec_FMI2_FmiAd_3_3_0_FMI2.VariationPoint> and automatically creates an empty one if none is available.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sets the option value of a plugin option for a specific plugin. If the option is not known by the module, invalid data may be generated.
        /// </summary>
        /// <param name="plugin">The name of the plugin</param>
        /// <param name="optionName">The name of the option</param>
        /// <param name="optionValue">The new value of the plugin option</param>
        void SetPluginOption(string plugin, string optionName, string optionValue);

        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Creates a unique Key for dependent splittables.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Unregisters this Autosar element from COM interop if it was registered before.
        /// </summary>
        /// <returns>True if unregistration succeeds, False otherwise.</returns>
        bool UnregisterForCOMInterop();
    }
}
