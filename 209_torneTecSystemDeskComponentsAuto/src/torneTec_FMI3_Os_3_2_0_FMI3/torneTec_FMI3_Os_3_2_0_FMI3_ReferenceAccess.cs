#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    
    
    /// <summary>
    /// This interface object represents the "OsResources" container.
    /// It contains unlimited MultiplicityOsResource containers of type OsResource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("080819c6-fe7c-5b13-9bff-e0e2c54442ef")]
    public interface IOsResources : IAutomationBase
    {
        
        // Method: Add// Adds a new element of type "IOsResource" to the collection "OsResources", with a default name.
        IOsResource Add(string nameParam);

        // Method: GetOrAdd// Retrieves an element of type "IOsResource" from the collection "OsResources" with the designated name. Creates a new one if it does not exist.
        IOsResource GetOrAdd(string nameParam);

        // Method: AddNewRange// Adds a range of new elements of type "IOsResource".
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsResource[] AddNewRange(string[] nameParams);

        // Method: Item// Retrieves an element of type "IOsResource" from the collection "OsResources" with the designated name.
        IOsResource Item(string nameParam);

        // Property: Count// Number of elements in the collection "OsResources".
        int Count { get; }

        // Method: Clear// Removes all elements from the collection "OsResources".
        void Clear();

        // Method: Contains// Checks whether a given element is contained in the collection "OsResources".
        bool Contains(IOsResource element);

        // Method: RemoveAt// Removes an element of type "IOsResource" from the collection "OsResources" with a given index.
        void RemoveAt(int index);

        // Method: Remove// Removes an element of type "IOsResource" from the collection "OsResources".
        void Remove(IOsResource element);

        // Method: RemoveRange// Removes a certain range of elements of type "IOsResource" from the collection "OsResources".
        void RemoveRange(IOsResource[] elementsToRemove);

        // Method: IndexOf// Returns a zero-based index of the given element in the collection "OsResources".
        int IndexOf(IOsResource element);

        // Property: Elements// Enumerates all "IOsResource" elements of the collection "OsResources".
        IOsResource[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        // Property: Names// Enumerates all Name elements of the collection "OsResources".
        string[] Names { get; }

        // Method: SortByIntParameter// Sorts elements in collection by integer parameter value. For those with same parameter value the element name is compared.
        void SortByIntParameter(string parameterName);

        // Property: Parent
        object Parent { get; }

        // Property: Root
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
    
    /// <summary>
    /// Enumeration of the possible constants of parameter StringValue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7413dc98-effb-5f04-8eac-f778d06aa5b6")]
    public interface IOsScalabilityClassStringValues
    {
        
        // Property: SC1
        string SC1 { get; }

        // Property: SC2
        string SC2 { get; }

        // Property: SC3
        string SC3 { get; }

        // Property: SC4
        string SC4 { get; }
    }
    
    /// <summary>
    /// Collection of references to AccessingApplications.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bf831cb2-02b6-5cbf-9816-1d3973d2f4fa")]
    public interface IOsSchTblAccessingApplications
    {
        
        // Property: Count
        int Count { get; }

        // Property: Elements
        object[] Elements { get; }

        // Property: Parent
        object Parent { get; }

        // Property: Root
        IApplication Root { get; }

        // Method: Add
        int Add(object element);

        // Method: AddRef
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        // Method: AddRefInfo
        int AddRefInfo(IReferenceInformation refInfo);

        // Method: GetReferenceInfo
        IReferenceInformation[] GetReferenceInfo();

        // Method: Clear
        void Clear();

        // Method: RemoveAt
        void RemoveAt(int index);

        // Method: Remove
        bool Remove(object element);

        // Method: IndexOf
        int IndexOf(object element);

        // Method: Contains
        bool Contains(object element);
    }
    
    /// <summary>
    /// There are no comments for torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable in the <see cref="T:IOsScheduleTable"/> interface, because there are no comments in the DDF file. They were copied from the base interface. In the base interface there must not be comments.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("10cb309f-2e55-57e1-bdc2-03c8772449c9")]
    public interface IOsScheduleTable : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        // Property: IsOsScheduleTableAutostartAvailable
        bool IsOsScheduleTableAutostartAvailable { get; }

        // Method: AddOsScheduleTableAutostart
        IOsScheduleTableAutostart AddOsScheduleTableAutostart();

        // Method: ClearOsScheduleTableAutostart
        void ClearOsScheduleTableAutostart();

        // Property: OsScheduleTableAutostart
        IOsScheduleTableAutostart OsScheduleTableAutostart { get; }

        // Property: OsScheduleTableExpiryPoints
        IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints { get; }

        // Property: IsOsScheduleTableSyncAvailable
        bool IsOsScheduleTableSyncAvailable { get; }

        // Method: AddOsScheduleTableSync
        IOsScheduleTableSync AddOsScheduleTableSync();

        // Method: ClearOsScheduleTableSync
        void ClearOsScheduleTableSync();

        // Property: OsScheduleTableSync
        IOsScheduleTableSync OsScheduleTableSync { get; }

        // Property: OsScheduleTableDuration
        long OsScheduleTableDuration { get; set; }

        // Property: OsScheduleTableRepeating
        bool OsScheduleTableRepeating { get; set; }

        // Property: OsScheduleTableCounterRef
        object OsScheduleTableCounterRef { get; set; }

        // Method: SetOsScheduleTableCounterRef
        void SetOsScheduleTableCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        // Method: SetOsScheduleTableCounterRefInfo
        void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo);

        // Method: GetOsScheduleTableCounterRefInfo
        IReferenceInformation GetOsScheduleTableCounterRefInfo();

        // Property: OsSchTblAccessingApplications
        IOsSchTblAccessingApplications OsSchTblAccessingApplications { get; }

        // Property: DefinitionInfo
        IDefinitionInfoAtOsScheduleTable DefinitionInfo { get; }

        // Method: CheckUniqueName
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        // Method: CheckUniqueNameString
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        // Method: Configure
        void Configure();

        // Method: CreateNewDefaultName
        string CreateNewDefaultName(string iterationName, string proposalName);

        // Method: Delete
        bool Delete();

        // Method: DeleteWithDependencies
        bool DeleteWithDependencies();

        // Method: FindChildElements
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        // Property: AdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        // Property: Annotations
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        // Property: AssignNewChildElementsAutosarProjectFile
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        // Property: AssignNewChildElementsMasterFile
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        // Property: AUTOSARPathName
        string AUTOSARPathName { get; }

        // Property: AutosarProjectFiles
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        // Property: AutosarType
        string AutosarType { get; }

        // Property: BswParent
        object BswParent { get; }

        // Property: Category
        string Category { get; set; }

        // Property: CustomFileAttributes
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        // Property: CustomStringAttributes
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        // Property: DefinitionRef
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        // Property: DefinitionRefBase
        string DefinitionRefBase { get; }

        // Property: DefinitionRefBlueprintValue
        string DefinitionRefBlueprintValue { get; }

        // Property: DefinitionRefDest
        string DefinitionRefDest { get; }

        // Property: DefinitionReference
        string DefinitionReference { get; }

        // Property: DefinitionRefIndex
        int DefinitionRefIndex { get; }

        // Property: DefinitionRefPath
        string DefinitionRefPath { get; }

        // Property: DefinitionRefState
        ORTargetAccessErrorKind DefinitionRefState { get; }

        // Property: Desc
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        // Property: ElementType
        string ElementType { get; }

        // Property: Index
        uint Index { get; set; }

        // Property: Introduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        // Property: IsIndexDefined
        bool IsIndexDefined { get; set; }

        // Property: IsInSplittableRole
        bool IsInSplittableRole { get; }

        // Property: IsTDefined
        bool IsTDefined { get; set; }

        // Property: LongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        // Property: MainSplitAutosarProjectFile
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        // Property: MainSplitMasterFile
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        // Property: MasterFiles
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        // Property: OwningPackage
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        // Property: ParameterValues
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        // Property: Parent
        object Parent { get; }

        // Property: ReferenceValues
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        // Property: Root
        IApplication Root { get; }

        // Property: RootAutosar
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        // Property: S
        string S { get; set; }

        // Property: SdDescription
        string SdDescription { get; set; }

        // Property: ShortName
        string ShortName { get; set; }

        // Property: ShortNameBlueprintValue
        string ShortNameBlueprintValue { get; set; }

        // Property: ShortNameFragments
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        // Property: ShortNameNamePattern
        string ShortNameNamePattern { get; set; }

        // Property: SubContainers
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        // Property: T
        System.DateTime T { get; set; }

        // Property: Uuid
        string Uuid { get; set; }

        // Property: Validate
        IValidationManager Validate { get; }

        // Property: VariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        // Method: GetBswAutomationContainer
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        // Method: GetDirectlyReferencedElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        // Method: GetDirectlyReferencingElementsOfType
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        // Method: GetElementsByARPath
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        // Method: GetReferencedElements
        IElementReference[] GetReferencedElements(bool includeInternals);

        // Method: GetReferencingElements
        IElementReference[] GetReferencingElements(bool includeInternals);

        // Method: MergeAllSplits. Comments copied from torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.
        // Merges all splits of a multi-splittable element to the given main split or single file.
        // Parameter toMasterFile: The single file or main split file to which all splits will be merged.
        // Remarks: A merge action can't be undone.
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        // Method: MergeAllSplitsToAutosarProjectFile. Comments copied from torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.
        // Merges all splits of a multi-splittable element to the given main split or single file.
        // Parameter toAutosarProjectFile: The single file or main split file to which all splits will be merged.
        // Remarks: A merge action can't be undone.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        // Method: MoveAssignedSplits. Comments copied from torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.
        // Moves and reassigns all splits of a given split file to another one.
        // Parameter fromMasterFile: The split file whose splits have to be moved.
        // Parameter toMasterFile: The split file to which the splits have to be moved.
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        // Method: MoveAssignedSplitsToAutosarProjectFile. Comments copied from torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.
        // Moves and reassigns all splits of a given split file to another one.
        // Parameter fromAutosarProjectFile: The split file whose splits have to be moved.
        // Parameter toAutosarProjectFile: The split file to which the splits have to be moved.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        // Method: SetCategory
        void SetCategory(string pValue);

        // Method: SetDefinitionRef
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        // Method: SetDefinitionRefByPath
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        // Method: SetNewAdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        // Method: SetNewDesc
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        // Method: SetNewIntroduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        // Method: SetNewLongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        // Method: SetNewVariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        // Method: SortValuesAccordingToAutosarSpecification
        void SortValuesAccordingToAutosarSpecification();

        // Method: SplitKey
        string SplitKey();
    }
    
    /// <summary>
    /// Collection of references to AppModes activated by the alarm or the schedule table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0630d0db-8195-51bb-a079-721b51559413")]
    public interface IOsScheduleTableAppModeRefs
    {
        
        // Property: Count
        int Count { get; }

        // Property: Elements
        object[] Elements { get; }

        // Property: Parent
        object Parent { get; }

        // Property: Root
        IApplication Root { get; }

        // Method: Add
        int Add(object element);

        // Method: AddRef
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        // Method: AddRefInfo
        int AddRefInfo(IReferenceInformation refInfo);

        // Method: GetReferenceInfo
        IReferenceInformation[] GetReferenceInfo();

        // Method: Clear
        void Clear();

        // Method: RemoveAt
        void RemoveAt(int index);

        // Method: Remove
        bool Remove(object element);

        // Method: IndexOf
        int IndexOf(object element);

        // Method: Contains
        bool Contains(object element);
    }
}

#pragma warning restore 1591
