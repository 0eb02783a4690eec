namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  
  
  [ComVisibleAttribute(true)]
  [GuidAttribute("85565e5c-84a7-425b-ae6b-79e8fb447722")]
  public interface IHwElementRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwElement HwElementRef { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetHwElementRef(IHwElement pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetHwElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwElementRefPath { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwElementRefBase { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwElementRefDest { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int HwElementRefIndex { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwElementRefBlueprintValue { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind HwElementRefState { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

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

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }

  [ComVisibleAttribute(true)]
  [GuidAttribute("3b6a0307-85db-48c7-833e-843f88f52830")]
  public interface IHwElementRefConditionals : IAutomationNamelessEntityList<IHwElementRefConditional, IHwElementRefConditional>, IAutomationBase
  {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IHwElementRefConditional pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IHwElementRefConditional pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IHwElementRefConditional pItem, int targetIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwElementRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwElementRefConditional ElementAt(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IHwElementRefConditional pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IHwElementRefConditional[] pElements);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwElementRefConditional AddNew();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IHwElementRefConditional[] AddNewRange(int amount);
  }

  [ComVisibleAttribute(true)]
  [GuidAttribute("537489b4-2c65-4ccb-b854-a6a3016729a1")]
  public interface IHwElementRefs : IAutomationReferenceList<IHwElement>, IAutomationEntityList<IHwElement, IHwElement>, IAutomationNamelessEntityList<IHwElement, IHwElement>, IAutomationBase
  {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IHwElement pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IHwElement pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IHwElement pItem, int targetIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwElement ElementAt(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwElement Item(string nameParam);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RefPathForIndex(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IHwElement pElement);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IHwElement[] pElements);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Add(IHwElement pItem, int Index = -1, string BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
  }

  [ComVisibleAttribute(true)]
  [GuidAttribute("28bff091-1e3d-4501-9cc5-6479dbffdd32")]
  public interface IHwPin : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IHwDescriptionEntity
  {
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IStrings FunctionNames { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string PackagingPinName { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int PinNumber { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsPinNumberDefined { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwType HwTypeRef { get; set; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetHwTypeRef(IHwType pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetHwTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwTypeRefPath { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwTypeRefBase { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwTypeRefDest { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int HwTypeRefIndex { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string HwTypeRefBlueprintValue { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind HwTypeRefState { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwCategoryRefs HwCategoryRefs { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IHwAttributeValues HwAttributeValues { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
