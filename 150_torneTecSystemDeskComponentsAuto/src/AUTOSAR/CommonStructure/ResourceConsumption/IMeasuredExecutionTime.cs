namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  [ComVisible(true)]
  [Guid("2b21f95e-ea87-4be9-92ee-9c247794807a")]
  public interface IMeasuredExecutionTime : IExecutionTime, IMultiFileSplittable
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultidimensionalTime MaximumExecutionTime { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultidimensionalTime SetNewMaximumExecutionTime();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultidimensionalTime MinimumExecutionTime { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultidimensionalTime SetNewMinimumExecutionTime();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultidimensionalTime NominalExecutionTime { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultidimensionalTime SetNewNominalExecutionTime();

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName LongName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(String pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.Annotation.IAnnotations Annotations { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    InternalBehavior.IExclusiveArea ExclusiveAreaRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExclusiveAreaRef(InternalBehavior.IExclusiveArea pValue, System.Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExclusiveAreaRefByPath(String autosarPath, String pDest, String baseName = null, System.Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ExclusiveAreaRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExclusiveAreaRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ExclusiveAreaRefState { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    InternalBehavior.IExecutableEntity ExecutableEntityRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExecutableEntityRef(InternalBehavior.IExecutableEntity pValue, System.Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetExecutableEntityRefByPath(String autosarPath, String pDest, String baseName = null, System.Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ExecutableEntityRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ExecutableEntityRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ExecutableEntityRefState { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHardwareConfiguration HardwareConfiguration { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHardwareConfiguration SetNewHardwareConfiguration();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    EcuResourceTemplate.IHwElement HwElementRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetHwElementRef(EcuResourceTemplate.IHwElement pValue, System.Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetHwElementRefByPath(String autosarPath, String pDest, String baseName = null, System.Int32 Index = -1, String BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int HwElementRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string HwElementRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind HwElementRefState { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    CommonStructure.Implementation.IDependencyOnArtifactRefs IncludedLibraryRefs { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMemorySectionLocations MemorySectionLocations { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoftwareContext SoftwareContext { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISoftwareContext SetNewSoftwareContext();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, String pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(String autosarTypeName);
  }
}
