using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
  /// <summary>
  /// Bsw implementation class for the standardized container class IEcuMDriverRestartList
  /// (Bsw type name /torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList).
  /// </summary>
  [ComVisible(true)]
  [ComDefaultInterface(typeof(IEcuMDriverRestartList))]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("ae1c0793-e96b-5568-9f5f-c9a4f1ad0c9e")]
  [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList")]
  [ContainerType(EnumContainerType.standard)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _EcuMDriverRestartList : SubContainer, IEcuMDriverRestartList, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
    #region Constructors

    public _EcuMDriverRestartList() {
    } //_EcuMDriverRestartList

    #endregion

    private _EcuMDriverInitItems2 ___EcuMDriverInitItem2;

    #region Method implementations for interface IEcuMDriverRestartList (order corresponding to the Bsw model)

    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem")]
    public IEcuMDriverInitItems2 EcuMDriverInitItems {
      get { 
        if (___EcuMDriverInitItem2 == null) {
          ___EcuMDriverInitItem2 = new _EcuMDriverInitItems2(this);
        }
        return ___EcuMDriverInitItem2;
      }
    } //EcuMDriverRestartList.EcuMDriverInitItems

    public IDefinitionInfoAtEcuMDriverRestartList DefinitionInfo {
      get { return new _DefinitionInfoAtEcuMDriverRestartList(); }
    }

    public bool CheckUniqueName(IReferrable pItem) {
      return AutomationBase.CheckUniqueName(pItem);
    } //EcuMDriverRestartList.CheckUniqueName

    public bool CheckUniqueNameString(IReferrable pItem, string pName) {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    } //EcuMDriverRestartList.CheckUniqueNameString

    public void Configure() {
      AutomationBase.Configure();
    } //EcuMDriverRestartList.Configure

    public string CreateNewDefaultName(string iterationName, string proposalName) {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    } //EcuMDriverRestartList.CreateNewDefaultName

    public bool Delete() {
      return AutomationBase.Delete();
    } //EcuMDriverRestartList.Delete

    public bool DeleteWithDependencies() {
      return AutomationBase.DeleteWithDependencies();
    } //EcuMDriverRestartList.DeleteWithDependencies

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
      return AutomationBase.FindChildElements(autosarTypeName);
    } //EcuMDriverRestartList.FindChildElements

    /// <summary>General administrative data of the element.</summary>
    public IAdminData AdminData {
      get { return AutomationBase.AdminData; }
    } //EcuMDriverRestartList.AdminData()

    /// <summary>List of annotations.</summary>
    public IAnnotations Annotations {
      get { return AutomationBase.Annotations; }
    } //EcuMDriverRestartList.Annotations()

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    } //EcuMDriverRestartList.AssignNewChildElementsAutosarProjectFile()

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    } //EcuMDriverRestartList.AssignNewChildElementsMasterFile()

    public string AUTOSARPathName {
      get { return AutomationBase.AUTOSARPathName; }
    } //EcuMDriverRestartList.AUTOSARPathName()

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get { return AutomationBase.AutosarProjectFiles; }
    } //EcuMDriverRestartList.AutosarProjectFiles()

    public string AutosarType {
      get { return AutomationBase.AutosarType; }
    } //EcuMDriverRestartList.AutosarType()

    public object BswParent {
      get { return AutomationBase.BswParent; }
    } //EcuMDriverRestartList.BswParent()
#pragma warning disable 618

    public string Category {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    } //EcuMDriverRestartList.Category()
#pragma warning restore 618

    public ICustomFileAttributes CustomFileAttributes {
      get { return AutomationBase.CustomFileAttributes; }
    } //EcuMDriverRestartList.CustomFileAttributes()

    public ICustomStringAttributes CustomStringAttributes {
      get { return AutomationBase.CustomStringAttributes; }
    } //EcuMDriverRestartList.CustomStringAttributes()

    /// <summary>Definition for the corresponding element within a AUTOSAR editor (AUTOSAR OO model).</summary>
    public IEcucContainerDef DefinitionRef {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    } //EcuMDriverRestartList.DefinitionRef()

    /// <summary>The base type name of the defining element.</summary>
    public string DefinitionRefBase {
      get { return AutomationBase.DefinitionRefBase; }
    } //EcuMDriverRestartList.DefinitionRefBase()

    public string DefinitionRefBlueprintValue {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    } //EcuMDriverRestartList.DefinitionRefBlueprintValue()

    public string DefinitionRefDest {
      get { return AutomationBase.DefinitionRefDest; }
    } //EcuMDriverRestartList.DefinitionRefDest()

    public string DefinitionReference {
      get { return AutomationBase.DefinitionReference; }
    } //EcuMDriverRestartList.DefinitionReference()

    public int DefinitionRefIndex {
      get { return AutomationBase.DefinitionRefIndex; }
    } //EcuMDriverRestartList.DefinitionRefIndex()

    public string DefinitionRefPath {
      get { return AutomationBase.DefinitionRefPath; }
    } //EcuMDriverRestartList.DefinitionRefPath()

    public ORTargetAccessErrorKind DefinitionRefState {
      get { return AutomationBase.DefinitionRefState; }
    } //EcuMDriverRestartList.DefinitionRefState()

    /// <summary>Longer description of the item.</summary>
    public IMultiLanguageOverviewParagraph Desc {
      get { return AutomationBase.Desc; }
    } //EcuMDriverRestartList.Desc()

    public string ElementType {
      get { return AutomationBase.ElementType; }
    } //EcuMDriverRestartList.ElementType()

    public uint Index {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    } //EcuMDriverRestartList.Index()

    public IDocumentationBlock Introduction {
      get { return AutomationBase.Introduction; }
    } //EcuMDriverRestartList.Introduction()

    public bool IsIndexDefined {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    } //EcuMDriverRestartList.IsIndexDefined()

    public bool IsInSplittableRole {
      get { return AutomationBase.IsInSplittableRole; }
    } //EcuMDriverRestartList.IsInSplittableRole()

    public bool IsTDefined {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    } //EcuMDriverRestartList.IsTDefined()

    /// <summary>Long name of the item.</summary>
    public IMultilanguageLongName LongName {
      get { return AutomationBase.LongName; }
    } //EcuMDriverRestartList.LongName()

    public IAutosarProjectFile MainSplitAutosarProjectFile {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    } //EcuMDriverRestartList.MainSplitAutosarProjectFile()

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    } //EcuMDriverRestartList.MainSplitMasterFile()

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles {
      get { return AutomationBase.MasterFiles; }
    } //EcuMDriverRestartList.MasterFiles()

    public IARPackage OwningPackage {
      get { return AutomationBase.OwningPackage; }
    } //EcuMDriverRestartList.OwningPackage()

    /// <summary>Collection of parameter values within container class.</summary>
    public IEcucParameterValues ParameterValues {
      get { return AutomationBase.ParameterValues; }
    } //EcuMDriverRestartList.ParameterValues()

    public object Parent {
      get { return AutomationBase.Parent; }
    } //EcuMDriverRestartList.Parent()

    /// <summary>Collection of reference values within container class.</summary>
    public IEcucAbstractReferenceValues ReferenceValues {
      get { return AutomationBase.ReferenceValues; }
    } //EcuMDriverRestartList.ReferenceValues()

    public IApplication Root {
      get { return AutomationBase.Root; }
    } //EcuMDriverRestartList.Root()

    public IAutosar RootAutosar {
      get { return AutomationBase.RootAutosar; }
    } //EcuMDriverRestartList.RootAutosar()
#pragma warning disable 618

    public string S {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    } //EcuMDriverRestartList.S()
#pragma warning restore 618

    public string SdDescription {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    } //EcuMDriverRestartList.SdDescription()

    public string ShortName {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    } //EcuMDriverRestartList.ShortName()

    /// <summary>Defines name if no automatic calculation of container short name is applied.</summary>
    public string ShortNameBlueprintValue {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    } //EcuMDriverRestartList.ShortNameBlueprintValue()

    /// <summary>List of overridden shortNameFragments.</summary>
    public IShortNameFragments ShortNameFragments {
      get { return AutomationBase.ShortNameFragments; }
    } //EcuMDriverRestartList.ShortNameFragments()

    public string ShortNameNamePattern {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    } //EcuMDriverRestartList.ShortNameNamePattern()

    /// <summary>Collection of container values inside parent container.</summary>
    public IEcucContainerValues SubContainers {
      get { return AutomationBase.SubContainers; }
    } //EcuMDriverRestartList.SubContainers()
#pragma warning disable 618

    public DateTime T {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    } //EcuMDriverRestartList.T()
#pragma warning restore 618

    public string Uuid {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    } //EcuMDriverRestartList.Uuid()

    public IValidationManager Validate {
      get { return AutomationBase.Validate; }
    } //EcuMDriverRestartList.Validate()

    /// <summary>Variation point for managing conditionalized element. Object is NULL if element is not representing a variation point.</summary>
    public IVariationPoint VariationPoint {
      get { return AutomationBase.VariationPoint; }
    } //EcuMDriverRestartList.VariationPoint()

    public IEcucContainerValue GetBswAutomationContainer() {
      return AutomationBase.GetBswAutomationContainer();
    } //EcuMDriverRestartList.GetBswAutomationContainer

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    } //EcuMDriverRestartList.GetDirectlyReferencedElementsOfType()

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    } //EcuMDriverRestartList.GetDirectlyReferencingElementsOfType()

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
      return AutomationBase.GetElementsByARPath(autosarPath);
    } //EcuMDriverRestartList.GetElementsByARPath()

    /// <summary>
    /// Includes all referenced elements
    ///       (a) explicitly referenced by non-empty autosar reference paths (e.g. definition ref) or
    ///       (b) implicitly referenced by element containment,e.g. referrable of an AUTOSAR package, parameters container in an ECU configuration, abstract element of an RTE component.
    ///       Elements that are implicitely referenced as defined in (a) are only included as long as (i) there exists a explicit reference within the same parent (no recursion) and (2) this reference can be added as explicit reference again in SystemDesk.
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals) {
      return AutomationBase.GetReferencedElements(includeInternals);
    } //EcuMDriverRestartList.GetReferencedElements()

    public IElementReference[] GetReferencingElements(bool includeInternals) {
      return AutomationBase.GetReferencingElements(includeInternals);
    } //EcuMDriverRestartList.GetReferencingElements()

    /// <param name="toMasterFile">The target Master File.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) {
      AutomationBase.MergeAllSplits(toMasterFile);
    } //EcuMDriverRestartList.MergeAllSplits()

    /// <param name="toAutosarProjectFile">The target project file.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    } //EcuMDriverRestartList.MergeAllSplitsToAutosarProjectFile()

    /// <param name="fromMasterFile">The Master File assigned to the splits.</param>
    /// <param name="toMasterFile">The target Master File.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    } //EcuMDriverRestartList.MoveAssignedSplits()

    /// <param name="fromAutosarProjectFile">The project file assigned to the splits.</param>
    /// <param name="toAutosarProjectFile">The target project file.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    } //EcuMDriverRestartList.MoveAssignedSplitsToAutosarProjectFile()
#pragma warning disable 618

    public void SetCategory(string pValue) {
      AutomationBase.SetCategory(pValue);
    } //EcuMDriverRestartList.SetCategory()
#pragma warning restore 618

    /// <param name="pValue">Reference to the definition.</param>
    /// <param name="BlueprintValue">An optional value to be passed to the top-most container before invoking the expansion operation.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    } //EcuMDriverRestartList.SetDefinitionRef()

    /// <param name="autosarPath">The AUTOSAR path for the definition, if given by path</param>
    /// <param name="pDest">The destination or type of the referenced definition.</param>
    /// <param name="baseName">The base name of the definition.</param>
    /// <param name="Index">The index of the given definition if not created uniquely by base name.</param>
    /// <param name="BlueprintValue">An optional value to be passed to the top-most container before invoking the expansion operation.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    } //EcuMDriverRestartList.SetDefinitionRefByPath()

    public IAdminData SetNewAdminData() {
      return AutomationBase.SetNewAdminData(); 
    } //EcuMDriverRestartList.SetNewAdminData()

    public IMultiLanguageOverviewParagraph SetNewDesc() {
      return AutomationBase.SetNewDesc(); 
    } //EcuMDriverRestartList.SetNewDesc()

    public IDocumentationBlock SetNewIntroduction() {
      return AutomationBase.SetNewIntroduction(); 
    } //EcuMDriverRestartList.SetNewIntroduction()

    public IMultilanguageLongName SetNewLongName() {
      return AutomationBase.SetNewLongName(); 
    } //EcuMDriverRestartList.SetNewLongName()

    public IVariationPoint SetNewVariationPoint() {
      return AutomationBase.SetNewVariationPoint(); 
    } //EcuMDriverRestartList.SetNewVariationPoint()

    public void SortValuesAccordingToAutosarSpecification() {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    } //EcuMDriverRestartList.SortValuesAccordingToAutosarSpecification()

    public string SplitKey() {
      return AutomationBase.SplitKey();
    } //EcuMDriverRestartList.SplitKey()

    #endregion
  } //_EcuMDriverRestartList
} //torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
