namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;

  [ComVisible(true)]
  [Guid("02c72f35-5c42-4e02-a66b-a421108e6111")]
  public interface IDiagnosticTroubleCodeUdsToClearConditionGroupMapping : 
    AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping.IDiagnosticMapping,
    AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement,
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
    AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    IAutomationEntityBase,
    IAutomationBase,
    Splittables.IMultiFileSplittable,
    Splittables.ISplittable
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticClearConditionGroup ClearConditionGroupRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClearConditionGroupRef(IDiagnosticClearConditionGroup pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetClearConditionGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearConditionGroupRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearConditionGroupRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearConditionGroupRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ClearConditionGroupRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ClearConditionGroupRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ClearConditionGroupRefState { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds TroubleCodeUdsRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTroubleCodeUdsRef(AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTroubleCodeUdsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TroubleCodeUdsRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TroubleCodeUdsRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TroubleCodeUdsRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int TroubleCodeUdsRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TroubleCodeUdsRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind TroubleCodeUdsRefState { get; }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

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
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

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
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName LongName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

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
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProviderSoftwareClusterRef(AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ProviderSoftwareClusterRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProviderSoftwareClusterRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequesterSoftwareClusterRef(AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int RequesterSoftwareClusterRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string RequesterSoftwareClusterRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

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
    bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
