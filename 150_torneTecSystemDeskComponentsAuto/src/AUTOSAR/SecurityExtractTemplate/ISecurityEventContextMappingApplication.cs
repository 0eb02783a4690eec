using System.Runtime.InteropServices;
using componentAutomationFacadeAUTOSARadaptivePlatform = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform;
using componentAutomationFacadeAUTOSARasamHdoAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using componentAutomationFacadeAUTOSARautosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using componentAutomationFacadeAUTOSARDocumentationBlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using componentAutomationFacadeAUTOSARDocumentationAnnotation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using componentAutomationFacadeAUTOSARDocumentationTextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using componentAutomationFacadeAUTOSARgenericStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using componentAutomationFacadeAUTOSARVariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using componentAutomationFacadeCustomAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using componentAutomationFacadeSplittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
  [ComVisible(true)]
  [Guid("0b345fc3-9346-4240-acd9-dc85f5f80de3")]
  public interface ISecurityEventContextMappingApplication : ISecurityEventContextMapping, IIdsMapping, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IIdsCommonElement, componentAutomationFacadeAUTOSARadaptivePlatform.General.IUploadableDesignElement, componentAutomationFacadeAUTOSARadaptivePlatform.General.IUploadablePackageElement, componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IARElement, componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IPackageableElement, componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.ICollectableElement, componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IIdentifiable, componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IReferrable, componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, componentAutomationFacadeSplittables.IMultiFileSplittable, componentAutomationFacadeSplittables.ISplittable
  {
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AffectedApplication { get; set; }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    componentAutomationFacadeSplittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    componentAutomationFacadeSplittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARautosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }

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
    componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARDocumentationTextModel.IMultilanguageLongName LongName
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARDocumentationTextModel.IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeCustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeCustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARDocumentationTextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARDocumentationTextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARasamHdoAdminData.IAdminData AdminData
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARasamHdoAdminData.IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARDocumentationBlockElements.IDocumentationBlock Introduction
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARDocumentationBlockElements.IDocumentationBlock SetNewIntroduction();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARDocumentationAnnotation.IAnnotations Annotations
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARVariantHandling.IVariationPoint VariationPoint
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    componentAutomationFacadeAUTOSARVariantHandling.IVariationPoint SetNewVariationPoint();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecurityEventFilterChainRefConditionals FilterChains
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IIdsmInstanceRefConditionals IdsmInstances
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISecurityEventContextPropss MappedSecurityEvents
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(componentAutomationFacadeAUTOSARgenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
