using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  [ComVisible(true)]
  [Guid("ae0e683c-3e84-4212-ab78-2b5bdd5500a3")]
  public interface INPdu : IIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu, IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    #region Splittables

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    #endregion

    #region AutosarEntity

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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion

    #region AutomationBase

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    #endregion

    #region IFibexElement

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IElementReference[] GetReferencedElements(bool includeInternals);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IElementReference[] GetReferencingElements(bool includeInternals);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    #endregion

    #region IReferrable

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    #endregion

    #region IARElement

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }

    #endregion

    #region IMultilanguageReferrable

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    #endregion

    #region IPackageableElement

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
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
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    #endregion

    #region IVariabilityElement

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion

    #region IDefinitionElement

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
    {
      get;
    }

    #endregion

    #region INPdu

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool HasDynamicLength
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsHasDynamicLengthDefined
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    long Length
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsLengthDefined
    {
      get;
      set;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IContainedIPduProps ContainedIPduProps
    {
      get;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IContainedIPduProps SetNewContainedIPduProps();

    #endregion

    #region Internal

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
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    #endregion
  }
}
