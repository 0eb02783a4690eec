namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("e31703bd-c3c2-50cc-811e-10dccbe8cf27")]
  public  interface ILinIfChannel:
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    IAutomationEntityBase,
    IAutomationBase,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
    ILinIfFrames LinIfFrames {
      get;
    }
    ILinIfScheduleTables LinIfScheduleTables {
      get;
    }
    object LinIfNodeType {
      get;
    }
    void ClearLinIfNodeType();
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfMaster AddLinIfNodeTypeLinIfMaster();
    ILinIfSlave AddLinIfNodeTypeLinIfSlave();
    ILinIfNodeType LinIfNodeTypeGeneric {
      get;
    }
    bool IsLinIfMaxFrameCntDefined {
      get;
    }
    void ClearLinIfMaxFrameCnt();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfMaxFrameCnt();
    ulong LinIfMaxFrameCnt { get; set; }
    bool IsLinIfScheduleChangeNextTimeBaseDefined {
      get;
    }
    void ClearLinIfScheduleChangeNextTimeBase();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfScheduleChangeNextTimeBase();
    bool LinIfScheduleChangeNextTimeBase { get; set; }
    double LinIfBusIdleTimeoutPeriod { get; set; }
    double LinIfMainFunctionPeriod { get; set; }
    LinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL { get; set; }
    string LinIfGotoSleepConfirmationULString { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfGotoSleepConfirmationULStringValues LinIfGotoSleepConfirmationULStringValues {
      get;
    }
    bool IsLinIfGotoSleepIndicationULDefined {
      get;
    }
    void ClearLinIfGotoSleepIndicationUL();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfGotoSleepIndicationUL();
    LinIfGotoSleepIndicationUL LinIfGotoSleepIndicationUL { get; set; }
    string LinIfGotoSleepIndicationULString { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.ILinIfGotoSleepIndicationULStringValues LinIfGotoSleepIndicationULStringValues {
      get;
    }
    bool IsLinIfScheduleRequestConfirmationULDefined {
      get;
    }
    void ClearLinIfScheduleRequestConfirmationUL();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfScheduleRequestConfirmationUL();
    LinIfScheduleRequestConfirmationUL LinIfScheduleRequestConfirmationUL {
      get;
      set;
    }
    string LinIfScheduleRequestConfirmationULString { get; set; }
    ILinIfScheduleRequestConfirmationULStringValues LinIfScheduleRequestConfirmationULStringValues {
      get;
    }
    LinIfWakeupConfirmationUL LinIfWakeupConfirmationUL { get; set; }
    string LinIfWakeupConfirmationULString { get; set; }
    ILinIfWakeupConfirmationULStringValues LinIfWakeupConfirmationULStringValues {
      get;
    }
    object LinIfChannelRef { get; set; }
    void SetLinIfChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    void SetLinIfChannelRefInfo(IReferenceInformation refInfo);
    IReferenceInformation GetLinIfChannelRefInfo();
    object LinIfComMNetworkHandleRef { get; set; }
    void SetLinIfComMNetworkHandleRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    void SetLinIfComMNetworkHandleRefInfo(IReferenceInformation refInfo);
    IReferenceInformation GetLinIfComMNetworkHandleRefInfo();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable LinIfCddRef { get; set; }
    void SetLinIfCddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    void SetLinIfCddRefInfo(IReferenceInformation refInfo);
    IReferenceInformation GetLinIfCddRefInfo();
    IDefinitionInfoAtLinIfChannel DefinitionInfo {
      get;
    }
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    void Configure();
    string CreateNewDefaultName(string iterationName, string proposalName);
    bool Delete();
    bool DeleteWithDependencies();
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get;
    }
    [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    string AUTOSARPathName {
      get;
    }
    [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    string AutosarType {
      get;
    }
    object BswParent {
      get;
    }
    string Category { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    string DefinitionRefBase {
      get;
    }
    string DefinitionRefBlueprintValue {
      get;
    }
    string DefinitionRefDest {
      get;
    }
    string DefinitionReference {
      get;
    }
    int DefinitionRefIndex {
      get;
    }
    string DefinitionRefPath {
      get;
    }
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get;
    }
    string ElementType {
      get;
    }
    uint Index { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get;
    }
    bool IsIndexDefined { get; set; }
    bool IsInSplittableRole {
      get;
    }
    bool IsTDefined { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get;
    }
    [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get;
    }
    object Parent {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get;
    }
    IApplication Root {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }
    string S { get; set; }
    string SdDescription { get; set; }
    string ShortName { get; set; }
    string ShortNameBlueprintValue { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get;
    }
    string ShortNameNamePattern { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get;
    }
    System.DateTime T { get; set; }
    string Uuid { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    IElementReference[] GetReferencedElements(bool includeInternals);
    IElementReference[] GetReferencingElements(bool includeInternals);
    [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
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
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("21eb6cb0-02c2-56e5-a27f-ffcb825b050b")]
  public  interface ILinIfChannels:
    IAutomationBase {
    ILinIfChannel Add(string nameParam);
    ILinIfChannel GetOrAdd(string nameParam);
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ILinIfChannel[] AddNewRange(string[] nameParams);
    ILinIfChannel Item(string nameParam);
    int Count {
      get;
    }
    void Clear();
    bool Contains(ILinIfChannel element);
    void RemoveAt(int index);
    void Remove(ILinIfChannel element);
    void RemoveRange(ILinIfChannel[] elementsToRemove);
    int IndexOf(ILinIfChannel element);
    ILinIfChannel[] Elements {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }
    string[] Names {
      get;
    }
    void SortByIntParameter(string parameterName);
    object Parent {
      get;
    }
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    IApplication Root {
      get;
    }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("2c25c99c-cb4c-5270-abfb-c9c02cabaf8e")]
  public  interface ILinIfChecksumTypeStringValues {
    string CLASSIC {
      get;
    }
    string ENHANCED {
      get;
    }
  }
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("a0a413e3-ea48-5b32-9a3b-910d19a6e49d")]
  public  interface ILinIfEntry:
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    IAutomationEntityBase,
    IAutomationBase,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
    ulong LinIfEntryIndex { get; set; }
    double LinIfDelay { get; set; }
    object LinIfCollisionResolvingRef { get; set; }
    void SetLinIfCollisionResolvingRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    void SetLinIfCollisionResolvingRefInfo(IReferenceInformation refInfo);
    IReferenceInformation GetLinIfCollisionResolvingRefInfo();
    object LinIfFrameRef { get; set; }
    void SetLinIfFrameRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    void SetLinIfFrameRefInfo(IReferenceInformation refInfo);
    IReferenceInformation GetLinIfFrameRefInfo();
    IDefinitionInfoAtLinIfEntry DefinitionInfo {
      get;
    }
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    void Configure();
    string CreateNewDefaultName(string iterationName, string proposalName);
    bool Delete();
    bool DeleteWithDependencies();
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
      get;
    }
    [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    string AUTOSARPathName {
      get;
    }
    [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get;
    }
    string AutosarType {
      get;
    }
    object BswParent {
      get;
    }
    string Category { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
    string DefinitionRefBase {
      get;
    }
    string DefinitionRefBlueprintValue {
      get;
    }
    string DefinitionRefDest {
      get;
    }
    string DefinitionReference {
      get;
    }
    int DefinitionRefIndex {
      get;
    }
    string DefinitionRefPath {
      get;
    }
    global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
      get;
    }
    string ElementType {
      get;
    }
    uint Index { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
      get;
    }
    bool IsIndexDefined { get; set; }
    bool IsInSplittableRole {
      get;
    }
    bool IsTDefined { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
      get;
    }
    [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
      get;
    }
    object Parent {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
      get;
    }
    IApplication Root {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
      get;
    }
    string S { get; set; }
    string SdDescription { get; set; }
    string ShortName { get; set; }
    string ShortNameBlueprintValue { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
      get;
    }
    string ShortNameNamePattern { get; set; }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
      get;
    }
    System.DateTime T { get; set; }
    string Uuid { get; set; }
    global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
      get;
    }
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    IElementReference[] GetReferencedElements(bool includeInternals);
    IElementReference[] GetReferencingElements(bool includeInternals);
    [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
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
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("42aeb519-1e12-5050-b7c2-ecd42c20ae33")]
  public  interface ILinIfEntrys:
    IAutomationBase {
    ILinIfEntry Add(string nameParam);
    ILinIfEntry GetOrAdd(string nameParam);
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    ILinIfEntry[] AddNewRange(string[] nameParams);
    ILinIfEntry Item(string nameParam);
    int Count {
      get;
    }
    void Clear();
    bool Contains(ILinIfEntry element);
    void RemoveAt(int index);
    void Remove(ILinIfEntry element);
    void RemoveRange(ILinIfEntry[] elementsToRemove);
    int IndexOf(ILinIfEntry element);
    ILinIfEntry[] Elements {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
      get;
    }
    string[] Names {
      get;
    }
    void SortByIntParameter(string parameterName);
    object Parent {
      get;
    }
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    IApplication Root {
      get;
    }
  }
}
