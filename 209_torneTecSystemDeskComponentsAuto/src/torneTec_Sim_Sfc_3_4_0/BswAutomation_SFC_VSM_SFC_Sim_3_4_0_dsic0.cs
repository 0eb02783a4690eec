namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5f90e772-a6de-5674-894a-d45e9f39af06")]
    public interface ISfcSignal : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        ulong SfcBitPosition { get; set; }
        bool IsSfcBitSizeDefined { get; }
        void ClearSfcBitSize();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcBitSize();
        ulong SfcBitSize { get; set; }
        bool IsSfcSignalIdDefined { get; }
        void ClearSfcSignalId();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcSignalId();
        ulong SfcSignalId { get; set; }
        bool IsSfcSignalLengthDefined { get; }
        void ClearSfcSignalLength();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcSignalLength();
        ulong SfcSignalLength { get; set; }
        bool IsSfcUpdateBitPositionDefined { get; }
        void ClearSfcUpdateBitPosition();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcUpdateBitPosition();
        ulong SfcUpdateBitPosition { get; set; }
        bool SfcSupportUpdateBitPosition { get; set; }
        bool IsSfcOffsetDefined { get; }
        void ClearSfcOffset();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcOffset();
        double SfcOffset { get; set; }
        bool IsSfcLsbDefined { get; }
        void ClearSfcLsb();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcLsb();
        double SfcLsb { get; set; }
        bool IsSfcInitValueDefined { get; }
        void ClearSfcInitValue();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcInitValue();
        string SfcInitValue { get; set; }
        bool IsSfcUnitDefined { get; }
        void ClearSfcUnit();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSfcUnit();
        string SfcUnit { get; set; }
        SfcSignalPackingByteOrder SfcSignalPackingByteOrder { get; set; }
        string SfcSignalPackingByteOrderString { get; set; }
        ISfcSignalPackingByteOrderStringValues SfcSignalPackingByteOrderStringValues { get; }
        SfcSignalType SfcSignalType { get; set; }
        string SfcSignalTypeString { get; set; }
        ISfcSignalTypeStringValues SfcSignalTypeStringValues { get; }
        object SfcDapSignalRef { get; set; }
        void SetSfcDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetSfcDapSignalRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSfcDapSignalRefInfo();
        object SfcSignalUpdateBitDapSignalRef { get; set; }
        void SetSfcSignalUpdateBitDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetSfcSignalUpdateBitDapSignalRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSfcSignalUpdateBitDapSignalRefInfo();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SfcSystemTemplateSystemSignalRef { get; set; }
        void SetSfcSystemTemplateSystemSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetSfcSystemTemplateSystemSignalRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetSfcSystemTemplateSystemSignalRefInfo();
        IDefinitionInfoAtSfcSignal DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c56f4a15-c598-5dec-96ae-899850032acc")]
    public interface ISfcSignalPackingByteOrderStringValues
    {
        string MOST_SIGNIFICANT_BIT_FIRST { get; }
        string MOST_SIGNIFICANT_BIT_LAST { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("03e0894e-9e12-529c-8f9f-089bda5ce677")]
    public interface ISfcSignalTransferTypeModeStringValues
    {
        string SFC_NATIVE_DATATYPE_MODE { get; }
        string SFC_FLOAT64_DATATYPE_MODE { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("12e1233d-3139-5286-84c9-855f6a977923")]
    public interface ISfcSignalTypeStringValues
    {
        string BOOLEAN { get; }
        string SINT16 { get; }
        string SINT32 { get; }
        string SINT64 { get; }
        string SINT8 { get; }
        string UINT16 { get; }
        string UINT32 { get; }
        string UINT64 { get; }
        string UINT8 { get; }
        string UINT8_N { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("56925df2-b355-5b74-8200-05f6d4c3cf8b")]
    public interface ISfcSignals : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.ISfcSignal Add(string nameParam);
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.ISfcSignal GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISfcSignal[] AddNewRange(string[] nameParams);
        ISfcSignal Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(ISfcSignal element);
        void RemoveAt(int index);
        void Remove(ISfcSignal element);
        void RemoveRange(ISfcSignal[] elementsToRemove);
        int IndexOf(ISfcSignal element);
        ISfcSignal[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("736d1237-351d-5287-90a8-994acd088955")]
    public interface ISfcTargetPduRStringValues
    {
        string SFC_NO_PDUR { get; }
        string SFC_TORNETEC_PDUR { get; }
        string SFC_PDUR422 { get; }
        string SFC_PDUR430 { get; }
        string SFC_PDUR440 { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("df78a70d-257d-5a5f-b7c5-fc6397ffcd59")]
    public interface ISfcTimeBase : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        double SfcRxTimeBase { get; set; }
        double SfcRxTimeBaseStartingOffset { get; set; }
        IDefinitionInfoAtSfcTimeBase DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("755feae0-cc55-5c99-bb56-72a7bfdc6178")]
    public enum SfcBswModuleMode
    {
        SFC_PDUR_BSW_MODE = 0,
        SFC_GENERIC_BSW_MODE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("430159c0-aa29-5e14-885e-6a4bbd1f3811")]
    public enum SfcIPduBusSource
    {
        UNSPECIFIED = 0,
        FLEXRAY = 1,
        ETHERNET = 2,
        CAN = 3,
        LIN = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("58542f4c-5356-593c-9ed8-49c23c41241f")]
    public enum SfcIPduDirection
    {
        RECEIVE = 0,
        SEND = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cedd020d-e26a-53d8-83e8-78ef9e49219c")]
    public enum SfcSignalPackingByteOrder
    {
        MOST_SIGNIFICANT_BIT_FIRST = 0,
        MOST_SIGNIFICANT_BIT_LAST = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2e5c5d8a-a976-5911-a463-2b92bdeb2031")]
    public enum SfcSignalTransferTypeMode
    {
        SFC_NATIVE_DATATYPE_MODE = 0,
        SFC_FLOAT64_DATATYPE_MODE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8c89e082-1b32-58cf-830b-aa3ec431be0a")]
    public enum SfcSignalType
    {
        BOOLEAN = 0,
        SINT16 = 1,
        SINT32 = 2,
        SINT64 = 3,
        SINT8 = 4,
        UINT16 = 5,
        UINT32 = 6,
        UINT64 = 7,
        UINT8 = 8,
        UINT8_N = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("693852b2-2fe8-51ac-90c6-f26a63490837")]
    public enum SfcTargetPduR
    {
        SFC_NO_PDUR = 0,
        SFC_TORNETEC_PDUR = 1,
        SFC_PDUR422 = 2,
        SFC_PDUR430 = 3,
        SFC_PDUR440 = 4,
    }
}
