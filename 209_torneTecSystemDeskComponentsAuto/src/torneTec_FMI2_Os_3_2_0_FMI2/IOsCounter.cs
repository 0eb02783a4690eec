namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    [Guid("9e1e1c3a-907c-5d39-97a8-bf06a8a530a5")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsCounter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Summary:
        //     Gets the flag indicating if sub-container OsDriver is assigned or not.
        bool IsOsDriverAvailable { get; }
        
        // Summary:
        //     Adds the sub-container "OsDriver" to this element.
        IOsDriver AddOsDriver();
        
        // Summary:
        //     Removes the sub-container "OsDriver" from this element.
        void ClearOsDriver();
        
        // Summary:
        //     Provides read-access to the sub-container "OsDriver"
        //     of this element.
        IOsDriver OsDriver { get; }
        
        // Summary:
        //     Provides read-access to the sub-container "OsTimeConstants"
        //     of this element.
        IOsTimeConstants OsTimeConstants { get; }
        
        // Summary:
        //     Gets or sets the field OsCounterMaxAllowedValue.
        long OsCounterMaxAllowedValue { get; set; }
        
        // Summary:
        //     Gets or sets the field OsCounterMinCycle.
        long OsCounterMinCycle { get; set; }
        
        // Summary:
        //     Gets or sets the field OsCounterTicksPerBase.
        long OsCounterTicksPerBase { get; set; }
        
        // Summary:
        //     Gets the flag indicating if the element OsSecondsPerTick
        //     is assigned or not.
        bool IsOsSecondsPerTickDefined { get; }
        
        // Summary:
        //     Removes the element OsSecondsPerTick from this element.
        void ClearOsSecondsPerTick();
        
        // Summary:
        //     Adds a new element OsSecondsPerTick to this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick();
        
        // Summary:
        //     Gets or sets the element OsSecondsPerTick.
        double OsSecondsPerTick { get; set; }
        
        // Summary:
        //     Gets or sets the element OsCounterType.
        OsCounterType OsCounterType { get; set; }
        
        // Summary:
        //     Gets or sets the element OsCounterType.
        string OsCounterTypeString { get; set; }
        
        // Summary:
        //     Provides read-access to the ecuc enums for the parameter OsCounterType.
        IOsCounterTypeStringValues OsCounterTypeStringValues { get; }
        
        // Summary:
        //     Provides read-access to the references OsCounterAccessingApplications of the
        //     element OsCounter.
        IOsCounterAccessingApplications OsCounterAccessingApplications { get; }
        
        // Summary:
        //     Provides read-access to the DefinitionInfo of this element.
        IDefinitionInfoAtOsCounter DefinitionInfo { get; }
        
        // Summary:
        //     Checks if an element's short name tends to be duplicated.
        /// <param name="pItem"> a specific element. </param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        // Summary:
        //     Checks if an element's short name tends to be duplicated.
        /// <param name="pItem"> a specific element. </param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        // Summary:
        //     Asks SystemDesk for missing information.
        void Configure();
        
        // Summary:
        //     Creates a new default name for an element.
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        // Summary:
        //     Deletes the object (in case of a contained element with a nested structure).
        bool Delete();
        
        // Summary:
        //     Deletes the object along with all its dependencies.
        bool DeleteWithDependencies();
        
        // Summary:
        //     Returns all child elements of specified type.
        /// <param name="autosarTypeName"> Autosar type name. </param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        // Summary:
        //     Provides read-access to the administrative data of this AUTOSAR element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        // Summary:
        //     Provides read-access to the annotations of this AUTOSAR element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        // Summary:
        //     Gets or sets the ARXML file to which new child elements will be assigned.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        // Summary:
        //     Gets or sets the master file to which new child elements will be assigned.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        // Summary:
        //     Gets the AUTOSAR path of this element.
        string AUTOSARPathName { get; }
        
        // Summary:
        //     Provides read-access to all split elements and the master file of the split chain
        //     of this element.
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        // Summary:
        //     Gets the AUTOSAR type of this element.
        string AutosarType { get; }
        
        // Summary:
        //     Gets the BswParent of this object item
        object BswParent { get; }
        
        // Summary:
        //     Gets or sets the element Category.
        string Category { get; set; }
        
        // Summary:
        //     Provides read-access to the custom file attributes of this AUTOSAR element.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        // Summary:
        //     Provides read-access to the custom string attributes of this AUTOSAR element.
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        // Summary:
        //     Gets or sets the reference "DefinitionRef".
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        // Summary:
        //     Gets the field DefinitionRefBase of the reference "DefinitionRef".
        string DefinitionRefBase { get; }
        
        // Summary:
        //     Gets the field DefinitionRefBlueprintValue of the reference "DefinitionRef".
        string DefinitionRefBlueprintValue { get; }
        
        // Summary:
        //     Gets the field DefinitionRefDest of the reference "DefinitionRef".
        string DefinitionRefDest { get; }
        
        // Summary:
        //     Gets the path and field part (except the field DefinitionRefBase) of the reference
        //     "DefinitionRef".
        string DefinitionReference { get; }
        
        // Summary:
        //     Gets the field DefinitionRefIndex of the reference "DefinitionRef".
        int DefinitionRefIndex { get; }
        
        // Summary:
        //     Gets the path of the reference "DefinitionRef".
        string DefinitionRefPath { get; }
        
        // Summary:
        //     Gets the state of the reference "DefinitionRef".
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        // Summary:
        //     Provides read-access to the AUTOSAR sub-element "SD" of this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        // Summary:
        //     Gets the element type.
        string ElementType { get; }
        
        // Summary:
        //     Gets or sets the element Index.
        uint Index { get; set; }
        
        // Summary:
        //     Provides read-access to the AUTOSAR sub-element "INTRODUCTION" of this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        // Summary:
        //     Gets the flag indicating if attribute Index is assigned or not.
        bool IsIndexDefined { get; set; }
        
        // Summary:
        //     Gets a value indicating whether this element is in a split-chain, but not the master
        //     element.
        bool IsInSplittableRole { get; }
        
        // Summary:
        //     Gets the flag indicating if attribute T is assigned or not.
        bool IsTDefined { get; set; }
        
        // Summary:
        //     Provides read-access to the AUTOSAR sub-element "LONG-NAME" of this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        // Summary:
        //     Gets or sets the assigned master ARXML file of this element.
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        // Summary:
        //     Gets or sets the assigned master file of this element.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        // Summary:
        //     Provides read-access to all split elements and the master file of the split chain
        //     of this element.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        // Summary:
        //     Provides read-access to the AUTOSAR package of this AUTOSAR element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        // Summary:
        //     Provides read-access to the unordered nested AUTOSAR elements PARAMETER-VALUEs of
        //     the specified element type.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        // Summary:
        //     Gets the parent object.
        object Parent { get; }
        
        // Summary:
        //     Provides read-access to the unordered nested AUTOSAR elements REFERENCE-VALUEs of
        //     the specified element type.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        // Summary:
        //     Provides read-access to the root object of the automation interface.
        IApplication Root { get; }
        
        // Summary:
        //     Provides read-access to the AUTOSAR top-level structure element of this AUTOSAR
        //     element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        // Summary:
        //     Gets or sets the element S.
        string S { get; set; }
        
        // Summary:
        //     Gets or sets the element SdDescription.
        string SdDescription { get; set; }
        
        // Summary:
        //     Gets or sets the attribute SHORT-NAME.
        string ShortName { get; set; }
        
        // Summary:
        //     Gets or sets the attribute SHORT-NAME-BLUEPRINT-VALUE.
        string ShortNameBlueprintValue { get; set; }
        
        // Summary:
        //     Provides read-access to the AUTOSAR sub-element "SHORT-NAME-FRAGMENTS" of this
        //     element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        // Summary:
        //     Gets or sets the attribute SHORT-NAME-NAME-PATTERN.
        string ShortNameNamePattern { get; set; }
        
        // Summary:
        //     Provides read-access to the unordered nested AUTOSAR elements SUB-CONTAINERs of
        //     the specified element type.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        // Summary:
        //     Gets or sets the attribute T.
        DateTime T { get; set; }
        
        // Summary:
        //     Gets or sets the attribute UUID.
        string Uuid { get; set; }
        
        // Summary:
        //     Provides you with methods to validate the data of the automation object and applications.
        IValidationManager Validate { get; }
        
        // Summary:
        //     Provides read-access to the AUTOSAR sub-element "VARIATION-POINT" of this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        // Summary:
        //     Gets the bsw automation sub container.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        // Summary:
        //     Returns all directly referenced elements of specified type.
        /// <param name="autosarTypeName"> Autosar type name. </param>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        // Summary:
        //     Returns all direct referencing elements of specified type.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        // Summary:
        //     Returns all nested elements with the specified path.
        /// <param name="autosarPath"> AUTOSAR path </param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        // Summary:
        //     Returns all directly referenced elements and all non ECU related elements.
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        // Summary:
        //     Returns all directly referencing elements and all non ECU related elements.
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        // Summary:
        //     Moves all elements of a split chain to a single master file.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        // Summary:
        //     Moves all elements of a split chain to a single ARXML file.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        // Summary:
        //     Moves the assigned elements of a split chain to another master file.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        // Summary:
        //     Moves the assigned elements of a split chain to another ARXML file.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        // Summary:
        //     Assigns a new category to this element.
        void SetCategory(string pValue);
        
        // Summary:
        //     Sets the reference "DefinitionRef" of this element
        /// <param name="pValue"> :The new value for the reference in the form of the interface IEcucContainerDef. </param>
        /// <param name="Index"> :Counts the number of references. </param>
        /// <param name="BlueprintValue"> :Specifies the ID of the specific parameter. </param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        // Summary:
        //     Sets the relation to the parameter by its AUTOSAR path.
        /// <param name="autosarPath"> The path to the referred parameter. </param>
        /// <param name="pDest"> Defines the reference type. </param>
        /// <param name="baseName"> Name of the base where the referred parameter is defined. </param>
        /// <param name="Index"> Index value. </param>
        /// <param name="BlueprintValue"> ID of parameter. </param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        // Summary:
        //     Adds a new element ADMIN-DATA to this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        // Summary:
        //     Adds a new element SD to this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        // Summary:
        //     Adds a new element INTRODUCTION to this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        // Summary:
        //     Adds a new element LONG-NAME to this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        // Summary:
        //     Adds a new element VARIATION-POINT to this element.
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        // Summary:
        //     Sorts the Values of an element according to AUTOSAR specification.
        void SortValuesAccordingToAutosarSpecification();
        
        // Summary:
        //     Returns the splitkey of the element.
        string SplitKey();
    }
}
