#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    
    
    /// <summary>
    /// The automation interface "RteBaseTypeMapping" represents the AUTOSAR element "RteBaseTypeMapping".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5ae907cd-ed47-5d6d-9d22-4ebd3878bbc1")]
    public interface IRteBaseTypeMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeAlignment".
        /// </summary>
        long RteBaseTypeAlignment
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeNumberOfBits".
        /// </summary>
        ulong RteBaseTypeNumberOfBits
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeAtomicAccess".
        /// </summary>
        bool RteBaseTypeAtomicAccess
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeMax".
        /// </summary>
        double RteBaseTypeMax
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeMin".
        /// </summary>
        double RteBaseTypeMin
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeCodedType".
        /// </summary>
        string RteBaseTypeCodedType
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeDescription".
        /// </summary>
        string RteBaseTypeDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteTargetConfigTypeName".
        /// </summary>
        string RteTargetConfigTypeName
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeByteOrder".
        /// </summary>
        RteBaseTypeByteOrder RteBaseTypeByteOrder
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBaseTypeByteOrderString".
        /// </summary>
        string RteBaseTypeByteOrderString
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get configurable value set for parameter "RteBaseTypeByteOrderString".
        /// </summary>
        IRteBaseTypeByteOrderStringValues RteBaseTypeByteOrderStringValues
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the reference collection "RteSwBaseTypeRef".
        /// </summary>
        IRteSwBaseTypeRefs RteSwBaseTypeRefs
        {
            get;
        }
        /// <summary>
        /// Automation interface to access the definition information.
        /// </summary>
        IDefinitionInfoAtRteBaseTypeMapping DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks within its parent whether there is any other item with the same name. 
        /// Returns true, if there is no other item with the same name in its rule scope.
        /// </summary>
        /// <param name="pItem"></param>
        /// <returns></returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks within its parent whether there is any other item with the same name. 
        /// Returns true, if there is no other item with the same name in its rule scope.
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        /// <returns></returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Configures the element.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default item name
        /// </summary>
        /// <param name="iterationName"></param>
        /// <param name="proposalName"></param>
        /// <returns></returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element if no references exist.
        /// </summary>
        /// <returns></returns>
        bool Delete();
        /// <summary>
        /// Deletes the element and removes references to it on its direct child elements.
        /// In a future version also references to it will be removed
        /// on other elements of the model.
        /// </summary>
        /// <returns></returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Performs a search that is recursively executed over all child elements of this element,
        /// returning all of the child elements that are of a given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Automation interface to get the aggregation "AdminData".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "Annotations".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Gets or sets the packages, where new child elements get assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the packages, where new child elements get assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the complete AUTOSAR path to this element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the autosar project files of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Gets the name of this AutomationBase element in the AUTOSAR template.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "Category".
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Interface to access the custom file attributes collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Interface to access the custom string attributes collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the reference "DefinitionRef".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the path of the reference "DefinitionRef" without the actual reference value (only the reference base and maybe a blueprint value is used).
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the blueprint value for reference "DefinitionRef".
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Gets the resolved value of the reference "DefinitionRef".
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Gets the full reference string of the reference "DefinitionRef".
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Gets the referenced element index of the reference "DefinitionRef".
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the property of reference  "DefinitionRef" as string.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Gets the current state of the target of the reference "DefinitionRef". The state of the target of the reference can be: valid, not present, undefined, invalid, unknown.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the aggregated element "Desc".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Gets the element type of this automation object.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "Index".
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the aggregated element "Introduction".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Defines whether the element is an indexed element or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// True, if the element is assigned to a MasterFile.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        ///  Defines whether the element has a timestamp or not.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the aggregated element "LongName".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Gets or Sets the packages, where new files get assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets the packages, where new files get assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get the splittable masterfiles of this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the reference "OwningPackage".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "ParameterValues".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Gets the parent element of this element.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "ReferenceValues".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Gets the application root object.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Gets the root element with the type “AUTOSAR”.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "S".
        /// </summary>
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "SdDescription".
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "ShortName".
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the blueprint value for parameter "ShortName".
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get the aggregation "ShortNameFragments".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "ShortNameNamePattern".
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get the aggregation "SubContainers".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "T".
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "Uuid".
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface for the validation of this BswAutomation model element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "VariationPoint".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Get the parent BswAutomation container (only applicable to model elements, which are the direct children of a BswAutomation container).
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets all directly referenced elements of this element.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all directly referencing elements of this element.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the element by its absolute AUTOSAR path. Relative AUTOSAR paths are not valid.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <returns></returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the referencing elements of this element.
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splitable children of an element and those children down to the GroupElement (and thereby also all the children of to the MSR ClassificationElement. 
        /// The splittables are moved into the specified MasterFile.
        /// </summary>
        /// <param name="toMasterFile"></param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splitable children of the AutomationEntityBase and those children down to the GroupElement (and thereby also all the children of to the MSR ClassificationElement. The splittables are moved into the specified AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splittable children of one MasterFile to another.
        /// </summary>
        /// <param name="fromMasterFile"></param>
        /// <param name="toMasterFile"></param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splitable children of one AutosarProjectFile to another. The involved AutosarProjectFiles do not have to exist.
        /// </summary>
        /// <param name="fromAutosarProjectFile"></param>
        /// <param name="toAutosarProjectFile"></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the value of the parameter "Category".
        /// </summary>
        /// <param name="pValue"></param>
        void SetCategory(string pValue);
        /// <summary>
        /// Assigns a value to the reference "DefinitionRef".
        /// If an index is provided, the reference becomes an indexable reference.
        /// The reference is set to 'undefined', if the argument is null.
        /// </summary>
        /// <param name="pValue"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Assigns a value to the reference "DefinitionRef".
        /// If an index is provided, the reference becomes an indexable reference.
        /// The reference is set to 'undefined', if the argument is null.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets (create or replace) the aggregation "AdminData".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Sets (create or replace) the aggregation "Desc".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets (create or replace) the aggregation "Introduction".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets (create or replace) the aggregation "LongName".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets (create or replace) the aggregation "VariationPoint".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the values of an element according to the models AUTOSAR version.
        ///
        /// Following sorting standards are used:
        /// Element || AUTOSAR 3.x
        /// ========++=============
        /// ShortName + Index | By name
        /// BSWMMode + MainFunctionRef | By reference display
        /// Values by IndexID | By value
        /// VariableDataPrototype + ApplicationValueRef | By reference display
        /// VariableDataPrototype + ForbiddenValue | By value
        /// TDType + Value | By value
        /// TypeRef + Address | By Address value
        /// MemReq + Value | By Value
        /// SectionType + Address | By Address value
        /// /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns an identifier of the file, the element is splitted into. 
        /// If the element is not splitted, the returned string is empty.
        /// </summary>
        /// <returns></returns>
        string SplitKey();
    }
    
    /// <summary>
    /// The automation interface "RteBaseTypeMappings" represents a collection of the AUTOSAR element "RteBaseTypeMapping".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5f7de730-877a-57ed-b8fd-3c041d51f2d3")]
    public interface IRteBaseTypeMappings : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Add a new element.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IRteBaseTypeMapping Add(string nameParam);
        /// <summary>
        /// Gets an existing element by ShortName. It is created if it does not exist.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IRteBaseTypeMapping GetOrAdd(string nameParam);
        /// <summary>
        /// Add a list of new elements.
        /// </summary>
        /// <param name="nameParams"></param>
        /// <returns></returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteBaseTypeMapping[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns an item of the collection.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IRteBaseTypeMapping Item(string nameParam);
        /// <summary>
        /// Returns the count of all elements in this collection.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns true if this collection contains the specified element.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        bool Contains(IRteBaseTypeMapping element);
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index"></param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element"></param>
        void Remove(IRteBaseTypeMapping element);
        /// <summary>
        /// Removes a specified list of elements.
        /// </summary>
        /// <param name="elementsToRemove"></param>
        void RemoveRange(IRteBaseTypeMapping[] elementsToRemove);
        /// <summary>
        /// Returns the index of an element in this collection.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        int IndexOf(IRteBaseTypeMapping element);
        /// <summary>
        /// Returns all elements of this collection.
        /// </summary>
        IRteBaseTypeMapping[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns all element names of this collection.
        /// </summary>
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Sortiert die Collection anhand des angegebenen Integer-Parameters.
        /// </summary>
        /// <param name="parameterName"></param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets the application root object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }

    /// <summary>
    /// The automation interface "RteBswEventToTaskMapping" represents the AUTOSAR element "RteBswEventToTaskMapping".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a34b7323-4c7b-5a15-b3ae-fec03faca0d3")]
    public interface IRteBswEventToTaskMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// True, if the parameter "RteBswPositionInTask" is defined.
        /// </summary>
        bool IsRteBswPositionInTaskDefined
        {
            get;
        }
        /// <summary>
        /// Clears the parameter "RteBswPositionInTask".
        /// </summary>
        void ClearRteBswPositionInTask();
        /// <summary>
        /// Sets (create or replace) the parameter "RteBswPositionInTask".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteBswPositionInTask();
        /// <summary>
        /// Automation interface to get or set the parameter "RteBswPositionInTask".
        /// </summary>
        ulong RteBswPositionInTask
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteBswImmediateRestart".
        /// </summary>
        bool RteBswImmediateRestart
        {
            get;
            set;
        }
        /// <summary>
        /// True, if the parameter "RteBswActivationOffset" is defined.
        /// </summary>
        bool IsRteBswActivationOffsetDefined
        {
            get;
        }
        /// <summary>
        /// Clears the parameter "RteBswActivationOffset".
        /// </summary>
        void ClearRteBswActivationOffset();
        /// <summary>
        /// Sets (create or replace) the parameter "RteBswActivationOffset".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteBswActivationOffset();
        /// <summary>
        /// Automation interface to get or set the parameter "RteBswActivationOffset".
        /// </summary>
        double RteBswActivationOffset
        {
            get;
            set;
        }
        /// <summary>
        /// True, if the parameter "RteOsSchedulePoint" is defined.
        /// </summary>
        bool IsRteOsSchedulePointDefined
        {
            get;
        }
        /// <summary>
        /// Clears the parameter "RteOsSchedulePoint".
        /// </summary>
        void ClearRteOsSchedulePoint();
        /// <summary>
        /// Sets (create or replace) the parameter "RteOsSchedulePoint".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteOsSchedulePoint();
        /// <summary>
        /// Automation interface to get or set the parameter "RteOsSchedulePoint".
        /// </summary>
        RteOsSchedulePoint RteOsSchedulePoint
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "RteOsSchedulePointString".
        /// </summary>
        string RteOsSchedulePointString
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get configurable value set for parameter "RteOsSchedulePointString".
        /// </summary>
        IRteOsSchedulePointStringValues RteOsSchedulePointStringValues
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the reference "RteBswEventPredecessorSyncPointRef".
        /// </summary>
        object RteBswEventPredecessorSyncPointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the ECUConfigurationParameterValue reference "RteBswEventPredecessorSyncPointRef".
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetRteBswEventPredecessorSyncPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the reference by using an IReferenceInformation object.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetRteBswEventPredecessorSyncPointRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieve the reference information.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetRteBswEventPredecessorSyncPointRefInfo();
        /// <summary>
        /// Automation interface to get or set the reference "RteBswEventSuccessorSyncPointRef".
        /// </summary>
        object RteBswEventSuccessorSyncPointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the ECUConfigurationParameterValue reference "RteBswEventSuccessorSyncPointRef".
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetRteBswEventSuccessorSyncPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the reference by using an IReferenceInformation object.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetRteBswEventSuccessorSyncPointRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieve the reference information.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetRteBswEventSuccessorSyncPointRefInfo();
        /// <summary>
        /// Automation interface to get or set the reference "RteBswMappedToTaskRef".
        /// </summary>
        object RteBswMappedToTaskRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the ECUConfigurationParameterValue reference "RteBswMappedToTaskRef".
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetRteBswMappedToTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the reference by using an IReferenceInformation object.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetRteBswMappedToTaskRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieve the reference information.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetRteBswMappedToTaskRefInfo();
        /// <summary>
        /// Automation interface to get or set the reference "RteBswUsedOsAlarmRef".
        /// </summary>
        object RteBswUsedOsAlarmRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the ECUConfigurationParameterValue reference "RteBswUsedOsAlarmRef".
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetRteBswUsedOsAlarmRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the reference by using an IReferenceInformation object.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetRteBswUsedOsAlarmRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieve the reference information.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetRteBswUsedOsAlarmRefInfo();
        /// <summary>
        /// Automation interface to get or set the reference "RteBswUsedOsEventRef".
        /// </summary>
        object RteBswUsedOsEventRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the ECUConfigurationParameterValue reference "RteBswUsedOsEventRef".
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetRteBswUsedOsEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the reference by using an IReferenceInformation object.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetRteBswUsedOsEventRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieve the reference information.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetRteBswUsedOsEventRefInfo();
        /// <summary>
        /// Automation interface to get or set the reference "RteBswUsedOsSchTblExpiryPointRef".
        /// </summary>
        object RteBswUsedOsSchTblExpiryPointRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the ECUConfigurationParameterValue reference "RteBswUsedOsSchTblExpiryPointRef".
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetRteBswUsedOsSchTblExpiryPointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the reference by using an IReferenceInformation object.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetRteBswUsedOsSchTblExpiryPointRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieve the reference information.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetRteBswUsedOsSchTblExpiryPointRefInfo();
        /// <summary>
        /// Automation interface to get or set the reference "RteBswEventRef".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswEventRef
        {
            get;
            set;
        }
        /// <summary>
        /// Assigns a value to the ECUConfigurationParameterValue reference "RteBswEventRef".
        /// </summary>
        /// <param name="target"></param>
        /// <param name="path"></param>
        /// <param name="dest"></param>
        /// <param name="baseName"></param>
        void SetRteBswEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <summary>
        /// Set the reference by using an IReferenceInformation object.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetRteBswEventRefInfo(IReferenceInformation refInfo);
        /// <summary>
        /// Retrieve the reference information.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetRteBswEventRefInfo();
        /// <summary>
        /// Automation interface to access the definition information.
        /// </summary>
        IDefinitionInfoAtRteBswEventToTaskMapping DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks within its parent whether there is any other item with the same name. 
        /// Returns true, if there is no other item with the same name in its rule scope.
        /// </summary>
        /// <param name="pItem"></param>
        /// <returns></returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Checks within its parent whether there is any other item with the same name. 
        /// Returns true, if there is no other item with the same name in its rule scope.
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        /// <returns></returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Configures the element.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default item name
        /// </summary>
        /// <param name="iterationName"></param>
        /// <param name="proposalName"></param>
        /// <returns></returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes the element if no references exist.
        /// </summary>
        /// <returns></returns>
        bool Delete();
        /// <summary>
        /// Deletes the element and removes references to it on its direct child elements.
        /// In a future version also references to it will be removed
        /// on other elements of the model.
        /// </summary>
        /// <returns></returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Performs a search that is recursively executed over all child elements of this element,
        /// returning all of the child elements that are of a given AUTOSAR element type.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Automation interface to get the aggregation "AdminData".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "Annotations".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Gets or sets the packages, where new child elements get assigned to.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the packages, where new child elements get assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the complete AUTOSAR path to this element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the autosar project files of this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Gets the name of this AutomationBase element in the AUTOSAR template.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Gets the parent element.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "Category".
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Interface to access the custom file attributes collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Interface to access the custom string attributes collection.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the reference "DefinitionRef".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the path of the reference "DefinitionRef" without the actual reference value (only the reference base and maybe a blueprint value is used).
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the blueprint value for reference "DefinitionRef".
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Gets the resolved value of the reference "DefinitionRef".
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Gets the full reference string of the reference "DefinitionRef".
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Gets the referenced element index of the reference "DefinitionRef".
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the property of reference  "DefinitionRef" as string.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// Gets the current state of the target of the reference "DefinitionRef". The state of the target of the reference can be: valid, not present, undefined, invalid, unknown.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the aggregated element "Desc".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Gets the element type of this automation object.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "Index".
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the aggregated element "Introduction".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Defines whether the element is an indexed element or not.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// True, if the element is assigned to a MasterFile.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        ///  Defines whether the element has a timestamp or not.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the aggregated element "LongName".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Gets or Sets the packages, where new files get assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets the packages, where new files get assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get the splittable masterfiles of this element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the reference "OwningPackage".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "ParameterValues".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Gets the parent element of this element.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "ReferenceValues".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Gets the application root object.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Gets the root element with the type “AUTOSAR”.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "S".
        /// </summary>
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "SdDescription".
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "ShortName".
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the blueprint value for parameter "ShortName".
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get the aggregation "ShortNameFragments".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "ShortNameNamePattern".
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get the aggregation "SubContainers".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "T".
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface to get or set the parameter "Uuid".
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Automation interface for the validation of this BswAutomation model element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Automation interface to get the aggregation "VariationPoint".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Get the parent BswAutomation container (only applicable to model elements, which are the direct children of a BswAutomation container).
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets all directly referenced elements of this element.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all directly referencing elements of this element.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the element by its absolute AUTOSAR path. Relative AUTOSAR paths are not valid.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <returns></returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the referencing elements of this element.
        /// </summary>
        /// <param name="includeInternals"></param>
        /// <returns></returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Merges all splitable children of an element and those children down to the GroupElement (and thereby also all the children of to the MSR ClassificationElement. 
        /// The splittables are moved into the specified MasterFile.
        /// </summary>
        /// <param name="toMasterFile"></param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splitable children of the AutomationEntityBase and those children down to the GroupElement (and thereby also all the children of to the MSR ClassificationElement. The splittables are moved into the specified AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splittable children of one MasterFile to another.
        /// </summary>
        /// <param name="fromMasterFile"></param>
        /// <param name="toMasterFile"></param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splitable children of one AutosarProjectFile to another. The involved AutosarProjectFiles do not have to exist.
        /// </summary>
        /// <param name="fromAutosarProjectFile"></param>
        /// <param name="toAutosarProjectFile"></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the value of the parameter "Category".
        /// </summary>
        /// <param name="pValue"></param>
        void SetCategory(string pValue);
        /// <summary>
        /// Assigns a value to the reference "DefinitionRef".
        /// If an index is provided, the reference becomes an indexable reference.
        /// The reference is set to 'undefined', if the argument is null.
        /// </summary>
        /// <param name="pValue"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Assigns a value to the reference "DefinitionRef".
        /// If an index is provided, the reference becomes an indexable reference.
        /// The reference is set to 'undefined', if the argument is null.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Sets (create or replace) the aggregation "AdminData".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Sets (create or replace) the aggregation "Desc".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets (create or replace) the aggregation "Introduction".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets (create or replace) the aggregation "LongName".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets (create or replace) the aggregation "VariationPoint".
        /// </summary>
        /// <returns></returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the values of an element according to the models AUTOSAR version.
        ///
        /// Following sorting standards are used:
        /// Element || AUTOSAR 3.x
        /// ========++=============
        /// ShortName + Index | By name
        /// BSWMMode + MainFunctionRef | By reference display
        /// Values by IndexID | By value
        /// VariableDataPrototype + ApplicationValueRef | By reference display
        /// VariableDataPrototype + ForbiddenValue | By value
        /// TDType + Value | By value
        /// TypeRef + Address | By Address value
        /// MemReq + Value | By Value
        /// SectionType + Address | By Address value
        /// /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns an identifier of the file, the element is splitted into. 
        /// If the element is not splitted, the returned string is empty.
        /// </summary>
        /// <returns></returns>
        string SplitKey();
    }
    
    /// <summary>
    /// The automation interface "RteBswEventToTaskMappings" represents a collection of the AUTOSAR element "RteBswEventToTaskMapping".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7621c4bc-3039-5c09-af69-50e713c25c93")]
    public interface IRteBswEventToTaskMappings : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Add a new element.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IRteBswEventToTaskMapping Add(string nameParam);
        /// <summary>
        /// Gets an existing element by ShortName. It is created if it does not exist.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IRteBswEventToTaskMapping GetOrAdd(string nameParam);
        /// <summary>
        /// Add a list of new elements.
        /// </summary>
        /// <param name="nameParams"></param>
        /// <returns></returns>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IRteBswEventToTaskMapping[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Returns an item of the collection.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IRteBswEventToTaskMapping Item(string nameParam);
        /// <summary>
        /// Returns the count of all elements in this collection.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements.
        /// </summary>
        void Clear();
        /// <summary>
        /// Returns true if this collection contains the specified element.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        bool Contains(IRteBswEventToTaskMapping element);
        /// <summary>
        /// Removes the element at the specified index.
        /// </summary>
        /// <param name="index"></param>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the element.
        /// </summary>
        /// <param name="element"></param>
        void Remove(IRteBswEventToTaskMapping element);
        /// <summary>
        /// Removes a specified list of elements.
        /// </summary>
        /// <param name="elementsToRemove"></param>
        void RemoveRange(IRteBswEventToTaskMapping[] elementsToRemove);
        /// <summary>
        /// Returns the index of an element in this collection.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        int IndexOf(IRteBswEventToTaskMapping element);
        /// <summary>
        /// Returns all elements of this collection.
        /// </summary>
        IRteBswEventToTaskMapping[] Elements {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Returns all element names of this collection.
        /// </summary>
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Sortiert die Collection anhand des angegebenen Integer-Parameters.
        /// </summary>
        /// <param name="parameterName"></param>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets the application root object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
    }
}
#pragma warning restore 1591
