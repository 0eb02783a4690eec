namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    /// <summary>
    /// Provides access to the properties of a BSW module '<font color="#800020">torneTec_Sim_Os</font>' (schema version '<font color="#AA0000">3.3.0</font>').
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("640d15a6-c063-5921-91b2-00396b10beef")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOs : IEcucModuleConfigurationValues, IMultiFileSplittable
    {
        /// <summary>
        /// Gets the 'Os Alarms' (OsAlarms) container managing object for configuration of the 'OsCounterRef' reference instances and ECU configuration values.
        /// </summary>
        IOsAlarms OsAlarms { get; }
        /// <summary>
        /// Gets the 'Os Application Modes' (OsAppModes) container managing object for configuration of ECU configuration values.
        /// </summary>
        IOsAppModes OsAppModes { get; }
        /// <summary>
        /// Gets the 'Os Applications' (OsApplications) container managing object for configuration of 'OsAppAccessingAlarm', 'OsAppAccessingApplication', 'OsAppAccessingCounter', 'OsAppAccessingISR', 'OsAppAccessingObject', 'OsAppAccessingResource', 'OsAppAccessingScheduleTable' and 'OsAppAccessingScheduleTableAsr431' reference instances and ECU configuration values.
        /// </summary>
        IOsApplications OsApplications { get; }
        /// <summary>
        /// Gets the 'Os Counters' (OsCounters) container managing object for configuration of 'OsCounterSuccessorRef' and 'OsDriverRef' reference instances and ECU configuration values.
        /// </summary>
        IOsCounters OsCounters { get; }
        /// <summary>
        /// Gets the 'Os Events' (OsEvents) container managing object for configuration of ECU configuration values.
        /// </summary>
        IOsEvents OsEvents { get; }
        /// <summary>
        /// Gets a Boolean value indicating whether the &apos;OsIoc&apos; container instance is created automatically depending on the project configuration. A &apos;OsIoc&apos; container instance must never be created explicitly.
        /// </summary>
        bool IsOsIocAvailable { get; }
        /// <summary>
        /// Creates a new instance of the ECU configuration container value 'OsIoc'.
        /// </summary>
        IOsIoc AddOsIoc();
        /// <summary>
        /// Removes the 'OsIoc' container instance.
        /// </summary>
        void ClearOsIoc();
        /// <summary>
        /// Gets the 'Os Ioc' (OsIoc) container object for configuration of ECU configuration values.
        /// </summary>
        IOsIoc OsIoc { get; }
        /// <summary>
        /// Gets the 'Os Os' (OsOS) container managing object for configuration of 'OsHookStackRef', 'OsMultipleTaskActivation', 'OsNumPrioritiesPerSchedTable', 'OsNumberPrioritiesMessageQueue', 'OsNumberPrioritiesSpinlock', 'OsUsedSpinlocksByOs' and 'OsUsedTaskMessagesByOs' reference instances and ECU configuration values.
        /// </summary>
        IOsOS OsOS { get; }
        /// <summary>
        /// Gets the 'Os Peripheral Areas' (OsPeripheralAreas) container managing object for configuration of ECU configuration values.
        /// </summary>
        IOsPeripheralAreas OsPeripheralAreas { get; }
        /// <summary>
        /// Gets the 'Os Resources' (OsResources) container managing object for configuration of 'OsResourcePriority' and 'OsResourceSuccessorRef' reference instances and ECU configuration values.
        /// </summary>
        IOsResources OsResources { get; }
        /// <summary>
        /// Gets the 'Os Schedule Tables' (OsScheduleTables) container managing object for configuration of 'OsScheduleTableCounterRef', 'OsScheduleTableSetEventRef', 'OsScheduleTableSetEventTaskRef' and 'OsSchTblAccessingApplication' reference instances and ECU configuration values.
        /// </summary>
        IOsScheduleTables OsScheduleTables {
            get;
        }
        /// <summary>
        /// Gets the 'Os Spinlocks' (OsSpinlocks) container managing object for configuration of 'OsSpinlockAccessingApplication' and 'OsSpinlockSuccessor' reference instances and ECU configuration values.
        /// </summary>
        IOsSpinlocks OsSpinlocks {
            get;
        }
        /// <summary>
        /// Gets the 'Os Tasks' (OsTasks) container managing object for configuration of 'OsMemoryMappingCodeLocationRef', 'OsTaskAccessingApplication', 'OsTaskEventRef' and 'OsTaskResourceRef' reference instances and ECU configuration values.
        /// </summary>
        IOsTasks OsTasks {
            get;
        }
        /// <summary>
        /// Gets the AUTOSAR schema version '<font color="#AA0000">3.3.0</font>' of the 'torneTec_Sim_Os' BSW module description definition info attributes contained within this element instance.
        /// </summary>
        IDefinitionInfoAtOs DefinitionInfo { get; }
        /// <summary>
        /// Gets the full path and file name of the Python enumeration file of the 'torneTec_Sim_Os' module description.
        /// </summary>
        string PythonEnumerationFile { get; }
        /// <summary>
        /// Automatically sets the module description assigned to this module configuration value.
        /// </summary>
        /// <returns>
        /// <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AutomaticModuleDefinitionAssignmentResult" /> object providing information about the element(s) changed and/or failures encountered during automatic module definition assignment.
        /// </returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Checks if the short name of an element is unique.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks if a name is a valid SHORT-NAME of an AUTOSAR element.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures the module configuration, taking the BSW build actions manifest into account.
        /// </summary>
        void Configure();
        /// <summary>
        /// Copies the absolutely referenceable element as well as its descendants to the given package.
        /// </summary>
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Creates a new default name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Creates a new AUTOSAR package for BSW elements beneath the given package.
        /// </summary>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// Deletes the element and sets its Parent property to null if the element could be deleted. The elements that reference this element keep their references; these references become invalid.
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the element as well as all elements that reference this element and have a life-time dependency to this element. Also sets the Parent property to null if the element could be deleted.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Searches for child elements with the specified element type name.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Gets the AD AdminData object of this element.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Gets the annotation objects of this element.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// Gets or sets the AutosarProjectFile into which newly created child elements are created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the master file into which newly created child elements are created.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Gets the standardized AUTOSAR path name of the element instance.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// Gets the AUTOSAR project files that are assigned to this MultiFileSplittable object.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Gets the type name used by AUTOSAR.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Gets the build action configuration of this module.
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }
        /// <summary>
        /// Gets or sets the helper attribute Category.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Gets the factory object for container value objects.
        /// </summary>
        IEcucContainerValues Containers { get; }
        /// <summary>
        /// Gets the CustomFileAttributes container object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the CustomStringAttributes container object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Gets the filename macro support object <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport" />.
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }
        /// <summary>
        /// Gets or sets the definition reference to the module definition object used to describe this module configuration object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        /// <summary>
        /// Gets the first part of a module definition reference. It contains the object's type and short name.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Gets the definition reference's blueprint failure value if set. If not set an empty string is returned.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Gets the last part of a module definition reference. It contains the last short name in the reference path.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Gets the subsequent name parts of a module definition reference separated by dots. Usually this represents the package path.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Gets the index given by XML attribute DEST. This index must correspond to the item's position. If it doesn't, it is corrected when the autosar file is written.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Gets the full path to the contained module definition object.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Returns the state of the definition reference, hence the state of the definition reference target.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Gets the DESC property from the AUTOSAR template.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Gets or sets the helper attribute EcucDefEdition.
        /// </summary>
        string EcucDefEdition { get; set; }
        /// <summary>
        /// Gets the type of the current element instance.
        /// </summary>
        /// <returns>
        /// The type of the element instance.
        /// </returns>
        string ElementType { get; }
        /// <summary>
        /// Gets or sets the variant of the module description actually implemented by the module.
        /// </summary>
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        /// <summary>
        /// Gets the collection of import export file refs objects.
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Gets the IARObject collection containing objects of type EcucModuleConfigurationValues that are contained in the given MultiLanguageOverviewParagraph but are not part of the active module configuration.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations {
            get;
        }
        /// <summary>
        /// Gets the introduction property from the element.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Gets a Boolean value indicating whether this element is the main assigned splittable of this element instance or one of its children.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        /// <summary>
        /// Gets or sets a Boolean value indicating whether the post build variant used is applied for this element.
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this element is t-defined.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// Gets the long name object contained within this element.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Gets or sets the main autosar project file assigned to this MultiFileSplittable element. 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets or sets the main split's autosar project file assigned to this MultiFileSplittable element. 
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Gets the MasterFile object referenced by this element.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Gets the AUTOSAR project files that are assigned to this MultiFileSplittable object.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Gets or sets the module description to which this module configuration belongs to.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        /// <summary>
        /// Gets the first part of a module definition reference. It contains the object's type and short name.
        /// </summary>
        string ModuleDescriptionRefBase { get; }
        /// <summary>
        /// Gets the module description reference's blueprint failure value if set. If not set an empty string is returned.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }
        /// <summary>
        /// Gets the last part of a module definition reference. It contains the last short name in the reference path.
        /// </summary>
        string ModuleDescriptionRefDest { get; }
        /// <summary>
        /// Gets the index given by XML attribute DEST. This index must correspond to the item's position. If it doesn't, it is corrected when the autosar file is written.
        /// </summary>
        int ModuleDescriptionRefIndex { get; }
        /// <summary>
        /// Gets the subsequent name parts of a module definition reference separated by dots. Usually this represents the package path.
        /// </summary>
        string ModuleDescriptionRefPath { get; }
        /// <summary>
        /// Returns the state of the reference, hence the state of the target.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        /// <summary>
        /// Gets the AR package to which this item belongs.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the parent object of this element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Gets or sets a Boolean value indicating whether the post build variant used is applied.
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        /// <summary>
        /// Gets the name of the refined module definition.
        /// </summary>
        string RefinedModuleDefinition { get; }
        /// <summary>
        /// Gets the ROOT property of this element, which represents the &apos;torneTec SystemDesk&apos; root object <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IApplication" />.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Gets the root AUTOSAR object corresponding to the AUTOSAR file containing this item.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Gets or sets the S property, which is part of the referrable model. It can be used by a user-specified algorithm to store a state.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// Gets or sets the helper attribute SdDescription.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// Gets the serializer of this element.
        /// </summary>
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Gets or sets the SHORT-NAME property.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Gets or sets the SHORT-NAME's blueprint failure value if set. If not set an empty string is returned.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Gets the SHORT-NAME property container comprised of fragment substitutions.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Gets or sets the SHORT-NAME naming pattern used when renaming.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Gets or sets the T property. This flag is invalidated whenever a set method is called on an object or any of its descendants. The use of this property is intended for copy operations. A setter is provided but setting the value should rarely be necessary since invalidation takes place automatically.
        /// </summary>
        System.DateTime T { get; set; }
        /// <summary>
        /// Gets or sets the UUID property. If no value is set, null is returned.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Gets the Validate property for validation purposes.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Gets the VariationPoint property.
        /// </summary>
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Gets the directory macro support object.
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }
        /// <summary>
        /// Obtains all available options of a BSW plugin by name.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);
        /// <summary>
        /// Obtains a list of all available BSW plugins for this BSW MCAL module.
        /// </summary>
        string[] GetBswPlugins();
        /// <summary>
        /// Gets direct referenced elements with a specific AUTOSAR type.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets direct referencing elements with a specific AUTOSAR type.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all elements contained within the MA file that have the provided AUTOSAR path.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the IModuleConfigurationCollection object for this module. null (Nothing in Visual Basic) is returned if this module is not included in the ModuleConfigurationCollection.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        /// <summary>
        /// Obtains the value of a BSW plugin option.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);
        /// <summary>
        /// Gets referenced elements.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets referencing elements.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Imports suggested build action manifest files and links them automatically.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        /// <summary>
        /// Merges all elements of a this multifile splittables subtree which are located within the given master file back into its main master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all elements of a this multifile splittables subtree which are located within the given autosar project file back into its main autosar project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all elements of a this multifile splittables subtree which are located within the master file specified by fromMasterFile into the master file provided by toMasterFile.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all elements of a this multifile splittables subtree which are located within the autosar project file specified by fromAutosarProjectFile into the autosar project file provided by toAutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the absolutely referenceable element as well as its descendants to the given package.
        /// </summary>
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Registers the object for COM interoperability.
        /// </summary>
        bool RegisterForCOMInterop();
        /// <summary>
        /// Invokes a BSW plugin.
        /// </summary>
        IMessage RunBswPlugin(string plugin);
        /// <summary>
        /// Invokes a BSW plugin with arguments.
        /// </summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        /// <summary>
        /// Sets the helper attribute Category.
        /// </summary>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets the definition reference to the module definition to which this module configuration belongs to.
        /// </summary>
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the definition reference to a module definition object. This module definition object is given by its path.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the module description reference.
        /// </summary>
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets the module description reference to the BswImplementation to which this module configuration object belongs to.
        /// </summary>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Assigns a new AD AdminData object to this element. The previously contained object is removed.
        /// </summary>
        /// <returns>
        /// <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData" />.
        /// The new AD element.
        /// </returns>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Sets a new DESC element. The old one is deleted.
        /// </summary>
        /// <returns>
        /// The new DESC element.
        /// </returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Assigns a new IDocumentationBlock object to this element. The previously contained object is removed.
        /// </summary>
        /// <returns>
        /// <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock" />.
        /// The new positioned INTRODUCTION element.
        /// </returns>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Assigns a new IMultilanguageLongName object to this element. The previously contained object is removed.
        /// </summary>
        /// <returns>
        /// <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName" />.
        /// The new LONG-NAME element.
        /// </returns>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Creates and sets a new variation point for this VariationPointProxyProvider.
        /// </summary>
        /// <returns>
        /// <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint" />.
        /// New VARIATION-POINT created in the last position. Returns null if the VARIATION-POINT could not be created.
        /// </returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sets an option value of a BSW plugin.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        /// <summary>
        /// Sorts all value elements according to the order specified by the standard BSW AUTOSAR meta-model.
        /// </summary>
        /// <remarks>
        /// If some containers are not permitted by the BSW module description, the elements are appended in the order that was already defined before this method was called.
        /// </remarks>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Determines the unique masterfile key for this element.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Unregisters the object from COM interop.
        /// </summary>
        bool UnregisterForCOMInterop();
    }
}
