namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    /// <summary>
    /// Interface for the automation of RptAccessRunnable ECUC container.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5dde4aae-080c-53bb-8690-1c356e06ee16")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRptAccessRunnable : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Enable the bypass generation for this runnable.
        /// </summary>
        bool Bypass
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the referenced runnable element.
        /// </summary>
        /// <returns>Interface for the automation of Runnable reference.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RunnableRef
        {
            get;
            set;
        }

        /// <summary>
        /// Set the runnable target to be referenced.
        /// </summary>
        /// <param name="target">Runnable target element.</param>
        /// <param name="path">Destination path, if target is null.</param>
        /// <param name="dest">Destination type, if target is null.</param>
        /// <param name="baseName">Reference Name, if target is null.</param>
        void SetRunnableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Set the reference information for this runnable.
        /// </summary>
        void SetRunnableRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Get the reference information for this runnable.
        /// </summary>
        IReferenceInformation GetRunnableRefInfo();

        /// <summary>
        /// Interface for the automation of the definition information of RptAccessRunnable ECUC container.
        /// </summary>
        /// <returns>The definition information object.</returns>
        IDefinitionInfoAtRptAccessRunnable DefinitionInfo
        {
            get;
        }
        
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
        /// Configure the parameters and sub-containers of this object prior to writing ECUC file.
        /// </summary>
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Delete the ECU configuration element parameter and its value.
        /// </summary>
        /// <returns>False if the deletion was unsuccessful.</returns>
        bool Delete();
        
        /// <summary>
        /// Delete the ECU configuration element parameter, its value and all referenced elements in the solution.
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
        /// This is a shortcut for accessing the element's AUTOSAR path.
        /// 
        /// [read-only]
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's splits (AUTOSAR fragments/projects).
        /// 
        /// [read-only]
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's type.
        /// 
        /// [read-only]
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's parent object if it is a BSW element (ECU configuration element, ECU resource element or BSW service).
        /// 
        /// [read-only]
        /// </summary>
        object BswParent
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
        /// This is a shortcut for accessing the parameter value's parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// This is a shortcut for accessing the container value's index.
        /// </summary>
        uint Index
        {
            get;
            set;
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
        /// This is a shortcut for accessing the container value's index defined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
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
        /// This is a shortcut for accessing the element's owning package.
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
        /// This is a shortcut for accessing the element's parameter value values.
        /// 
        /// [read-only]
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
        /// This is a shortcut for accessing the element's reference values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's root element (Application).
        /// 
        /// [read-only]
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// This is a shortcut for accessing the element's root element (Autosar).
        /// 
        /// [read-only]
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
        /// This is a shortcut for accessing the element's sub-containers.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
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

        /// <summary>
        /// Get the Container for automation's settings.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// InternalUseOnly.
        /// 
        /// Gets the referenced elements of particular type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>The collection of referenced elements.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// InternalUseOnly.
        /// 
        /// Gets the elements referencing this element of particular type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name.</param>
        /// <returns>The collection of referencing elements.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// InternalUseOnly.
        /// 
        /// Gets a collection of elements in the solution by means of their AUTOSAR paths.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path.</param>
        /// <returns>Collection of elements with the AUTOSAR path.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);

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
        
        void SetCategory(string pValue);
        
        /// <summary>
        /// Set the parameter value's parameter definition and, if the value has an INDEX attribute, its definition reference index and blueprint value.
        /// </summary>
        /// <param name="pValue">Parameter definition.</param>
        /// <param name="Index">Container value's index value (definition reference index).</param>
        /// <param name="BlueprintValue">Container value's blueprint value (definition reference blueprint value).</param>
        /// <remarks>
        /// Use this method instead of assigning IEcucParameterDef to property DefinitionRef directly if a container value's definition reference index or blueprint value should be set.
        /// </remarks>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Set the parameter value's parameter definition via its AUTOSAR path and, if the value has an INDEX attribute, its definition reference index and blueprint value.
        /// </summary>
        /// <param name="autosarPath">Parameter definition via its AUTOSAR path.</param>
        /// <param name="pDest">Destination target type (AUTOSAR type name). Used to disambiguate the target of the reference.</param>
        /// <param name="baseName">Name of the XML element the definition reference is to be placed (e.g. ModuleDescriptionRef).</param>
        /// <param name="Index">Container value's index value (definition reference index).</param>
        /// <param name="BlueprintValue">Container value's blueprint value (definition reference blueprint value).</param>
        /// <remarks>
        /// No type checking is performed for this function.
        /// 
        /// Use this method instead of assigning IEcucParameterDef to property DefinitionRef directly if a container value's definition reference index or blueprint value should be set.
        /// </remarks>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sort all children and elements according to AUTOSAR standard.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Get the AUTOSAR path of the immediate parent split element.
        /// </summary>
        /// <returns>Returns the AUTOSAR path of the immediate parent split element.</returns>
        /// <remarks>
        /// Split-aware child elements should implement this method.
        /// 
        /// For internal use only.
        /// </remarks>
        string SplitKey();
    }
}
