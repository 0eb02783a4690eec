#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    
    
    /// <summary>
    /// <para>AUTOSAR BSW module description Det at implementation level according to AUTOSAR version 3.4.0.</para><para><para>AUTOSAR release version: 3.4.0 Rev 0000 (03.00.0000)</para></para>
    /// </summary>
    /// <remarks>
    /// <para><para>Configuration parameters:</para><list type="table">
    /// <listheader>
    /// <term>Name, Type: [multiplicity]</term>
    /// <definition>Description</definition>
    /// </listheader>
    /// <item>
    /// <term>DetConfigSet, EcucParamConfContainerDef: [1..1]</term><definition></definition></item><item><term>DetDevelopmentErrorBehavior, EcucEnumerationParamDef</term><definition></definition></item><item><term>DetEnableNotification, EcucBooleanParamDef</term><definition></definition></item><item><term>DetVersionInfoApi, EcucBooleanParamDef</term><definition></definition></item><item><term>DetErrorHooks, EcucReferenceDef: [0..65535]</term><definition></definition></item><item><term>DemEventParameterRefs, EcucReferenceDef: [0..1]</term><definition></definition></item><item><term>DemEventParameterRefs, EcucForeignReferenceDef: [0..1]</term><definition></definition></item></list></para>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("bb2207ef-655c-5908-a59f-15326580e3a6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDet : 
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        
        /// <summary>
        /// Indicates whether an existing child element of type IDetConfigSet could be returned by the property 'DetConfigSet'.
        /// </summary>
        bool IsDetConfigSetAvailable { get; }
        
        /// <summary>
        /// Creates a child element of type IDetConfigSet referenced by DetConfigSet (Det) and returns it as an object of type IDetConfigSet.
        /// </summary>
        IDetConfigSet AddDetConfigSet();
        
        /// <summary>
        /// Clears the child element of type IDetConfigSet (Det) referenced by DetConfigSet (Det).
        /// </summary>
        void ClearDetConfigSet();
        
        /// <summary>
        /// The child element of type IDetConfigSet (Det) referenced by DetConfigSet (Det).
        /// </summary>
        IDetConfigSet DetConfigSet { get; }
        
        /// <summary>
        /// The child element of type IDetGeneral (Det) referenced by DetGeneral (Det).
        /// </summary>
        IDetGeneral DetGeneral { get; }
        
        /// <summary>
        /// Indicates whether an existing child element of type IDetNotification could be returned by the property 'DetNotification'.
        /// </summary>
        bool IsDetNotificationAvailable { get; }
        
        /// <summary>
        /// Creates a child element of type IDetNotification referenced by DetNotification (Det) and returns it as an object of type IDetNotification.
        /// </summary>
        IDetNotification AddDetNotification();
        
        /// <summary>
        /// Clears the child element of type IDetNotification (Det) referenced by DetNotification (Det).
        /// </summary>
        void ClearDetNotification();
        
        /// <summary>
        /// The child element of type IDetNotification (Det) referenced by DetNotification (Det).
        /// </summary>
        IDetNotification DetNotification { get; }
        
        /// <summary>
        /// The collection of DEFINITION-INFOs for the AUTOSAR element being represented by this interface.
        /// </summary>
        IDefinitionInfoAtDet DefinitionInfo { get; }
        
        /// <summary>
        /// Returns the plugin property ModuleEnumerationFile.
        /// </summary>
        string PythonEnumerationFile { get; }
        
        /// <summary>
        /// Automatically assigns a module definition (BSW-MODULE-DESCRIPTION) to this Det BswModuleDescription instance (Det) and calls option -RefreshEnums.
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>
        /// Returns True if there is no element with the same ShortName within the ARPath of the provided element. Otherwise, False is returned and an exception is thrown (applies to Det::Det::IDet).
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Returns True if there is no element with the same ShortName within the ARPath of the provided element and having the same type as the provided element. Otherwise, False is returned and an exception is thrown (applies to Det::Det::IDet).
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Executes the BSW configuration to create the torneTec BSW model.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Copies this element to the given package (applies to Det::Det::IDet).
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Generates a new name that is unique in its array package. You can use this to generate a default name for any new element being created and added to an array package.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Creates a package for a BSW element depending on the provided package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
        
        /// <summary>
        /// Deletes this element including 3rd party data but only the actual element, not other elements referenced by it (applies to Det::Det::IDet).
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this element including 3rd party data as well as all owned elements and other elements referenced by it (applies to Det::Det::IDet).
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds all contained child elements of a certain AUTOSAR type (subclasses included) (applies to Det::Det::IDet).
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Object to access the administrative data for a referrable (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Object to access the collection of different kinds of annotations (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Gets or sets whether new child elements shall be assigned to the AUTOSAR project file of the parent split's application (applies to Det::Det::IDet).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets or sets whether new child elements shall be assigned to the master file of the parent split's application (applies to Det::Det::IDet).
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Returns the AUTOSAR XML path name of the element (applies to Det::Det::IDet).
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Object to access the collection of files the splittable element is assigned to (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Returns the AUTOSAR XML type (applies to Det::Det::IDet).
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Object to get access to the BSW build action manifest files potentially linked to this BSW module description instance (Det::Det::IDet).
        /// </summary>
        IBuildActionManifests BuildActionManifests { get; }
        
        /// <summary>
        /// Gets or sets the category (applies to Det::Det::IDet).
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Object to access the collection of sub elements (ECUC containers) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
        
        /// <summary>
        /// Object to access the collection of custom file attributes (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Object to access the collection of custom string attributes (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Access object for defining AUTOSAR module configuration description filename (applies to Det::Det::IDet).
        /// </summary>
        IFileNameMacroSupport DefinitionFilename { get; }
        
        /// <summary>
        /// Gets or sets the reference to a module definition (object referenced by '/AUTOSAR/EcucDefs/Det/Det' has type EcucModuleDef) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Access to the 'base' file referenced by the reference 'DefinitionRef' (applies to Det::Det::IDet).
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// The blueprint attribute value of the reference 'DefinitionRef' (applies to Det::Det::IDet).
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Access to the 'destination' file referenced by the reference 'DefinitionRef' (applies to Det::Det::IDet).
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Returns the reference type 'EcucModuleDef' of the reference represented by 'DefinitionRef' (applies to Det::Det::IDet).
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// The 'index' of the reference 'DefinitionRef' (applies to Det::Det::IDet).
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Returns the 'ShortName' path of the reference target (a path name in the format "/Package/Subpackage/Element") (applies to Det::Det::IDet).
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Returns the state of access to the reference target (applies to Det::Det::IDet).
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Object to access the collection of multi-language overview paragraphs (Documentation) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Gets or sets the enumeration element 'EcucDefEdition' (applies to Det::Det::IDet).
        /// </summary>
        string EcucDefEdition { get; set; }
        
        /// <summary>
        /// Returns the type of this element (applies to Det::Det::IDet).
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Gets or sets the value of enumeration element 'ImplementationConfigVariant' (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        
        /// <summary>
        /// Object to access read-only collection of references to exported/imported ECU configuration files (applies to Det::Det::IDet).
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>
        /// Object to access read-only collection of references to inactive module configurations (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        
        /// <summary>
        /// Object to access the documentation block containing the introduction element (Documentation) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Returns whether the object has been created in role 'splittable' (applies to Det::Det::IDet).
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Gets or sets whether attribute 'post-build-variant-used' is defined (applies to Det::Det::IDet).
        /// </summary>
        bool IsPostBuildVariantUsedDefined { get; set; }
        
        /// <summary>
        /// Gets or sets whether attribute 't' is defined (applies to Det::Det::IDet).
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Object to access the collection of multi-language long names (Documentation) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Gets or sets the main split AUTOSAR project file of this element (applies to Det::Det::IDet).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Gets or sets the main split master file of this element (applies to Det::Det::IDet).
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Returns the master file referenced by Det (Det::Det::IDet).
        /// </summary>
        [System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// Object to access the collection of master files the splittable element is assigned to (applies to Det::Det::IDet).
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Gets or sets the reference to BSW module implementation (object referenced by '/Det/Det/Det' has type BswImplementation) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
        
        /// <summary>
        /// Access to the 'base' file referenced by the reference 'ModuleDescriptionRef' (applies to Det::Det::IDet).
        /// </summary>
        string ModuleDescriptionRefBase { get; }
        
        /// <summary>
        /// The blueprint attribute value of the reference 'ModuleDescriptionRef' (applies to Det::Det::IDet).
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }
        
        /// <summary>
        /// Access to the 'destination' file referenced by the reference 'ModuleDescriptionRef' (applies to Det::Det::IDet).
        /// </summary>
        string ModuleDescriptionRefDest { get; }
        
        /// <summary>
        /// The 'index' of the reference 'ModuleDescriptionRef' (applies to Det::Det::IDet).
        /// </summary>
        int ModuleDescriptionRefIndex { get; }
        
        /// <summary>
        /// Returns the 'ShortName' path of the reference target (a path name in the format "/Package/Subpackage/Element") (applies to Det::Det::IDet).
        /// </summary>
        string ModuleDescriptionRefPath { get; }
        
        /// <summary>
        /// Returns the state of access to the reference target (applies to Det::Det::IDet).
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        
        /// <summary>
        /// Object kind(s) of the model element represented by this object (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// The parent of the element (applies to Det::Det::IDet).
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns or sets whether attribute 'post-build-variant-used' is available (applies to Det::Det::IDet).
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        
        /// <summary>
        /// Returns the revision of the configured BSW module description (Det::Det::IDet).
        /// </summary>
        string RefinedModuleDefinition { get; }
        
        /// <summary>
        /// Root element of torneTec SystemDesk application object model (represented by interface IApplication) (applies to Det::Det::IDet).
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Root element represented by interface IAutosar.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Gets or sets the value s (applies to Det::Det::IDet).
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Gets or sets the content of element 'SDESC' (applies to Det::Det::IDet).
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Access to related serialization object represented by interface IAutosarSerializer (applies to Det::Det::IDet).
        /// </summary>
        IAutosarSerializer Serializer { get; }
        
        /// <summary>
        /// Gets or sets the designation of an object (ShortName) (applies to Det::Det::IDet).
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Gets or sets the blueprint value of element/attribute 'ShortName' (applies to Det::Det::IDet).
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Object to access the collection of short name fragments (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets or sets the name regular expression pattern (applies to Det::Det::IDet).
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Gets or sets the content of element 'T' (applies to Det::Det::IDet).
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Gets or sets the UID (contained in UUID attribute) of an object (applies to Det::Det::IDet).
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Object to access the collection of validation results (applies to Det::Det::IDet).
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Object to access the collection of variation points (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Object to access the collection of file name macros (applies to Det::Det::IDet).
        /// </summary>
        IFileNameMacroSupport WorkingDirectory { get; }
        
        /// <summary>
        /// Returns the current state options of a plugin.
        /// </summary>
        string[] GetAvailablePluginOptions(string plugin);
        
        /// <summary>
        /// Gets a list of all possible Python plugins for this BSW module.
        /// </summary>
        string[] GetBswPlugins();
        
        /// <summary>
        /// Finds all directly referenced elements of a certain AUTOSAR type (subclasses included) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Finds an array of all directly referencing elements of a certain AUTOSAR type (subclasses included) (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets an array of AUTOSAR entities having the given AUTOSAR path (AUTOSAR path names are unique) (applies to Det::Det::IDet).
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the module configuration collection which is necessary to perform various update tasks to be accomplished in step 'GenerationOutputVersion3To4' of ECUC transition.
        /// </summary>
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        /// <summary>
        /// Returns the value of a plugin option.
        /// </summary>
        string GetPluginOption(string plugin, string optionName);
        
        /// <summary>
        /// Finds all referenced elements including all directly and indirectly referenced internal sub references.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Finds all referencing elements including all directly and indirectly referencing internal sub references.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// ImportAndLinkSuggestedBuildActionManifestFiles.
        /// </summary>
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        
        /// <summary>
        /// Merges all splits into a master file (applies to Det::Det::IDet).
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits into an AUTOSAR project file (applies to Det::Det::IDet).
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits assigned to a master file into another master file (applies to Det::Det::IDet).
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all splits assigned to an AUTOSAR project file into another AUTOSAR project file (applies to Det::Det::IDet).
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves this element to the given package (applies to Det::Det::IDet).
        /// </summary>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Makes the object known to COM Interop (applies to Det::Det::IDet).
        /// </summary>
        bool RegisterForCOMInterop();
        
        /// <summary>
        /// Executes the given plugin.
        /// </summary>
        IMessage RunBswPlugin(string plugin);
        
        /// <summary>
        /// Executes the given plugin with additional arguments (for plugin developers).
        /// </summary>
        IMessage RunBswPluginWithArgs(string plugin, object args);
        
        /// <summary>
        /// Sets the category by overwriting all existing values.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the reference to a module definition (object referenced by '/AUTOSAR/EcucDefs/Det/Det' has type EcucModuleDef) (applies to Det::Det::IDet).
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference to a module definition (object referenced by ECUCParameterDefTemplate) (applies to Det::Det::IDet).
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference to BSW module implementation (object referenced by '/Det/Det/Det' has type BswImplementation) (applies to Det::Det::IDet).
        /// </summary>
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the reference to BSW module implementation (object referenced by BswModuleTemplate) (applies to Det::Det::IDet).
        /// </summary>
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new instance of the referenced object or returns a reference to the existing instance (applies to Det::Det::IDet).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sets the value of a plugin option and validates the option value.
        /// </summary>
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        /// <summary>
        /// Sorts the ECUC parameter and reference values in this ECUC module configuration value instance.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Returns a key for the element that identifies it uniquely as a split. The key depends on the element type.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Removes the COM wrapper of the object from the runtime callable wrapper (RCW) cache (applies to Det::Det::IDet).
        /// </summary>
        bool UnregisterForCOMInterop();
    }
}


#pragma warning restore 1591
