namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("3a610179-20d4-5314-9d08-e31be1fc26af")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    public interface IOsAlarmAction : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        /// <summary>
        /// The currently selected alternative of the selector OsAlarmAction.
        /// </summary>
        object OsAlarmAction { get; }
        
        /// <summary>
        /// Deletes an existing value of the selector OsAlarmAction.
        /// </summary>
        void ClearOsAlarmAction();
        
        /// <summary>
        /// Adds a new element for selector OsAlarmAction / target OsAlarmActivateTask.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
        
        /// <summary>
        /// Adds a new element for selector OsAlarmAction / target OsAlarmCallback.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
        
        /// <summary>
        /// Adds a new element for selector OsAlarmAction / target OsAlarmIncrementCounter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
        
        /// <summary>
        /// Adds a new element for selector OsAlarmAction / target OsAlarmSetEvent.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
        
        /// <summary>
        /// Provides access to the underlying AUTOSAR.ECUCParameterDefTemplate:DefinitionInfo object.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsAlarmAction DefinitionInfo { get; }
        
        /// <summary>
        /// Checks if the short name of the passed item is unique within the parent.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks if a passed short name is unique within the parent.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures the current element and triggers associated --Config methods.
        ///  
        /// Advanced initialization mechanism for elements which are not created explicitly by the end-user.
        ///  
        /// Relies on Aggregations to execute the ECU configuration of child elements.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Appends an unique short name to the provided one by adding an index either to the begin or to the end of the short name.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes the current item from its parent.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes the current item and all its ARObjectRefs refer to.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns all child elements of the given AUTOSAR type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Manages the AUTOSAR.AsamHdo.AdminData:AdminData element which is contained by the current instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Represents the AUTOSAR.Documentation.Annotation:Annotation collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Controls which AUTOSAR project file gets new child elements assigned after a ReplaceSplit.
        ///  
        /// Either an element that implements IAutosarProjectFile or null are accepted.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Controls which master AUTOSAR project file gets new child elements assigned after a ReplaceSplit.
        ///  
        /// Either an element that implements IAutosarProjectFile or null are accepted.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Returns the complete ARPath to this element.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Provides an aggregation of AUTOSAR project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// The AUTOSAR meta model type name of this element.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// The BSW parent element of this element.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// This provides the category information to the client and can be used to sort the to be displayed list accordingly to the categories.
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Manages the custom file attributes of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Manages the custom string attributes of the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Alternative target types: EcucContainerDef.
        /// Note: After setting a reference, it will be initialized.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Gets the base value independent from the return type of DefinitionRef.
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// The blueprint value of the current element.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Gets the dest value independent from the return type of DefinitionRef.
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Gets the reference independent from the return type of DefinitionRef.
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// Gets the Index value of this instance.
        ///  
        /// Returns - 1 if no index has been defined using the DefinitionRef property or one of the SetDefinitionRef* methods.
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Gets the path independent from the return type of DefinitionRef.
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Gets an indication if the reference is valid and can be accessed without any exception.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Provides access to 'Desc' element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Gets the element type of this PackagableElement.
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Zero-relative index ( >= 0 ) of the element within the container.
        ///  
        /// Some elements require an Index because they can occur multiple times (e.g. in lists) and have to be ordered w.r.t. the list, other than non-indexable elements/values which represents a disjoint set (e.g. direct values inside a container).
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Provides access to 'Introduction' element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Return true if the value of Index is defined and not the default (0), otherwise false.
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Returns true for children of a splittable element.
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Return true if the value of T is defined, otherwise false.
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Provides access to 'LongName' element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Represents the context AUTOSAR project file.
        ///  
        /// For a main element this is either a single AUTOSAR project file or a nullptr. Alternatively, this is the main AUTOSAR project file hosting the main element to return.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// Represents the context AUTOSAR project file.
        ///  
        /// For a main element this is either a single AUTOSAR project file or a nullptr. Alternatively, this is the main AUTOSAR project file hosting the main element to return.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// Provides an aggregation of master AUTOSAR project files.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Provides access to the owning package of the current element.
        ///  
        /// This allows the caller to reconstruct possible namespaces by accessing the owning package.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Provides access to 'aggregated' ParameterValues element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Returns the parent element of the current element.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Provides access to 'aggregated' ReferenceValues element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Returns the root object of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        
        /// <summary>
        /// Returns the AUTOSAR root element of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Daylight-saving time flag.
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// This provides a free text description of the element in SystemDesk. Can also be used to order the AutosarProjectFiles by content.
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// The short name of the current element.
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// The blueprint value of the current element.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Provides access to nested ShortNameFragments elements.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// The short name pattern of the current element.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Provides access to the list of children of type AUTOSAR.ECUCDescriptionTemplate:EcucContainerValue in role Subcontainer.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Time of day.
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Universal Unique Identifier to be used as AUTOSAR UUID.
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Provides access to the validation manager.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        
        /// <summary>
        /// Provides access to 'aggregated' VariationPoint element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Returns the nearest instance that matches the requested type.  
        ///  
        /// Returns null when no BswAutomation element can be found along the hierarchy.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns directly referenced elements of a certain type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all directly referencing elements of a certain type.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the runtime representatives for the given string path.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all resolvable elements that this element has references to.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns all resolvable elements that have references pointing to this element.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits of the element.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits of the element.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves splits from one master AUTOSAR project file to another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves splits from one AUTOSAR project file to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets the Category property.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the definition reference of the current instance.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the definition reference of the current instance.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new instance of the meta element of AUTOSAR.AsamHdo.AdminData:AdminData and sets it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new instance of the class referenced by Desc
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new instance of the class referenced by Introduction
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new instance of the class referenced by LongName
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new instance of the meta element of AUTOSAR.GenericStructure.VariantHandling:VariationPoint and sets it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all 'ParameterValues' and all 'ReferenceValues' of all sub-containers, based on the order defined in the AUTOSAR meta model.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Represents the generic key that the instance implements as splitKey.
        /// </summary>
        string SplitKey();
    }
}
