namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [Guid("8beb9673-5c89-5e9d-9cc0-3fd54b3611ea")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPdu : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
#region Methods
        IComTxIPdu AddComTxIPdu();
        void Configure();
        void ClearComTxIPdu();
        string CreateNewDefaultName(string iterationName, string proposalName);
        void ClearComIPduRxHandleId();
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduRxHandleId();
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        void ClearComTargetIPduName();
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTargetIPduName();
        bool Delete();
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void ClearComIPduSignalProcessing();
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduSignalProcessing();
        void ClearComIPduCallout();
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComIPduCallout();
        bool DeleteWithDependencies();
        void SetPduIdRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetPduIdRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetPduIdRefInfo();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
#endregion
#region Properties
        bool IsComTxIPduAvailable { get; }
        IComTxIPdu ComTxIPdu { get; }
        bool IsComIPduRxHandleIdDefined { get; }
        long ComIPduRxHandleId { get; set; }
        ulong ComIPduSize { get; set; }
        bool IsComTargetIPduNameDefined { get; }
        string ComTargetIPduName { get; set; }
        ComIpduDirection ComIpduDirection { get; set; }
        string ComIpduDirectionString { get; set; }
        IComIpduDirectionStringValues ComIpduDirectionStringValues { get; }
        bool IsComIPduSignalProcessingDefined { get; }
        ComIPduSignalProcessing ComIPduSignalProcessing { get; set; }
        string ComIPduSignalProcessingString { get; set; }
        IComIPduSignalProcessingStringValues ComIPduSignalProcessingStringValues { get; }
        bool IsComIPduCalloutDefined { get; }
        string ComIPduCallout { get; set; }
        IComIPduGroupRefs ComIPduGroupRefs { get; }
        IComIPduSignalGroupRefs ComIPduSignalGroupRefs { get; }
        IComIPduSignalRefs ComIPduSignalRefs { get; }
        object PduIdRef { get; set; }
        IDefinitionInfoAtComIPdu DefinitionInfo { get; }
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
#endregion
    }

    [Guid("5c538d22-4679-5031-9e1f-604d10f66156")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPduGroup : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
#region Methods
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool Delete();
        bool DeleteWithDependencies();
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
#endregion
#region Properties
        ulong ComIPduGroupHandleId { get; set; }
        ulong SymbolicNameValue { get; set; }
        IComIPduGroupGroupRefs ComIPduGroupGroupRefs { get; }
        IDefinitionInfoAtComIPduGroup DefinitionInfo { get; }
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
#endregion
    }

    [Guid("48c2d5df-9da5-581e-a365-b2f845263691")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPduGroupGroupRefs
    {
#region Methods
        int Add(object element);
        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
#endregion
#region Properties
        int Count { get; }
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
#endregion
    }

    [Guid("a35b119a-6952-5743-a256-ee12bab3dd27")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPduGroupRefs
    {
#region Methods
        int Add(object element);
        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
#endregion
#region Properties
        int Count { get; }
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
#endregion
    }

    [Guid("5416874c-96d8-5442-b142-7ae390db2f7f")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPduGroups : IAutomationBase
    {
#region Methods
        IComIPduGroup Add(string nameParam);
        IComIPduGroup GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IComIPduGroup[] AddNewRange(string[] nameParams);
        IComIPduGroup Item(string nameParam);
        void Clear();
        bool Contains(IComIPduGroup element);
        void RemoveAt(int index);
        void Remove(IComIPduGroup element);
        void RemoveRange(IComIPduGroup[] elementsToRemove);
        int IndexOf(IComIPduGroup element);
        void SortByIntParameter(string parameterName);
#endregion
#region Properties
        int Count { get; }
        IComIPduGroup[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
#endregion
    }

    [Guid("677b8f28-2bbf-5f49-8726-3b3f99620402")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPduSignalGroupRefs
    {
#region Methods
        int Add(object element);
        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
#endregion
#region Properties
        int Count { get; }
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
#endregion
    }

    [Guid("59f8a510-5426-58ff-8492-bd89bfd096d2")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPduSignalProcessingStringValues
    {
#region Methods
#endregion
#region Properties
        string DEFERED { get; }
        string IMMEDIATE { get; }
#endregion
    }

    [Guid("ae0ff3e0-8adf-5c41-9368-98ecd6a9f823")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPduSignalRefs
    {
#region Methods
        int Add(object element);
        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        int AddRefInfo(IReferenceInformation refInfo);
        IReferenceInformation[] GetReferenceInfo();
        void Clear();
        void RemoveAt(int index);
        bool Remove(object element);
        int IndexOf(object element);
        bool Contains(object element);
#endregion
#region Properties
        int Count { get; }
        object[] Elements { get; }
        object Parent { get; }
        IApplication Root { get; }
#endregion
    }

    [Guid("3232f3ee-0875-5e21-b78d-cbe329089d5e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIPdus : IAutomationBase
    {
#region Methods
        IComIPdu Add(string nameParam);
        IComIPdu GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IComIPdu[] AddNewRange(string[] nameParams);
        IComIPdu Item(string nameParam);
        void Clear();
        bool Contains(IComIPdu element);
        void RemoveAt(int index);
        void Remove(IComIPdu element);
        void RemoveRange(IComIPdu[] elementsToRemove);
        int IndexOf(IComIPdu element);
        void SortByIntParameter(string parameterName);
#endregion
#region Properties
        int Count { get; }
        IComIPdu[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        object Parent { get; }
        [ComVisible(false)]
        IApplication Root { get; }
#endregion
    }

    [Guid("1160d997-e607-5549-9b82-4b733299c63e")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComIpduDirectionStringValues
    {
#region Methods
#endregion
#region Properties
        string RECEIVE { get; }
        string SEND { get; }
#endregion
    }

    [Guid("67f03848-94af-55c8-a664-f94683084ea9")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComRxDataTimeoutActionStringValues
    {
#region Methods
#endregion
#region Properties
        string NONE { get; }
        string REPLACE { get; }
#endregion
    }

}
