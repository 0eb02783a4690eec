using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
  /// Represents an object of the AUTOSAR meta-class '<span class="TextStil0">UserDefinedIPdu</span>'.
  /// </summary>
  /// <remarks>
  /// <p class="docHead1"><span class="TextStil0">AUTOSAR specific description:</span></p>
  /// <span class="TextStil0">AUTOSAR's long name: Header file information.</span>
  /// <p>&#160;</p>
  /// <span class="TextStil0">AUTOSAR defined object description and / <br />
  /// or restrictions for object usage in AUTOSAR system description files:<br /></span><span class="TextStil0">This element represents a Pdu with no dedicated representation in AUTOSAR, e.g. a Pdu for an unspecified communication protocol. This mechanism is&#160; kept as simple as possible since this element is only used to ensure backward compatibility with the definition of ComSpecificIPdu in previous releases of the specification.</span>
  /// <p>&#160;</p>
  /// <p class="docHead1">Attributes of AUTOSAR class '<span class="TextStil0">UserDefinedIPdu</span>'</p>
  /// <div>
  /// <table border="1" cellspacing="0" cellpadding="2" width="200">
  /// <tr>
  /// <td class="TextStil1" valign="top">Attribute </td>
  /// <td class="TextStil1" valign="top">Description </td>
  /// </tr>
  /// <tr>
  /// <td valign="top"><span class="TextStil0">cdd Type : Cdd Type</span></td>
  /// <td valign="top"><span class="TextStil0">Describes the implementation specific type of ComIPdu.</span></td>
  /// </tr>
  /// </table>
  /// </div>
  /// <p class="docHead1">Child elements of AUTOSAR class '<span class="TextStil0">UserDefinedIPdu</span>'</p>
  /// <div>
  /// <table border="1" cellspacing="0" cellpadding="2" width="200">
  /// <tr>
  /// <td class="TextStil1" valign="top">Element </td>
  /// <td class="TextStil1" valign="top">Occurrence </td>
  /// <td class="TextStil1" valign="top">Description </td>
  /// </tr>
  /// </table>
  /// </div>
  /// <p class="docHead1">Local secondary UML constraints of AUTOSAR class '<span class="TextStil0">UserDefinedIPdu</span>'</p>
  /// <div>
  /// <table border="1" cellspacing="0" cellpadding="2" width="200">
  /// <tr>
  /// <td class="TextStil1" valign="top">Constraint name</td>
  /// <td class="TextStil1" valign="top">Description</td>
  /// <td class="TextStil1" valign="top">Constraint type</td>
  /// </tr>
  /// </table>
  /// </div>
  /// </remarks>
  [ComVisible(true)]
  [Guid("04d50783-8f5e-4465-b08e-da4afc63d91f")]
  public interface IUserDefinedIPdu : IIPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.I_Pdu, IFibexElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    #region Attributes, Children, OccurrenceConstraints, SecondaryUMLConstraints
    
#pragma warning disable 108
    /// <summary>
    /// <p class="docHead1">Description of the '<span class="TextStil0">cdd Type</span>' attribute</p>
    /// <p>
    /// <span class="TextStil0">AUTOSAR Name: Header file information</span>
    /// </p>
    /// <p/>
    /// <p>
    /// <span class="TextStil0">Description: Describes the implementation specific type of ComIPdu.</span>
    /// </p>
    /// </summary> 
    /// <remarks>
    /// Describes the implementation specific type of ComIPdu.
    /// </remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CddType { get; set; }
#pragma warning restore 108

    #endregion Attributes, Children, OccurrenceConstraints, SecondaryUMLConstraints
    #region Constraints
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

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(
      string autosarPath);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(
      bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(
      bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(
       string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    IMasterFile MasterFileRef { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool HasDynamicLength { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsHasDynamicLengthDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    long Length { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsLengthDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IContainedIPduProps ContainedIPduProps { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IContainedIPduProps SetNewContainedIPduProps();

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
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(
      string autosarTypeName);
    #endregion Constraints
  }
}
