/*
 * Defines the COM-visible automation contract for an ECUC container value whose
 * EcuMDriverInitItems property is an IEcuMDriverInitItems3 and whose DefinitionInfo is an
 * IDefinitionInfoAtEcuMDriverInitListThree. Apart from those two types, its members match those of
 * IEcuMDriverInitListTwo and IEcuMDriverInitListZero member for member: naming checks, deletion,
 * definition references, documentation blocks, reference lookups and file-split handling. The
 * interface extends IEcucContainerValue but still declares these members itself. COM interop
 * exposes only the members an interface declares directly, not inherited ones, so these
 * declarations are what a COM client can call through this interface's identity.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
  /// <summary>
  /// ComVisible(true) and the fixed Guid give COM clients one stable identity for this interface.
  /// Changing the GUID, or reordering or removing the members below, changes what already-built
  /// early-bound clients bind to. The generated-code attribute tells analysis tools to treat the
  /// type as generated.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [Guid("5a5f4274-88e0-5ab6-b80b-2876c89b08a7")]
  public interface IEcuMDriverInitListThree : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
  {
    /// <summary>
    /// The collection type differs per list: IEcuMDriverInitItems3 here, IEcuMDriverInitItems4 on
    /// the Two list and IEcuMDriverInitItems1 on the Zero list. Code that walks the items of
    /// several lists therefore cannot hold this property in one static type.
    /// </summary>
    IEcuMDriverInitItems3 EcuMDriverInitItems { get; }

    IDefinitionInfoAtEcuMDriverInitListThree DefinitionInfo { get; }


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
    /// Obsolete raises only a compiler warning, so existing callers keep building. The replacement
    /// AssignNewChildElementsAutosarProjectFile above has the same get and set shape but uses
    /// IAutosarProjectFile instead of IMasterFile.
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
    /// DefinitionRefIndex is a signed int, as is the Index argument of SetDefinitionRef and
    /// SetDefinitionRefByPath, whereas the container's own Index property is uint.
    /// </summary>
    int DefinitionRefIndex { get; }

    string DefinitionRefPath { get; }

    ORTargetAccessErrorKind DefinitionRefState { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    string ElementType { get; }

    /// <summary>
    /// Index is uint, so its range is 0 to 4294967295. A C# caller with -1 must cast, and an
    /// unchecked cast stores 4294967295. IsIndexDefined is a separate settable flag beside it.
    /// </summary>
    uint Index { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    bool IsIndexDefined { get; set; }

    bool IsInSplittableRole { get; }

    bool IsTDefined { get; set; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Like the other obsolete master-file members, this keeps older callers compiling;
    /// MainSplitAutosarProjectFile just above carries the same role typed as IAutosarProjectFile.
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
    /// The two directly-referenced and directly-referencing lookups return different element types,
    /// IReferrable[] and IARObject[], so callers handle their results with different casts.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    IElementReference[] GetReferencedElements(bool includeInternals);

    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// The obsolete MergeAllSplits and MoveAssignedSplits differ from their ...ToAutosarProjectFile
    /// replacements only in taking IMasterFile arguments instead of IAutosarProjectFile.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Category can be written either through the settable Category property or through
    /// SetCategory; both take a string.
    /// </summary>
    void SetCategory(string pValue);

    /// <summary>
    /// SetDefinitionRef takes the definition as an IEcucContainerDef object, while
    /// SetDefinitionRefByPath names it by AUTOSAR path plus destination and base-name strings. Both
    /// take an int Index and a string BlueprintValue, whose types match the read-only
    /// DefinitionRefIndex and DefinitionRefBlueprintValue.
    /// </summary>
    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    /// <summary>
    /// Each SetNew method returns the type of one get-only property above: AdminData, Desc,
    /// Introduction, LongName and VariationPoint. Since those properties have no setter on this
    /// interface, these calls are its only write path for them.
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
