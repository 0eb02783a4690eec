/*
 * Declares the COM-exposed contract for an ECUC container value whose EcuMDriverInitItems property
 * is an IEcuMDriverInitItems1 and whose DefinitionInfo is an
 * IDefinitionInfoAtEcuMDriverInitListZero. Its remaining members match those of
 * IEcuMDriverInitListThree and IEcuMDriverInitListTwo exactly. Although it derives from
 * IEcucContainerValue, it lists these members itself. COM interop surfaces only an interface's own
 * declarations, so this list is what COM callers reach through its GUID. Deprecated IMasterFile
 * members remain next to their IAutosarProjectFile forms, so older callers compile with warnings.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
  /// <summary>
  /// The attributes publish the interface to COM under a fixed Guid. Keeping that GUID, and the
  /// member order and signatures below, unchanged keeps existing compiled COM clients bound
  /// correctly.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("8bdddd06-e1f2-555d-b5af-6e042be20c87")]
  public interface IEcuMDriverInitListZero : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
  {
    /// <summary>
    /// The item collection type here is IEcuMDriverInitItems1, whereas the Three and Two lists use
    /// IEcuMDriverInitItems3 and IEcuMDriverInitItems4. Generic handling of several lists must
    /// therefore treat this property per type.
    /// </summary>
    IEcuMDriverInitItems1 EcuMDriverInitItems { get; }

    IDefinitionInfoAtEcuMDriverInitListZero DefinitionInfo { get; }


    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    void Configure();

    string CreateNewDefaultName(string iterationName, string proposalName);

    bool Delete();

    bool DeleteWithDependencies();

    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Marked obsolete but still settable. AssignNewChildElementsAutosarProjectFile above is the
    /// same property typed as IAutosarProjectFile.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    string AUTOSARPathName { get; }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    string AutosarType { get; }

    object BswParent { get; }

    string Category { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

    string DefinitionRefBase { get; }

    string DefinitionRefBlueprintValue { get; }

    string DefinitionRefDest { get; }

    string DefinitionReference { get; }

    /// <summary>
    /// Signed int, like the Index argument of SetDefinitionRef and SetDefinitionRefByPath, and
    /// unlike the uint Index property of the container.
    /// </summary>
    int DefinitionRefIndex { get; }

    string DefinitionRefPath { get; }

    ORTargetAccessErrorKind DefinitionRefState { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    string ElementType { get; }

    /// <summary>
    /// uint range is 0 to 4294967295. Passing -1 requires a cast, which unchecked yields
    /// 4294967295. IsIndexDefined is a separate settable flag.
    /// </summary>
    uint Index { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    bool IsIndexDefined { get; set; }

    bool IsInSplittableRole { get; }

    bool IsTDefined { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Obsolete members here, such as MainSplitMasterFile and MasterFiles, only warn at compile
    /// time. Their project-file forms are MainSplitAutosarProjectFile and AutosarProjectFiles.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

    object Parent { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

    IApplication Root { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    string S { get; set; }

    string SdDescription { get; set; }

    string ShortName { get; set; }

    string ShortNameBlueprintValue { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

    string ShortNameNamePattern { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

    System.DateTime T { get; set; }

    string Uuid { get; set; }

    IValidationManager Validate { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    /// <summary>
    /// Referenced lookups return IReferrable[], and referencing lookups return IARObject[], so the
    /// two kinds of result need different handling.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    IElementReference[] GetReferencedElements(bool includeInternals);

    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// These obsolete split methods take IMasterFile. Their replacements take IAutosarProjectFile
    /// in the same positions.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Category is writable both as a property and through SetCategory, each with a string value.
    /// </summary>
    void SetCategory(string pValue);

    /// <summary>
    /// SetDefinitionRef identifies the definition by IEcucContainerDef object,
    /// SetDefinitionRefByPath by path, destination and base-name strings. Both take the int Index
    /// and string BlueprintValue that DefinitionRefIndex and DefinitionRefBlueprintValue expose.
    /// </summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Each SetNew method returns the type of a get-only property above: AdminData, Desc,
    /// Introduction, LongName or VariationPoint. With no setters on those properties, these methods
    /// are this interface's only write path for them.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    void SortValuesAccordingToAutosarSpecification();

    string SplitKey();
  }
}
