using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3 {
	[ContainerType(EnumContainerType.DefinitionRef)]
	[Guid("c601f973-15d4-5b97-8244-543a27c24032")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IFrGeneral))]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral")]
	public class _FrGeneral : SubContainer, IFrGeneral {
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrCtrlTestCount")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("1")]
		[ParameterType(EnumParameterType.INTEGER)]
		public ulong FrCtrlTestCount { get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrCtrlTestCount");} set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrCtrlTestCount", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrIndex")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.INTEGER)]
		public ulong FrIndex { get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrIndex");} set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrIndex", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrNumCtrlSupported")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.INTEGER)]
		public ulong FrNumCtrlSupported { get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrNumCtrlSupported");} set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrNumCtrlSupported", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDevErrorDetect")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrDevErrorDetect { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDevErrorDetect");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDevErrorDetect", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDisableLPduSupport")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrDisableLPduSupport { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDisableLPduSupport");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrDisableLPduSupport", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrPrepareLPduSupport")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrPrepareLPduSupport { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrPrepareLPduSupport");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrPrepareLPduSupport", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrReconfigLPduSupport")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrReconfigLPduSupport { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrReconfigLPduSupport");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrReconfigLPduSupport", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentCheck")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrRxStringentCheck { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentCheck");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentCheck", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentLengthCheck")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrRxStringentLengthCheck { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentLengthCheck");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrRxStringentLengthCheck", value); } }
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrVersionInfoApi")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrVersionInfoApi { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrVersionInfoApi");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrVersionInfoApi", value); } }
		public bool IsFrGenerateGeneralTypesDefined { get { return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrGenerateGeneralTypes");} }
		public void ClearFrGenerateGeneralTypes()
		{
			ClearParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrGenerateGeneralTypes");
		}
		public IEcucParameterValue SetNewFrGenerateGeneralTypes()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrGenerateGeneralTypes");
		}
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrGenerateGeneralTypes")]
		[OptionalParameter(true)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrGenerateGeneralTypes { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrGenerateGeneralTypes");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrGenerateGeneralTypes", value); } }
		public bool IsFrTxConflictDetectionDefined { get { return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrTxConflictDetection");} }
		public void ClearFrTxConflictDetection()
		{
			ClearParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrTxConflictDetection");
		}
		public IEcucParameterValue SetNewFrTxConflictDetection()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrTxConflictDetection");
		}
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrTxConflictDetection")]
		[OptionalParameter(true)]
		[ParameterDefaultValue("false")]
		[ParameterType(EnumParameterType.BOOLEAN)]
		public bool FrTxConflictDetection { get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrTxConflictDetection");} set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrGeneral/FrTxConflictDetection", value); } }

		public IDefinitionInfoAtFrGeneral DefinitionInfo { get { return new _DefinitionInfoAtFrGeneral(); } }
		public bool CheckUniqueName(IReferrable pItem)
		{ return AutomationBase.CheckUniqueName(pItem); }
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{ return AutomationBase.CheckUniqueNameString(pItem, pName); }
		public void Configure()
		{ AutomationBase.Configure(); }
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{ return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
		public bool Delete()
		{ return AutomationBase.Delete(); }
		public bool DeleteWithDependencies()
		{ return AutomationBase.DeleteWithDependencies(); }
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{ return AutomationBase.FindChildElements(autosarTypeName); }
		public IAdminData AdminData {
			get { return AutomationBase.AdminData; }
		}
		public IAnnotations Annotations {
			get { return AutomationBase.Annotations; }
		}
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile {
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		public string AUTOSARPathName {
			get { return AutomationBase.AUTOSARPathName; }
		}
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get { return AutomationBase.AutosarProjectFiles; }
		}
		public string AutosarType {
			get { return AutomationBase.AutosarType; }
		}
		public object BswParent {
			get { return AutomationBase.BswParent; }
		}
		public string Category {
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}
		public ICustomFileAttributes CustomFileAttributes {
			get { return AutomationBase.CustomFileAttributes; }
		}
		public ICustomStringAttributes CustomStringAttributes {
			get { return AutomationBase.CustomStringAttributes; }
		}
		public IEcucContainerDef DefinitionRef {
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}
		public string DefinitionRefBase {
			get { return AutomationBase.DefinitionRefBase; }
		}
		public string DefinitionRefBlueprintValue {
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}
		public string DefinitionRefDest {
			get { return AutomationBase.DefinitionRefDest; }
		}
		public string DefinitionReference {
			get { return AutomationBase.DefinitionReference; }
		}
		public int DefinitionRefIndex {
			get { return AutomationBase.DefinitionRefIndex; }
		}
		public string DefinitionRefPath {
			get { return AutomationBase.DefinitionRefPath; }
		}
		public ORTargetAccessErrorKind DefinitionRefState {
			get { return AutomationBase.DefinitionRefState; }
		}
		public IMultiLanguageOverviewParagraph Desc {
			get { return AutomationBase.Desc; }
		}
		public string ElementType {
			get { return AutomationBase.ElementType; }
		}
		public uint Index {
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}
		public IDocumentationBlock Introduction {
			get { return AutomationBase.Introduction; }
		}
		public bool IsIndexDefined {
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}
		public bool IsInSplittableRole {
			get { return AutomationBase.IsInSplittableRole; }
		}
		public bool IsTDefined {
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}
		public IMultilanguageLongName LongName {
			get { return AutomationBase.LongName; }
		}
		public IAutosarProjectFile MainSplitAutosarProjectFile {
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile {
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles {
			get { return AutomationBase.MasterFiles; }
		}
		public IARPackage OwningPackage {
			get { return AutomationBase.OwningPackage; }
		}
		public IEcucParameterValues ParameterValues {
			get { return AutomationBase.ParameterValues; }
		}
		public object Parent {
			get { return AutomationBase.Parent; }
		}
		public IEcucAbstractReferenceValues ReferenceValues {
			get { return AutomationBase.ReferenceValues; }
		}
		public IApplication Root {
			get { return AutomationBase.Root; }
		}
		public IAutosar RootAutosar {
			get { return AutomationBase.RootAutosar; }
		}
		public string S {
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}
		public string SdDescription {
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}
		public string ShortName {
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}
		public string ShortNameBlueprintValue {
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		public IShortNameFragments ShortNameFragments {
			get { return AutomationBase.ShortNameFragments; }
		}
		public string ShortNameNamePattern {
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		public IEcucContainerValues SubContainers {
			get { return AutomationBase.SubContainers; }
		}
		public DateTime T {
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}
		public string Uuid {
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		public IValidationManager Validate {
			get { return AutomationBase.Validate; }
		}
		public IVariationPoint VariationPoint {
			get { return AutomationBase.VariationPoint; }
		}
		public IEcucContainerValue GetBswAutomationContainer()
		{ return AutomationBase.GetBswAutomationContainer(); }
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{ return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{ return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{ return AutomationBase.GetElementsByARPath(autosarPath); }
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{ return AutomationBase.GetReferencedElements(includeInternals); }
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{ return AutomationBase.GetReferencingElements(includeInternals); }
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{ AutomationBase.MergeAllSplits(toMasterFile); }
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{ AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{ AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{ AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
		public void SetCategory(string pValue)
		{ AutomationBase.SetCategory(pValue); }
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{ AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{ AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
		public IAdminData SetNewAdminData()
		{ return AutomationBase.SetNewAdminData(); }
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{ return AutomationBase.SetNewDesc(); }
		public IDocumentationBlock SetNewIntroduction()
		{ return AutomationBase.SetNewIntroduction(); }
		public IMultilanguageLongName SetNewLongName()
		{ return AutomationBase.SetNewLongName(); }
		public IVariationPoint SetNewVariationPoint()
		{ return AutomationBase.SetNewVariationPoint(); }
		public void SortValuesAccordingToAutosarSpecification()
		{ AutomationBase.SortValuesAccordingToAutosarSpecification(); }
		public string SplitKey()
		{ return AutomationBase.SplitKey(); }
	}
}
