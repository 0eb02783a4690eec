using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
  #region "Interface"

  /// <summary>The evaluated-variant-set contains all predefined-variant which shall be used in the context of evaluating post-build variant</summary>
  /// <seealso cref="IPredefinedVariant"/>
  [ComVisible(true)]
  [Guid("4d0d98b7-191c-4706-90ac-9253987452a9")]
  public interface IEvaluatedVariantSet : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    //
    // Interface properties
    //

    #region ApprovalStatus

    /// <summary>Indication which variant set is released.
    /// <remarks>If this attribute is not set, the predefined variant set is not released.</remarks></summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ApprovalStatus { get; set; }

    #endregion

    #region EvaluatedElementRefs

    /// <summary>Reference to a collectable element used by this variant set.</summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICollectableElementRefs EvaluatedElementRefs { get; }

    #endregion

    #region EvaluatedVariantRefs

    /// <summary>Set of references to variants that can be used within this evaluated variant set.</summary>
    /// <seealso cref="IPredefinedVariant"/>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPredefinedVariantRefs EvaluatedVariantRefs { get; }

    #endregion

    #region Assigning elements to AutosarProjectFiles

    /// <summary>The AutosarProjectFile the element's element type affiliated XML.Element shall be added in if a new element that belongs to the owning XML.Element shall be added.
    /// If no AutosarProjectFile has been defined, the new element will be added to the same AutosarProjectFile as the owning XML.Element belongs to.</summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <seealso cref="AssignNewChildElementsMasterFile" />
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>Contains the AutosarProjectFile a splittable element has been originally defined in.</summary>
    /// <seealso cref="MergeAllSplitsToAutosarProjectFile" />
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <seealso cref="MainSplitMasterFile" />
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    /// <summary>Gets a collection with the assignments of a splittable element to master files.</summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    /// <summary>Gets a collection with the assignments of a splittable element to Autosar project files.</summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    #endregion

    #region Assigning existing splits to AutosarProjectFiles

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>Moves a split assigned to fromAutosarProjectFile to the AutosarProjectFile pointed to by toAutosarProjectFile.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The AutosarProjectFile the element split is currently assigned to.</param>
    /// <param name="toAutosarProjectFile">A pointer to the AutosarProjectFile the element split shall be assigned to.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>Merges all splits into the AutosarProjectFile pointed to by toAutosarProjectFile.</summary>
    /// <param name="toAutosarProjectFile">A pointer to the AutosarProjectFile the element shall be merged to.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    string SplitKey();
    bool IsInSplittableRole { get; }
    #endregion Assigning existing splits to AutosarProjectFiles

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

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
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName( string iterationName, string proposalName );

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    #region CopyToPackage

    /// <summary>Copies THIS to the package determined by pValue.</summary>
    /// <param name="pValue">Determines the package THIS will be copied to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage( IARPackage pValue );

    #endregion

    #region MoveToPackage

    /// <summary>Moves THIS to the package determined by pValue.</summary>
    /// <param name="pValue">Determines the package THIS will be moved to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage( IARPackage pValue );

    #endregion

    #region VariationPoint

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    #endregion

    #region SetNewVariationPoint

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    #endregion

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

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
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }

  #endregion "Interface"

}
