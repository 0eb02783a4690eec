using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using AF     = torneTec.SystemDesk.Components.AutomationFacade;
using AFACdt = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using AFAPdt = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using AFGST  = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using AFHdo  = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using AFDoc  = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using AFDocA = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using AFCFA  = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using AFSplt = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using exptype = torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0;
// Code that is not intended to be modified follows:
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0 {
	#region _NvMCommon_class

	/// <summary>
	/// Internal class definition for exported BSW automation interface "_NvMCommon".
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/NvM/NvMCommon")]

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[ContainerType(EnumContainerType.CTE_Normal)]
	[ComDefaultInterface(typeof(exptype.INvMCommon))]
	[Guid("ad0a82dc-c148-5b88-bd58-8e3af38f4a24")]
	[ComVisible(true)]
	public class _NvMCommon: SubContainer , exptype.INvMCommon {

		#region Properties

		/// <summary>Gets or sets parameter NvMCompiledConfigId</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId")]
		[ParameterType(EnumParameterType.PTE_INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 NvMCompiledConfigId {
			get{ return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId");}
			set{ SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCompiledConfigId", value);}
		}

		/// <summary>Gets or sets parameter NvMCrcNumOfBytes</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes")]
		[ParameterType(EnumParameterType.PTE_INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 NvMCrcNumOfBytes {
			get{ return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes");}
			set{ SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMCrcNumOfBytes", value);}
		}

		/// <summary>Gets or sets parameter NvMDatasetSelectionBits</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits")]
		[ParameterType(EnumParameterType.PTE_INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 NvMDatasetSelectionBits {
			get{ return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits");}
			set{ SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMDatasetSelectionBits", value);}
		}

		/// <summary>Gets or sets parameter NvMRepeatMirrorOperations</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations")]
		[ParameterType(EnumParameterType.PTE_INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 NvMRepeatMirrorOperations {
			get{ return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations");}
			set{ SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMRepeatMirrorOperations", value);}
		}

		/// <summary>Gets a value that determines whether the parameter NvMSizeImmediateJobQueue is defined</summary>
		public bool IsNvMSizeImmediateJobQueueDefined {
			get{ return IsParameterAvailable("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");}
		}

		/// <summary>Clears the parameter NvMSizeImmediateJobQueue</summary>
		public void ClearNvMSizeImmediateJobQueue() {
			ClearParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
		}

		/// <summary> Creates a new instance of the parameter NvMSizeImmediateJobQueue for a subsequent set call.</summary>
		/// <returns>the new parameter instance</returns>
		public AF.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSizeImmediateJobQueue() {
			return GetOrCreateParameter< AF.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");
		}

		/// <summary>Gets or sets parameter NvMSizeImmediateJobQueue</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue")]
		[ParameterType(EnumParameterType.PTE_INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 NvMSizeImmediateJobQueue {
			get{ return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue");}
			set{ SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeImmediateJobQueue", value);}
		}

		/// <summary>Gets or sets parameter NvMSizeStandardJobQueue</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue")]
		[ParameterType(EnumParameterType.PTE_INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 NvMSizeStandardJobQueue {
			get{ return GetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue");}
			set{ SetUnsignedIntegerParameter("/torneTec_Sim/NvM/NvMCommon/NvMSizeStandardJobQueue", value);}
		}

		/// <summary>Gets or sets parameter NvMBswMMultiBlockJobStatusInformation</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("true")]
		public bool NvMBswMMultiBlockJobStatusInformation {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMBswMMultiBlockJobStatusInformation", value);}
		}

		/// <summary>Gets or sets parameter NvMDevErrorDetect</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool NvMDevErrorDetect {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDevErrorDetect", value);}
		}

		/// <summary>Gets or sets parameter NvMDrvModeSwitch</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool NvMDrvModeSwitch {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDrvModeSwitch", value);}
		}

		/// <summary>Gets or sets parameter NvMDynamicConfiguration</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool NvMDynamicConfiguration {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMDynamicConfiguration", value);}
		}

		/// <summary>Gets or sets parameter NvMJobPrioritization</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool NvMJobPrioritization {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMJobPrioritization", value);}
		}

		/// <summary>Gets or sets parameter NvMPollingMode</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool NvMPollingMode {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMPollingMode", value);}
		}

		/// <summary>Gets or sets parameter NvMSetRamBlockStatusApi</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool NvMSetRamBlockStatusApi {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMSetRamBlockStatusApi", value);}
		}

		/// <summary>Gets or sets parameter NvMVersionInfoApi</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi")]
		[ParameterType(EnumParameterType.PTE_BOOLEAN)]
		[ParameterDefaultValue("false")]
		public bool NvMVersionInfoApi {
			get{ return GetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi");}
			set{ SetBooleanParameter("/torneTec_Sim/NvM/NvMCommon/NvMVersionInfoApi", value);}
		}

		/// <summary>Gets or sets parameter NvMMainFunctionPeriod</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod")]
		[ParameterType(EnumParameterType.PTE_FLOAT)]
		[ParameterDefaultValue("0")]
		public double NvMMainFunctionPeriod {
			get{ return GetFloatParameter("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod");}
			set{ SetFloatParameter("/torneTec_Sim/NvM/NvMCommon/NvMMainFunctionPeriod", value);}
		}

		/// <summary>Gets or sets parameter NvMApiConfigClass</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass")]
		[ParameterType(EnumParameterType.PTE_ENUMERATION)]
		[ParameterDefaultValue("NVM_API_CONFIG_CLASS_1")]
		public NvMApiConfigClass NvMApiConfigClass {
			get{ return (NvMApiConfigClass)Enum.Parse(typeof(NvMApiConfigClass), GetEnumParameterString("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass"));}
			set{ SetEnumParameter("/torneTec_Sim/NvM/NvMCommon/NvMApiConfigClass", value.ToString());}
		}

		/// <summary>
		/// Gets or sets the value of the enumeration parameter "NvMApiConfigClass".
		/// This property is equivalent to the property NvMApiConfigClass and its accessors getter and setter.
		/// It does not check if the given value is one of the values returned by NvMApiConfigClassStringValues.
		/// </summary>
		/// <exception cref="System.NotSupportedException">Throws NotSupportedException if Enum.Parse(typeof("NvMApiConfigClass"), value) fails.</exception>
		public string NvMApiConfigClassString {
			get{ return NvMApiConfigClass.ToString();}
			set{ NvMApiConfigClass = (NvMApiConfigClass)Enum.Parse(typeof(NvMApiConfigClass), value);}
		}

		/// <summary>Returns all possible string values of the enumeration parameter "NvMApiConfigClass".</summary>
		public exptype.INvMApiConfigClassStringValues NvMApiConfigClassStringValues {
			get{ return new exptype.NvMApiConfigClassStringValues();}
		}

		/// <summary>Gets a value that determines whether the parameter NvMMultiBlockCallback is defined</summary>
		public bool IsNvMMultiBlockCallbackDefined {
			get{ return IsParameterAvailable("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");}
		}

		/// <summary>Clears the parameter NvMMultiBlockCallback</summary>
		public void ClearNvMMultiBlockCallback() {
			ClearParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
		}

		/// <summary> Creates a new instance of the parameter NvMMultiBlockCallback for a subsequent set call.</summary>
		/// <returns>the new parameter instance</returns>
		public AF.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMMultiBlockCallback() {
			return GetOrCreateParameter< AF.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue >("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");
		}

		/// <summary>Gets or sets parameter NvMMultiBlockCallback</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback")]
		[ParameterType(EnumParameterType.PTE_FUNCTION_NAME)]
		[ParameterDefaultValue("")]
		public string NvMMultiBlockCallback {
			get{ return GetStringParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback");}
			set{ SetStringParameter("/torneTec_Sim/NvM/NvMCommon/NvMMultiBlockCallback", value);}
		}

		public exptype.IDefinitionInfoAtNvMCommon DefinitionInfo {
			get{ return new exptype._DefinitionInfoAtNvMCommon();}
		}
		#endregion

		#region Methods

		public bool CheckUniqueName(  AFGST.GeneralTemplateClasses.IReferrable pItem) {
			return base.AutomationBase.CheckUniqueName(  pItem);
		}

		public bool CheckUniqueNameString(  AFGST.GeneralTemplateClasses.IReferrable pItem,   string pName) {
			return base.AutomationBase.CheckUniqueNameString(  pItem,   pName);
		}

		public void Configure() {
			 base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(String iterationName ,String proposalName) {
			return  base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete() {
			return  base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies() {
			return  base.AutomationBase.DeleteWithDependencies();
		}

		public AF.IAutomationEntityBase[] FindChildElements(String autosarTypeName) {
			return  base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public AFHdo.AdminData.IAdminData AdminData {
			get{ return  base.AutomationBase.AdminData;}
		}

		public AFDocA.IAnnotations Annotations {
			get{ return  base.AutomationBase.Annotations;}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile  AssignNewChildElementsAutosarProjectFile {
			get{ return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;}
			set{ base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile  AssignNewChildElementsMasterFile {
			get{ return base.AutomationBase.AssignNewChildElementsMasterFile;}
			set{ base.AutomationBase.AssignNewChildElementsMasterFile = value;}
		}

		public string AUTOSARPathName {
			get{ return  base.AutomationBase.AUTOSARPathName;}
		}

		public AFSplt.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get{ return  base.AutomationBase.AutosarProjectFiles;}
		}

		public String AutosarType {
			get{ return  base.AutomationBase.AutosarType;}
		}

		public object BswParent {
			get{ return  base.AutomationBase.BswParent;}
		}

		public string Category {
			get{ return  base.AutomationBase.Category;}
			set{ base.AutomationBase.Category = value;}
		}

		public AFCFA.ICustomFileAttributes CustomFileAttributes {
			get{ return  base.AutomationBase.CustomFileAttributes;}
		}

		public AFCFA.ICustomStringAttributes CustomStringAttributes {
			get{ return  base.AutomationBase.CustomStringAttributes;}
		}

		public AFAPdt.IEcucContainerDef DefinitionRef {
			get{ return  base.AutomationBase.DefinitionRef;}
			set{ base.AutomationBase.DefinitionRef = value;}
		}

		public String DefinitionRefBase {
			get{ return  base.AutomationBase.DefinitionRefBase;}
		}

		public String DefinitionRefBlueprintValue {
			get{ return  base.AutomationBase.DefinitionRefBlueprintValue;}
		}

		public String DefinitionRefDest {
			get{ return  base.AutomationBase.DefinitionRefDest;}
		}

		public String DefinitionReference {
			get{ return  base.AutomationBase.DefinitionReference;}
		}

		public Int32 DefinitionRefIndex {
			get{ return  base.AutomationBase.DefinitionRefIndex;}
		}

		public String DefinitionRefPath {
			get{ return  base.AutomationBase.DefinitionRefPath;}
		}

		public AF.ORTargetAccessErrorKind DefinitionRefState {
			get{ return  base.AutomationBase.DefinitionRefState;}
		}

		public AFDoc.TextModel.IMultiLanguageOverviewParagraph Desc {
			get{ return  base.AutomationBase.Desc;}
		}

		public String ElementType {
			get{ return  base.AutomationBase.ElementType;}
		}

		public UInt32 Index {
			get{ return base.AutomationBase.Index;}
			set{ base.AutomationBase.Index = value;}
		}

		public AFDoc.BlockElements.IDocumentationBlock Introduction {
			get{ return  base.AutomationBase.Introduction;}
		}

		public Boolean IsIndexDefined {
			get{ return base.AutomationBase.IsIndexDefined;}
			set{ base.AutomationBase.IsIndexDefined = value;}
		}

		public Boolean IsInSplittableRole {
			get{ return  base.AutomationBase.IsInSplittableRole;}
		}

		public Boolean IsTDefined {
			get{ return base.AutomationBase.IsTDefined;}
			set{ base.AutomationBase.IsTDefined = value;}
		}

		public AFDoc.TextModel.IMultilanguageLongName LongName {
			get{ return  base.AutomationBase.LongName;}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile  MainSplitAutosarProjectFile {
			get{ return base.AutomationBase.MainSplitAutosarProjectFile;}
			set{ base.AutomationBase.MainSplitAutosarProjectFile = value;}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile  MainSplitMasterFile {
			get{ return base.AutomationBase.MainSplitMasterFile;}
			set{ base.AutomationBase.MainSplitMasterFile = value;}
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public AFSplt.IMultiFileSplittableMasterFiles MasterFiles {
			get{ return  base.AutomationBase.MasterFiles;}
		}

		public AFGST.GeneralTemplateClasses.IARPackage OwningPackage {
			get{ return  base.AutomationBase.OwningPackage;}
		}

		public AFACdt.IEcucParameterValues ParameterValues {
			get{ return  base.AutomationBase.ParameterValues;}
		}

		public object Parent {
			get{ return  base.AutomationBase.Parent;}
		}

		public AFACdt.IEcucAbstractReferenceValues ReferenceValues {
			get{ return  base.AutomationBase.ReferenceValues;}
		}

		public AF.IApplication Root {
			get{ return base.AutomationBase.Root;}
		}

		public AF.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get{ return  base.AutomationBase.RootAutosar;}
		}

		public string S {
			get{ return base.AutomationBase.S;}
			set{ base.AutomationBase.S = value;}
		}

		public String SdDescription {
			get{ return base.AutomationBase.SdDescription;}
			set{ base.AutomationBase.SdDescription = value;}
		}

		public String ShortName {
			get{ return base.AutomationBase.ShortName;}
			set{ base.AutomationBase.ShortName = value;}
		}

		public String ShortNameBlueprintValue {
			get{ return base.AutomationBase.ShortNameBlueprintValue;}
			set{ base.AutomationBase.ShortNameBlueprintValue = value;}
		}

		public AFGST.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get{ return  base.AutomationBase.ShortNameFragments;}
		}

		public String ShortNameNamePattern {
			get{ return base.AutomationBase.ShortNameNamePattern;}
			set{ base.AutomationBase.ShortNameNamePattern = value;}
		}

		public AFACdt.IEcucContainerValues SubContainers {
			get{ return  base.AutomationBase.SubContainers;}
		}

		public global::System.DateTime T {
			get{ return base.AutomationBase.T;}
			set{ base.AutomationBase.T = value;}
		}

		public String Uuid {
			get{ return base.AutomationBase.Uuid;}
			set{ base.AutomationBase.Uuid = value;}
		}

		public AF.IValidationManager Validate {
			get{ return  base.AutomationBase.Validate;}
		}

		public AFGST.VariantHandling.IVariationPoint VariationPoint {
			get{ return  base.AutomationBase.VariationPoint;}
		}

		public AFACdt.IEcucContainerValue GetBswAutomationContainer() {
			return  base.AutomationBase.GetBswAutomationContainer();
		}

		public AFGST.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(  String autosarTypeName) {
			return  base.AutomationBase.GetDirectlyReferencedElementsOfType(          autosarTypeName);
		}

		public AFGST.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(  String autosarTypeName) {
			return  base.AutomationBase.GetDirectlyReferencingElementsOfType(          autosarTypeName);
		}

		public AF.IAutomationEntityBase[] GetElementsByARPath(  String autosarPath) {
			return  base.AutomationBase.GetElementsByARPath(          autosarPath);
		}

		public AF.IElementReference[] GetReferencedElements(  Boolean includeInternals) {
			return  base.AutomationBase.GetReferencedElements(          includeInternals);
		}

		public AF.IElementReference[] GetReferencingElements(  Boolean includeInternals) {
			return  base.AutomationBase.GetReferencingElements(          includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile   toMasterFile) {
			base.AutomationBase.MergeAllSplits(  toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile   toAutosarProjectFile) {
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(  toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(  global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile   fromMasterFile,   global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile   toMasterFile) {
			base.AutomationBase.MoveAssignedSplits(  fromMasterFile,   toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(  global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile   fromAutosarProjectFile,   global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile   toAutosarProjectFile) {
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(  fromAutosarProjectFile,   toAutosarProjectFile);
		}

		public void SetCategory(  string  pValue) {
			base.AutomationBase.SetCategory(  pValue);
		}

		public void SetDefinitionRef(  AFAPdt.IEcucContainerDef  pValue,   Int32  Index,   String  BlueprintValue) {
			base.AutomationBase.SetDefinitionRef(  pValue,   Index,   BlueprintValue);
		}

		public void SetDefinitionRefByPath(  String autosarPath,   String pDest,   String baseName,   Int32 Index,   String BlueprintValue) {
			 base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public AFHdo.AdminData.IAdminData SetNewAdminData() {
			return base.AutomationBase.SetNewAdminData();
		}

		public AFDoc.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
			return base.AutomationBase.SetNewDesc();
		}

		public AFDoc.BlockElements.IDocumentationBlock SetNewIntroduction() {
			return base.AutomationBase.SetNewIntroduction();
		}

		public AFDoc.TextModel.IMultilanguageLongName SetNewLongName() {
			return base.AutomationBase.SetNewLongName();
		}

		public AFGST.VariantHandling.IVariationPoint SetNewVariationPoint() {
			return base.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification() {
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey() {
			return base.AutomationBase.SplitKey();
		}
		#endregion
	}
	#endregion
}
