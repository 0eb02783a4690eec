namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Fim
{
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  /// <summary>
  /// <para>This API element extends the interface(s)</para>
  /// <para>aswr:IParam Diagnostic alias for FIM use event group reference ( 0 .. 1 )</para>
  /// </summary>
  [Guid("cc6f8ac7-da46-458d-accb-a2761ebc7d71")]
  [ComVisible(true)]
  public interface IDiagnosticFimAliasEventGroup : IDiagnosticAbstractAliasEvent, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// Attribute of type AutomationEntityContainer
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDiagnosticFimAliasEventRefs GroupedAliasEventRefs
      {
      get;
      }
    /// <summary>
    /// Attribute of type AutosarProjectFile
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type AutosarProjectFile
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type AutosarProjectFile
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type AutosarProjectFile
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
      {
      get;set;
      }

    /// <summary>
    /// Attribute of type AutosarProjectFile
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
      {
      get;
      }
    /// <summary>
    /// Attribute of type AutosarProjectFile
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(
      IMasterFile fromMasterFile,
      IMasterFile toMasterFile);

    /// <summary>
    /// Method
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile,
      IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Method
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(
      IMasterFile toMasterFile);

    /// <summary>
    /// Method
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(
      IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Method
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Attribute of type Boolean
    /// </summary>
    bool IsInSplittableRole
      {
      get;
      }

    /// <summary>
    /// Attribute of type ValidationManager
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
      {
      get;
      }
    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
      {
      get;
      }
    /// <summary>
    /// Attribute of type Autosar
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
      {
      get;
      }
    /// <summary>
    /// Attribute of type ARPackage
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName = null);

    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type DateTime
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type Boolean
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(
      string autosarPath);

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(
      bool includeInternals);

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(
      bool includeInternals);

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName = null);

    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type ShortNameFragments
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
      {
      get;
      }
    /// <summary>
    /// Attribute of type MultilanguageLongName
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(
      string pValue);

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(
      string iterationName,
      string proposalName);

    /// <summary>
    /// Attribute of type CustomFileAttributes
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes
      {
      get;
      }
    /// <summary>
    /// Attribute of type CustomStringAttributes
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes
      {
      get;
      }
    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type MultiLanguageOverviewParagraph
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
      {
      get;set;
      }
    /// <summary>
    /// Attribute of type AdminData
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    /// <summary>
    /// Attribute of type DocumentationBlock
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// Attribute of type Annotations
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
      {
      get;
      }
    /// <summary>
    /// Attribute of type MasterFile
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef
      {
      get;
      }
    /// <summary>
    /// Attribute of type ReadOnlyImportExportFiles
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(
      IARPackage pValue);

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(
      IARPackage pValue);

    /// <summary>
    /// Attribute of type VariationPoint
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Attribute of type AutosarSerializer
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
      {
      get;
      }
    /// <summary>
    /// Attribute of type Object
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
      {
      get;
      }
    /// <summary>
    /// Attribute of type String
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
      {
      get;
      }
    /// <summary>
    /// Attribute of type Application
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
      {
      get;
      }

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(
      IReferrable pItem,
      string pName);

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(
      IReferrable pItem);

    /// <summary>
    /// Method
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(
      string autosarTypeName);

  }
}
