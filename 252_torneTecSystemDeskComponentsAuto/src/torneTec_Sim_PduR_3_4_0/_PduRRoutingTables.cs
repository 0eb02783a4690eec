namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0 {
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ContainerType(EnumContainerType.None)]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IPduRRoutingTables))]
[Guid("b1a4c835-cdd5-530f-80d6-af52c2e08a46")]
[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables")]
public class _PduRRoutingTables : SubContainer, IPduRRoutingTables {
[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable")]
public IPduRRoutingTable PduRRoutingTable { get {
var container = GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable");
return container == null ? null : (WrapperFactory.GetOrCreate<_PduRRoutingTable>(container));
}
}
public IPduRRoutingTable AddPduRRoutingTable() { return WrapperFactory.SyncOrCreateNewByParent<_PduRRoutingTable>(this); }
public System.Boolean IsPduRRoutingTableAvailable { get { return GetSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable") != null; } }
public void ClearPduRRoutingTable() { ClearSubContainer("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable"); }
[OptionalParameter(false)]
[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId")]
[ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
public System.UInt64 PduRConfigurationId { get { return GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId"); }  set { SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRConfigurationId", value); } }

public System.Boolean IsPduRMaxRoutingPathCntDefined { get { return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt"); } }
public void ClearPduRMaxRoutingPathCnt() { ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt"); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingPathCnt() { return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt"); }
[OptionalParameter(true)]
[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt")]
[ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
public System.UInt64 PduRMaxRoutingPathCnt { get { return GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt"); }  set { SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathCnt", value); } }

public System.Boolean IsPduRMaxRoutingPathGroupCntDefined { get { return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt"); } }
public void ClearPduRMaxRoutingPathGroupCnt() { ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt"); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingPathGroupCnt() { return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt"); }
[OptionalParameter(true)]
[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt")]
[ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
public System.UInt64 PduRMaxRoutingPathGroupCnt { get { return GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt"); }  set { SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingPathGroupCnt", value); } }

public System.Boolean IsPduRMaxRoutingTableCntDefined { get { return IsParameterAvailable("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt"); } }
public void ClearPduRMaxRoutingTableCnt() { ClearParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt"); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRMaxRoutingTableCnt() { return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt"); }
[OptionalParameter(true)]
[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt")]
[ParameterType(EnumParameterType.INTEGER)]
[ParameterDefaultValue("0")]
public System.UInt64 PduRMaxRoutingTableCnt { get { return GetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt"); }  set { SetUnsignedIntegerParameter("/torneTec_Sim/PduR/PduRRoutingTables/PduRMaxRoutingTableCnt", value); } }
public IDefinitionInfoAtPduRRoutingTables DefinitionInfo { get { return new _DefinitionInfoAtPduRRoutingTables(); }}
public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
public void Configure() { AutomationBase.Configure(); }
public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
public bool Delete() { return AutomationBase.Delete(); }
public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; }}
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }}
[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; }set { AutomationBase.AssignNewChildElementsMasterFile = value; }}
public System.String AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; }}
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; }}
public System.String AutosarType { get { return AutomationBase.AutosarType; }}
public System.Object BswParent { get { return AutomationBase.BswParent; }}
public System.String Category { get { return AutomationBase.Category; }set { AutomationBase.Category = value; }}
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; }}
public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; }set { AutomationBase.DefinitionRef = value; }}
public System.String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; }}
public System.String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; }}
public System.String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; }}
public System.String DefinitionReference { get { return AutomationBase.DefinitionReference; }}
public System.Int32 DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; }}
public System.String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; }}
public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; }}
public System.String ElementType { get { return AutomationBase.ElementType; }}
public System.UInt32 Index { get { return AutomationBase.Index; }set { AutomationBase.Index = value; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; }}
public System.Boolean IsIndexDefined { get { return AutomationBase.IsIndexDefined; }set { AutomationBase.IsIndexDefined = value; }}
public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; }}
public System.Boolean IsTDefined { get { return AutomationBase.IsTDefined; }set { AutomationBase.IsTDefined = value; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; }}
public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; }set { AutomationBase.MainSplitAutosarProjectFile = value; }}
[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
 { get { return AutomationBase.MainSplitMasterFile; }set { AutomationBase.MainSplitMasterFile = value; }}
[System.Obsolete("Use property AutosarProjectFiles instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; }}
public System.Object Parent { get { return AutomationBase.Parent; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; }}
public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; }}
public System.String S { get { return AutomationBase.S; }set { AutomationBase.S = value; }}
public System.String SdDescription { get { return AutomationBase.SdDescription; }set { AutomationBase.SdDescription = value; }}
public System.String ShortName { get { return AutomationBase.ShortName; }set { AutomationBase.ShortName = value; }}
public System.String ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; }set { AutomationBase.ShortNameBlueprintValue = value; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; }}
public System.String ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; }set { AutomationBase.ShortNameNamePattern = value; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; }}
public System.DateTime T { get { return AutomationBase.T; }set { AutomationBase.T = value; }}
public System.String Uuid { get { return AutomationBase.Uuid; }set { AutomationBase.Uuid = value; }}
public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; }}
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
public void SetCategory(System.String pValue) { AutomationBase.SetCategory(pValue); }
public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, System.Int32 Index, System.String BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
public string SplitKey() { return AutomationBase.SplitKey(); }
}
}
