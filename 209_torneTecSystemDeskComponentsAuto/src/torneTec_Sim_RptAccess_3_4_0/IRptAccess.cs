namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// This is the top element of the RPT_ACCESS module DRAFT!. It is an ECUC container without parent element.
    /// 
    /// Interface for the automation of RPT_ACCESS BSW module.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b1a975d4-85c1-5c40-968d-84466a83dd00")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccess : IEcucModuleConfigurationValues
    {
        /// <summary>
        /// This is a default container of the RPT_ACCESS module DRAFT!.
        /// 
        /// Only one container instance is available directly accessible.
        /// </summary>
        /// <returns>Interface for the automation of RptAccessGeneral container.</returns>
        IRptAccessGeneral RptAccessGeneral
        {
            get;
        }
        
        /// <summary>
        /// Only one container instance is available directly accessible.
        /// </summary>
        /// <returns>Interface for the automation of RptAccessSoftwareComponentPrototypes container.</returns>
        IRptAccessSoftwareComponentPrototypes RptAccessSoftwareComponentPrototypes
        {
            get;
        }

        /// <summary>
        /// Interface for the automation of ECUC definition object RPT_ACCESS module DRAFT!.
        /// </summary>
        /// <returns>Interface for the automation of RptAccess definition information.</returns>
        IDefinitionInfoAtRptAccess DefinitionInfo
        {
            get;
        }

        string PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        /// Automatically determine the module definition and assign it to this object.
        /// </summary>
        /// <returns>The result of the automatic assignment.</returns>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        /// <summary>
        /// Check uniqueness of element name (ShortName).
        /// </summary>
        /// <param name="pItem">Element to check (not used by this function).</param>
        /// <returns>True if the element is unique.</returns>
        /// <remarks>
        /// Function used by SetValue.
        /// </remarks>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Check uniqueness of element name (ShortName).
        /// </summary>
        /// <param name="pItem">Element to check (not used by this function).</param>
        /// <param name="pName">Element to check (not used by this function).</param>
        /// <returns>True if the element is unique.</returns>
        /// <remarks>
        /// Function used by SetValue.
        /// </remarks>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Configure the parameters and containers of this object prior to writing ECUC file.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// InternalUseOnly.
        /// 
        /// Copy the element to the specified package.
        /// </summary>
        /// <param name="pValue">Target package.</param>
        void CopyToPackage(IARPackage pValue);
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// InternalUseOnly.
        /// </summary>
        /// <param name="defaultPackage">InternalUseOnly.</param>
        /// <param name="typeName">InternalUseOnly.</param>
        /// <param name="isInterface">InternalUseOnly.</param>
        /// <returns>InternalUseOnly.</returns>
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        /// <summary>
        /// Delete the ECU configuration element and all referenced elements in the solution.
        /// </summary>
        /// <returns>False if the deletion was unsuccessful.</returns>
        bool Delete();

        /// <summary>
        /// Delete the ECU configuration element.
        /// 
        /// If it is not possible to delete the element and all child elements, no elements are deleted.
        /// </summary>
        /// <returns>False if the deletion was unsuccessful.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Find child elements with specific AUTOSAR type name (combined parent and child methods).
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>Requested child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's annotations.
        /// 
        /// [read-only]
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// This property indicates the AUTOSAR project file that is automatically used when new child elements are assigned to splittable elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's AUTOSAR path.
        /// 
        /// [read-only]
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's splits (AUTOSAR fragments/projects).
        /// 
        /// [read-only]
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's type.
        /// 
        /// [read-only]
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the list of build action manifest file layers.
        /// </summary>
        IBuildActionManifests BuildActionManifests
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's category.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// This is a shortcut for accessing the container's sub-containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's file attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's string attributes.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Interface for managing the name of the file containing the definition of the ECU configuration element.
        /// 
        /// [read-only]
        /// </summary>
        IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's definition reference base name.
        /// 
        /// [read-only]
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's definition reference blueprint value.
        /// 
        /// [read-only]
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's definition reference reference destination.
        /// 
        /// [read-only]
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's definition reference (AUTOSAR path).
        /// 
        /// [read-only]
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's definition reference index.
        /// 
        /// [read-only]
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's definition reference path (AUTOSAR path).
        /// 
        /// [read-only]
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's definition reference state.
        /// 
        /// [read-only]
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's description.
        /// 
        /// This property can only be read, the corresponding setter method is 'SetNewDesc'.
        /// 
        /// [read-only]
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the module's EDITION attribute.
        /// </summary>
        string EcucDefEdition
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// Element type (Automation special!).
        /// 
        /// [read-only]
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's implementation config variant.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a read-only shortcut for accessing the element's import export file references.
        /// 
        /// [read-only]
        /// </summary>
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// 
        /// [read-only]
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's introduction.
        /// 
        /// This property can only be read, the corresponding setter method is 'SetNewIntroduction'.
        /// 
        /// [read-only]
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// Returns true if this element is an element in splittable role and a split fragment.
        /// 
        /// [read-only]
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's post-build variant used defined.
        /// </summary>
        bool IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's long name.
        /// 
        /// This property can only be read, the corresponding setter method is ‘SetNewLongName’.
        /// 
        /// [read-only]
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// This property returns or sets the main AUTOSAR project file of this element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's splits (AUTOSAR fragments/projects).
        /// 
        /// [read-only]
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's module description.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's module description reference base name.
        /// 
        /// [read-only]
        /// </summary>
        string ModuleDescriptionRefBase
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's module description reference blueprint value.
        /// 
        /// [read-only]
        /// </summary>
        string ModuleDescriptionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's module description reference reference destination.
        /// 
        /// [read-only]
        /// </summary>
        string ModuleDescriptionRefDest
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's module description reference index.
        /// 
        /// [read-only]
        /// </summary>
        int ModuleDescriptionRefIndex
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's module description reference path (AUTOSAR path).
        /// 
        /// [read-only]
        /// </summary>
        string ModuleDescriptionRefPath
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's module description reference state.
        /// 
        /// [read-only]
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the owning package.
        /// 
        /// This property can only be read; the corresponding write method is ‘MoveToPackage’.
        /// 
        /// [read-only]
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the parent.
        /// 
        /// [read-only]
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's post-build variant used.
        /// </summary>
        bool PostBuildVariantUsed
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// </summary>
        string RefinedModuleDefinition
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's root element (Application).
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's root element (Autosar).
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// InternalUseOnly.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's serializer (the root serializer object).
        /// 
        /// [read-only]
        /// </summary>
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's short name.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's short name blueprint value.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's short name fragments.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's short name fragment pattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// This is a shortcut for accessing the element's validation manager.
        /// 
        /// [read-only]
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's variation point.
        /// 
        /// string] This property can only be read, the corresponding setter method is 'SetNewVariationPoint'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        string[] GetAvailablePluginOptions(string plugin);
        
        string[] GetBswPlugins();
        
        /// <summary>
        /// Gets the referenced elements of particular type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>The collection of referenced elements.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the elements referencing this element of particular type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>The collection of referencing elements.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets a collection of elements in the solution by means of their AUTOSAR paths.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>Collection of elements with the AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        
        string GetPluginOption(string plugin, string optionName);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        void ImportAndLinkSuggestedBuildActionManifestFiles();

        /// <summary>
        /// Merges all splits assigned to this element into the specified master file.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits assigned to this element into the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Move assigned splits from one master file to another master file.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits from one master to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source master file.</param>
        /// <param name="toAutosarProjectFile">The target master file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void MoveToPackage(IARPackage pValue);
        
        /// <summary>
        /// Register this interface implementation in the Windows registry to enable access to RPT_ACCESS BSW automation.
        /// </summary>
        /// <returns>True if registration was successful.</returns>
        bool RegisterForCOMInterop();

        IMessage RunBswPlugin(string plugin);

        IMessage RunBswPluginWithArgs(string plugin, object args);

        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);

        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        bool UnregisterForCOMInterop();
    }
}
