namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    // Generated Interface Declarations

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("dcc971ae-8aea-5ca0-9742-c92e11c8a9dc")]
    public interface IEcuMGeneral : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        bool EcuMDevErrorDetect { get; set; }

        bool EcuMIncludeDet { get; set; }

        bool EcuMIncludeNms { get; set; }

        bool EcuMVersionInfoApi { get; set; }

        bool EcuMMinimumMode { get; set; }

        double EcuMMainFunctionPeriod { get; set; }

        object EcuMStartUpTaskRef { get; set; }

        void SetEcuMStartUpTaskRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetEcuMStartUpTaskRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetEcuMStartUpTaskRefInfo();

        new IDefinitionInfoAtEcuMGeneral DefinitionInfo { get; }

        new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        new System.DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("edf4bf25-a281-5241-9348-109b7330b254")]
    public interface IEcuMGoDownAllowedUserRefs
    {
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(object element);

        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(object element);

        int IndexOf(object element);

        bool Contains(object element);
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("0cbdc7cd-e889-53a3-a6ee-df0a9bfbe625")]
    public interface IEcuMGoDownAllowedUsers : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        IEcuMGoDownAllowedUserRefs EcuMGoDownAllowedUserRefs { get; }

        new IDefinitionInfoAtEcuMGoDownAllowedUsers DefinitionInfo { get; }

        new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new string AUTOSARPathName { get; }

        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        new string AutosarType { get; }

        new object BswParent { get; }

        new string Category { get; set; }

        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        new object Parent { get; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        new IApplication Root { get; }

        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        new string ShortNameNamePattern { get; set; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        new System.DateTime T { get; set; }

        new string Uuid { get; set; }

        new IValidationManager Validate { get; }

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("6c09fabd-5ffa-537c-801e-84b957dd054b")]
    public interface IEcuMModuleParameterStringValues
    {
        string NULL_PTR { get; }

        string POSTBUILD_PTR { get; }

        string VOID { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("aadd9b8a-5f7c-5a7c-b285-0355c8bd865e")]
    public interface IEcuMOSResources
    {
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(object element);

        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(object element);

        int IndexOf(object element);

        bool Contains(object element);
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("d3710d22-7678-5ae6-8a8d-ae11e4a15036")]
    public interface IEcuMPartitionRefs
    {
        int Count { get; }

        object[] Elements { get; }

        object Parent { get; }

        IApplication Root { get; }

        int Add(object element);

        int AddRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        int AddRefInfo(IReferenceInformation refInfo);

        IReferenceInformation[] GetReferenceInfo();

        void Clear();

        void RemoveAt(int index);

        bool Remove(object element);

        int IndexOf(object element);

        bool Contains(object element);
    }
}
