namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

  /// <summary>SystemDesk Components class IEcuMWakeupSource.</summary>
  [GuidAttribute("90544019-90bc-53ae-9493-4c6b2bed94b6")]
  [ComVisibleAttribute(true)]
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IEcuMWakeupSource : IEcucContainerValue
  {

    /// <summary>Member interface for API property EcuMWakeupSourceId</summary>
    ulong EcuMWakeupSourceId { get; set; }

    /// <summary>Member interface for API property SymbolicNameValue</summary>
    ulong SymbolicNameValue { get; set; }

    /// <summary>Member interface for API property EcuMWakeupSourcePolling</summary>
    bool EcuMWakeupSourcePolling { get; set; }

    /// <summary>Member interface for API property IsEcuMCheckWakeupTimeoutDefined</summary>
    bool IsEcuMCheckWakeupTimeoutDefined { get; }

    /// <summary>Member interface for API method ClearEcuMCheckWakeupTimeout</summary>
    void ClearEcuMCheckWakeupTimeout();

    /// <summary>Member interface for API method SetNewEcuMCheckWakeupTimeout</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMCheckWakeupTimeout();

    /// <summary>Member interface for API property EcuMCheckWakeupTimeout</summary>
    double EcuMCheckWakeupTimeout { get; set; }

    /// <summary>Member interface for API property IsEcuMValidationTimeoutDefined</summary>
    bool IsEcuMValidationTimeoutDefined { get; }

    /// <summary>Member interface for API method ClearEcuMValidationTimeout</summary>
    void ClearEcuMValidationTimeout();

    /// <summary>Member interface for API method SetNewEcuMValidationTimeout</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMValidationTimeout();

    /// <summary>Member interface for API property EcuMValidationTimeout</summary>
    double EcuMValidationTimeout { get; set; }

    /// <summary>Member interface for API property EcuMComMChannelRef</summary>
    object EcuMComMChannelRef { get; set; }

    /// <summary>Member interface for API method SetEcuMComMChannelRef</summary>
    void SetEcuMComMChannelRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

    /// <summary>Member interface for API method SetEcuMComMChannelRefInfo</summary>
    void SetEcuMComMChannelRefInfo(IReferenceInformation refInfo);

    /// <summary>Member interface for API method GetEcuMComMChannelRefInfo</summary>
    IReferenceInformation GetEcuMComMChannelRefInfo();

    /// <summary>Member interface for API property EcuMComMPNCRefs</summary>
    IEcuMComMPNCRefs EcuMComMPNCRefs { get; }

    /// <summary>Member interface for API property EcuMResetReasonRefs</summary>
    IEcuMResetReasonRefs EcuMResetReasonRefs { get; }

    /// <summary>Member interface for API property DefinitionInfo</summary>
    IDefinitionInfoAtEcuMWakeupSource DefinitionInfo { get; }

    /// <summary>Member interface for API method CheckUniqueName</summary>
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>Member interface for API method CheckUniqueNameString</summary>
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>Member interface for API method Configure</summary>
    void Configure();

    /// <summary>Member interface for API method CreateNewDefaultName</summary>
    string CreateNewDefaultName(string iterationName, string proposalName);

    /// <summary>Member interface for API method Delete</summary>
    bool Delete();

    /// <summary>Member interface for API method DeleteWithDependencies</summary>
    bool DeleteWithDependencies();

    /// <summary>Member interface for API method FindChildElements</summary>
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    /// <summary>Member interface for API property AdminData</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>Member interface for API property Annotations</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>Member interface for API property AssignNewChildElementsAutosarProjectFile</summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>Member interface for API property AssignNewChildElementsMasterFile</summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>Member interface for API property AUTOSARPathName</summary>
    string AUTOSARPathName { get; }

    /// <summary>Member interface for API property AutosarProjectFiles</summary>
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>Member interface for API property AutosarType</summary>
    string AutosarType { get; }

    /// <summary>Member interface for API property BswParent</summary>
    object BswParent { get; }

    /// <summary>Member interface for API property Category</summary>
    string Category { get; set; }

    /// <summary>Member interface for API property CustomFileAttributes</summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    /// <summary>Member interface for API property CustomStringAttributes</summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    /// <summary>Member interface for API property DefinitionRef</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

    /// <summary>Member interface for API property DefinitionRefBase</summary>
    string DefinitionRefBase { get; }

    /// <summary>Member interface for API property DefinitionRefBlueprintValue</summary>
    string DefinitionRefBlueprintValue { get; }

    /// <summary>Member interface for API property DefinitionRefDest</summary>
    string DefinitionRefDest { get; }

    /// <summary>Member interface for API property DefinitionReference</summary>
    string DefinitionReference { get; }

    /// <summary>Member interface for API property DefinitionRefIndex</summary>
    int DefinitionRefIndex { get; }

    /// <summary>Member interface for API property DefinitionRefPath</summary>
    string DefinitionRefPath { get; }

    /// <summary>Member interface for API property DefinitionRefState</summary>
    ORTargetAccessErrorKind DefinitionRefState { get; }

    /// <summary>Member interface for API property Desc</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>Member interface for API property ElementType</summary>
    string ElementType { get; }

    /// <summary>Member interface for API property Index</summary>
    uint Index { get; set; }

    /// <summary>Member interface for API property Introduction</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>Member interface for API property IsIndexDefined</summary>
    bool IsIndexDefined { get; set; }

    /// <summary>Member interface for API property IsInSplittableRole</summary>
    bool IsInSplittableRole { get; }

    /// <summary>Member interface for API property IsTDefined</summary>
    bool IsTDefined { get; set; }

    /// <summary>Member interface for API property LongName</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>Member interface for API property MainSplitAutosarProjectFile</summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>Member interface for API property MainSplitMasterFile</summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>Member interface for API property MasterFiles</summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>Member interface for API property OwningPackage</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    /// <summary>Member interface for API property ParameterValues</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

    /// <summary>Member interface for API property Parent</summary>
    object Parent { get; }

    /// <summary>Member interface for API property ReferenceValues</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

    /// <summary>Member interface for API property Root</summary>
    IApplication Root { get; }

    /// <summary>Member interface for API property RootAutosar</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>Member interface for API property S</summary>
    string S { get; set; }

    /// <summary>Member interface for API property SdDescription</summary>
    string SdDescription { get; set; }

    /// <summary>Member interface for API property ShortName</summary>
    string ShortName { get; set; }

    /// <summary>Member interface for API property ShortNameBlueprintValue</summary>
    string ShortNameBlueprintValue { get; set; }

    /// <summary>Member interface for API property ShortNameFragments</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    /// <summary>Member interface for API property ShortNameNamePattern</summary>
    string ShortNameNamePattern { get; set; }

    /// <summary>Member interface for API property SubContainers</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

    /// <summary>Member interface for API property T</summary>
    System.DateTime T { get; set; }

    /// <summary>Member interface for API property Uuid</summary>
    string Uuid { get; set; }

    /// <summary>Member interface for API property Validate</summary>
    IValidationManager Validate { get; }

    /// <summary>Member interface for API property VariationPoint</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>Member interface for API method GetBswAutomationContainer</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    /// <summary>Member interface for API method GetDirectlyReferencedElementsOfType</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    /// <summary>Member interface for API method GetDirectlyReferencingElementsOfType</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    /// <summary>Member interface for API method GetElementsByARPath</summary>
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>Member interface for API method GetReferencedElements</summary>
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>Member interface for API method GetReferencingElements</summary>
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>Member interface for API method MergeAllSplits</summary>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>Member interface for API method MergeAllSplitsToAutosarProjectFile</summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>Member interface for API method MoveAssignedSplits</summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>Member interface for API method MoveAssignedSplitsToAutosarProjectFile</summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>Member interface for API method SetCategory</summary>
    void SetCategory(string pValue);

    /// <summary>Member interface for API method SetDefinitionRef</summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    /// <summary>Member interface for API method SetDefinitionRefByPath</summary>
    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>Member interface for API method SetNewAdminData</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>Member interface for API method SetNewDesc</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>Member interface for API method SetNewIntroduction</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>Member interface for API method SetNewLongName</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    /// <summary>Member interface for API method SetNewVariationPoint</summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>Member interface for API method SortValuesAccordingToAutosarSpecification</summary>
    void SortValuesAccordingToAutosarSpecification();

    /// <summary>Member interface for API method SplitKey</summary>
    string SplitKey();
  }
}
