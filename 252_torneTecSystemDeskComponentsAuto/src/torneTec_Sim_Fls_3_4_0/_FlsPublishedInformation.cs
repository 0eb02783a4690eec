namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Represented in the user interface as                               'FlsPublishedInformation'.
/// The definition reference is '/torneTec_Sim/Fls/FlsPublishedInformation'.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("d4075e9e-d262-54e5-8aa4-91cf8fbab9fb")]
[ClassInterface(ClassInterfaceType.None), ComVisible(true)]
[ComDefaultInterface(typeof(IFlsPublishedInformation))]
[DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation")]
[ContainerType(EnumContainerType.Subcontainer)]
public class _FlsPublishedInformation : SubContainer, IFlsPublishedInformation
{
    /// <summary>
    /// Maps to the inner parameter FlsAcLocationErase with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public ulong FlsAcLocationErase {
        get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase"); }
        set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsAcLocationWrite with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public ulong FlsAcLocationWrite {
        get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite"); }
        set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsAcSizeErase with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public ulong FlsAcSizeErase {
        get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase"); }
        set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsAcSizeWrite with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public ulong FlsAcSizeWrite {
        get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite"); }
        set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsErasedValue with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public ulong FlsErasedValue {
        get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue"); }
        set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsSpecifiedEraseCycles with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("4294967295")]
    public ulong FlsSpecifiedEraseCycles {
        get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles"); }
        set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsEraseTime with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime")]
    [ParameterType(EnumParameterType.FLOAT)]
    [ParameterDefaultValue("0")]
    public double FlsEraseTime {
        get { return this.GetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime"); }
        set { this.SetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsWriteTime with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime")]
    [ParameterType(EnumParameterType.FLOAT)]
    [ParameterDefaultValue("0")]
    public double FlsWriteTime {
        get { return this.GetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime"); }
        set { this.SetFloatParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime", value); }
    }

    /// <summary>
    /// Maps to the inner parameter FlsExpectedHwId with the definition reference
    /// '/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId'.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId")]
    [ParameterType(EnumParameterType.STRING)]
    [ParameterDefaultValue("-")]
    public string FlsExpectedHwId {
        get { return this.GetStringParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId"); }
        set { this.SetStringParameter("/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId", value); }
    }

    /// <summary>
    /// This property, which is an reference to the definition element, can be used for checking the validity of the corresponding definition.
    /// </summary>
    public IDefinitionInfoAtFlsPublishedInformation DefinitionInfo {
        get { return new _DefinitionInfoAtFlsPublishedInformation(); }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.CheckUniqueName(pItem As IReferrable) As Boolean
    /// </summary>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
        return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.CheckUniqueNameString(pItem As IReferrable, pName As String) As Boolean
    /// </summary>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Configure()
    /// </summary>
    public void Configure() {
        AutomationBase.Configure();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.CreateNewDefaultName(iterationName As String, proposalName As String) As String
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName) {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Delete() As Boolean
    /// </summary>
    public bool Delete() {
        return AutomationBase.Delete();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DeleteWithDependencies() As Boolean
    /// </summary>
    public bool DeleteWithDependencies() {
        return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.FindChildElements(autosarTypeName As String) As IAutomationEntityBase[]
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
        return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.AdminData(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
        get { return AutomationBase.AdminData; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Annotations(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
        get { return AutomationBase.Annotations; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.AssignNewChildElementsAutosarProjectFile As IAutosarProjectFile (Read-Write)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
        get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.AssignNewChildElementsMasterFile As IMasterFile (Read-Write)
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
        get { return AutomationBase.AssignNewChildElementsMasterFile; }
        set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.AUTOSARPathName(Read-Only)
    /// </summary>
    public string AUTOSARPathName {
        get { return AutomationBase.AUTOSARPathName; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.AutosarProjectFiles(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
        get { return AutomationBase.AutosarProjectFiles; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.AutosarType(Read-Only)
    /// </summary>
    public string AutosarType {
        get { return AutomationBase.AutosarType; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.BswParent(Read-Only)
    /// </summary>
    public object BswParent {
        get { return AutomationBase.BswParent; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Category As String (Read-Write)
    /// </summary>
    public string Category {
        get { return AutomationBase.Category; }
        set { AutomationBase.Category = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.CustomFileAttributes(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
        get { return AutomationBase.CustomFileAttributes; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.CustomStringAttributes(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
        get { return AutomationBase.CustomStringAttributes; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionRef As IEcucContainerDef (Read-Write)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
        get { return AutomationBase.DefinitionRef; }
        set { AutomationBase.DefinitionRef = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionRefBase(Read-Only)
    /// </summary>
    public string DefinitionRefBase {
        get { return AutomationBase.DefinitionRefBase; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionRefBlueprintValue(Read-Only)
    /// </summary>
    public string DefinitionRefBlueprintValue {
        get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionRefDest(Read-Only)
    /// </summary>
    public string DefinitionRefDest {
        get { return AutomationBase.DefinitionRefDest; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionReference(Read-Only)
    /// </summary>
    public string DefinitionReference {
        get { return AutomationBase.DefinitionReference; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionRefIndex(Read-Only)
    /// </summary>
    public int DefinitionRefIndex {
        get { return AutomationBase.DefinitionRefIndex; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionRefPath(Read-Only)
    /// </summary>
    public string DefinitionRefPath {
        get { return AutomationBase.DefinitionRefPath; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.DefinitionRefState(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
        get { return AutomationBase.DefinitionRefState; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Desc(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
        get { return AutomationBase.Desc; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.ElementType(Read-Only)
    /// </summary>
    public string ElementType {
        get { return AutomationBase.ElementType; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Index As UInt32 (Read-Write)
    /// </summary>
    public uint Index {
        get { return AutomationBase.Index; }
        set { AutomationBase.Index = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Introduction(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
        get { return AutomationBase.Introduction; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.IsIndexDefined As Boolean (Read-Write)
    /// </summary>
    public bool IsIndexDefined {
        get { return AutomationBase.IsIndexDefined; }
        set { AutomationBase.IsIndexDefined = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.IsInSplittableRole(Read-Only)
    /// </summary>
    public bool IsInSplittableRole {
        get { return AutomationBase.IsInSplittableRole; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.IsTDefined As Boolean (Read-Write)
    /// </summary>
    public bool IsTDefined {
        get { return AutomationBase.IsTDefined; }
        set { AutomationBase.IsTDefined = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.LongName(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
        get { return AutomationBase.LongName; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.MainSplitAutosarProjectFile As IAutosarProjectFile (Read-Write)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
        get { return AutomationBase.MainSplitAutosarProjectFile; }
        set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.MainSplitMasterFile As IMasterFile (Read-Write)
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
        get { return AutomationBase.MainSplitMasterFile; }
        set { AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.MasterFiles(Read-Only)
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
        get { return AutomationBase.MasterFiles; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.OwningPackage(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
        get { return AutomationBase.OwningPackage; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.ParameterValues(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
        get { return AutomationBase.ParameterValues; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Parent(Read-Only)
    /// </summary>
    public object Parent {
        get { return AutomationBase.Parent; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.ReferenceValues(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
        get { return AutomationBase.ReferenceValues; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Root(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
        get { return AutomationBase.Root; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.RootAutosar(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
        get { return AutomationBase.RootAutosar; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.S As String (Read-Write)
    /// </summary>
    public string S {
        get { return AutomationBase.S; }
        set { AutomationBase.S = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SdDescription As String (Read-Write)
    /// </summary>
    public string SdDescription {
        get { return AutomationBase.SdDescription; }
        set { AutomationBase.SdDescription = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.ShortName As String (Read-Write)
    /// </summary>
    public string ShortName {
        get { return AutomationBase.ShortName; }
        set { AutomationBase.ShortName = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.ShortNameBlueprintValue As String (Read-Write)
    /// </summary>
    public string ShortNameBlueprintValue {
        get { return AutomationBase.ShortNameBlueprintValue; }
        set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.ShortNameFragments(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
        get { return AutomationBase.ShortNameFragments; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.ShortNameNamePattern As String (Read-Write)
    /// </summary>
    public string ShortNameNamePattern {
        get { return AutomationBase.ShortNameNamePattern; }
        set { AutomationBase.ShortNameNamePattern = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SubContainers(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
        get { return AutomationBase.SubContainers; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.T As Date (Read-Write)
    /// </summary>
    public System.DateTime T {
        get { return AutomationBase.T; }
        set { AutomationBase.T = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Uuid As String (Read-Write)
    /// </summary>
    public string Uuid {
        get { return AutomationBase.Uuid; }
        set { AutomationBase.Uuid = value; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.Validate(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
        get { return AutomationBase.Validate; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.VariationPoint(Read-Only)
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
        get { return AutomationBase.VariationPoint; }
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.GetBswAutomationContainer() As IEcucContainerValue
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
        return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.GetDirectlyReferencedElementsOfType(autosarTypeName As String) As IReferrable[]
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.GetDirectlyReferencingElementsOfType(autosarTypeName As String) As IARObject[]
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.GetElementsByARPath(autosarPath As String) As IAutomationEntityBase[]
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.GetReferencedElements(includeInternals As Boolean) As IElementReference[]
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.GetReferencingElements(includeInternals As Boolean) As IElementReference[]
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.MergeAllSplits(toMasterFile As IMasterFile)
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
        AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile As IAutosarProjectFile)
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.MoveAssignedSplits(fromMasterFile As IMasterFile, toMasterFile As IMasterFile)
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile As IAutosarProjectFile, toAutosarProjectFile As IAutosarProjectFile)
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetCategory(pValue As String)
    /// </summary>
    public void SetCategory(string pValue) {
        AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetDefinitionRef(pValue As IEcucContainerDef, Index As Integer, BlueprintValue As String)
    /// </summary>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetDefinitionRefByPath(autosarPath As String, pDest As String, baseName As String, Index As Integer, BlueprintValue As String)
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetNewAdminData() As IAdminData
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
        return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetNewDesc() As IMultiLanguageOverviewParagraph
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
        return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetNewIntroduction() As IDocumentationBlock
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
        return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetNewLongName() As IMultilanguageLongName
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
        return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SetNewVariationPoint() As IVariationPoint
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SortValuesAccordingToAutosarSpecification()
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// See <see cref="IAutomationEntityBase" />.SplitKey() As String
    /// </summary>
    public string SplitKey() {
        return AutomationBase.SplitKey();
    }
}
