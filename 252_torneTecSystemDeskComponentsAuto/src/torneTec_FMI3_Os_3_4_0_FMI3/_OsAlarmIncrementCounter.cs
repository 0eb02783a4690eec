using global::System;
using global::System.Runtime.InteropServices;
using global::System.CodeDom.Compiler;

using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
#region _OsAlarmIncrementCounter
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsAlarmIncrementCounter)), Guid("865de7f1-ecf9-5344-a928-5bc68a90dbdb"), DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter"), ContainerType(EnumContainerType.PARAM_CONF)]
public  class _OsAlarmIncrementCounter : SubContainer, IOsAlarmIncrementCounter, IEcucContainerValue
{
    [DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef"), ParameterType(EnumParameterType.ECUC_REFERENCE_DEF), ParameterDefaultValue(""), DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter"), OptionalParameter(false)]
    public object OsAlarmIncrementCounterRef { get { return base.GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter"); } set { base.SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", value); } }
    public void SetOsAlarmIncrementCounterRef(IReferrable target, string path, string dest, string baseName) { base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", target, path, dest, baseName); }
    public void SetOsAlarmIncrementCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) { base.SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", refInfo); }
    public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmIncrementCounterRefInfo() { return base.GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef"); }
    public IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo { get { return new _DefinitionInfoAtOsAlarmIncrementCounter(); } }
    public  bool CheckUniqueName(IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }
    public  bool CheckUniqueNameString(IReferrable pItem, string pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }
    public  void Configure() { base.AutomationBase.Configure(); }
    public  string CreateNewDefaultName(string iterationName, string proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
    public  bool Delete() { return base.AutomationBase.Delete(); }
    public  bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } get { return base.AutomationBase.AssignNewChildElementsMasterFile; } }
    public  string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
    public  string AutosarType { get { return base.AutomationBase.AutosarType; } }
    public  object BswParent { get { return base.AutomationBase.BswParent; } }
    public  string Category { set { base.AutomationBase.Category = value; } get { return base.AutomationBase.Category; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { set { base.AutomationBase.DefinitionRef = value; } get { return base.AutomationBase.DefinitionRef; } }
    public  string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
    public  string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
    public  string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
    public  string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
    public  int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
    public  string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
    public  string ElementType { get { return base.AutomationBase.ElementType; } }
    public  uint Index { set { base.AutomationBase.Index = value; } get { return base.AutomationBase.Index; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
    public  bool IsIndexDefined { set { base.AutomationBase.IsIndexDefined = value; } get { return base.AutomationBase.IsIndexDefined; } }
    public  bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
    public  bool IsTDefined { set { base.AutomationBase.IsTDefined = value; } get { return base.AutomationBase.IsTDefined; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { set { base.AutomationBase.MainSplitAutosarProjectFile = value; } get { return base.AutomationBase.MainSplitAutosarProjectFile; } }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { set { base.AutomationBase.MainSplitMasterFile = value; } get { return base.AutomationBase.MainSplitMasterFile; } }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public  global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
    public  object Parent { get { return base.AutomationBase.Parent; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
    public  string S { set { base.AutomationBase.S = value; } get { return base.AutomationBase.S; } }
    public  string SdDescription { set { base.AutomationBase.SdDescription = value; } get { return base.AutomationBase.SdDescription; } }
    public  string ShortName { set { base.AutomationBase.ShortName = value; } get { return base.AutomationBase.ShortName; } }
    public  string ShortNameBlueprintValue { set { base.AutomationBase.ShortNameBlueprintValue = value; } get { return base.AutomationBase.ShortNameBlueprintValue; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
    public  string ShortNameNamePattern { set { base.AutomationBase.ShortNameNamePattern = value; } get { return base.AutomationBase.ShortNameNamePattern; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
    public  DateTime T { set { base.AutomationBase.T = value; } get { return base.AutomationBase.T; } }
    public  string Uuid { set { base.AutomationBase.Uuid = value; } get { return base.AutomationBase.Uuid; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public  void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }
    public  void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public  void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
    public  void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
    public  void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue); }
    public  void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
    public  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }
    public  global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }
    public  void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
    public  string SplitKey() { return base.AutomationBase.SplitKey(); }
}
#endregion
}
