using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3 {
/// <summary>
/// Automation interface <code>_OsApplication</code> for definition <code>/torneTec_FMI3/Os/OsApplication</code>.
/// </summary>
[ComDefaultInterface(typeof(IOsApplication))]
[ContainerType(EnumContainerType.PARAMETER)]
[Guid("6188ede7-c37f-5d49-ae00-0d9e0f169925")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[DefinitionRef("/torneTec_FMI3/Os/OsApplication")]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
public class _OsApplication : SubContainer, IOsApplication {
	private _OsApplicationTrustedFunctions ___OsApplicationTrustedFunction;
	private _OsAppAlarmRefs ___OsAppAlarmRefs;
	private _OsAppCounterRefs ___OsAppCounterRefs;
	private _OsAppIsrRefs ___OsAppIsrRefs;
	private _OsAppScheduleTableRefs ___OsAppScheduleTableRefs;
	private _OsAppTaskRefs ___OsAppTaskRefs;

	/// <summary>
	/// Gets the container <code>OsApplicationHooks</code> (LOWER-MULTIPLICITY 1, UPPER-MULTIPLICITY 1).
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks")]
	public IOsApplicationHooks OsApplicationHooks {
		get {
			return WrapperFactory.SyncOrCreateNewByParent<_OsApplicationHooks>((IEcucContainerValue)this);
		}
	}

	/// <summary>
	/// Gets the container <code>OsApplicationTrustedFunctions</code> (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY *).
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction")]
	public IOsApplicationTrustedFunctions OsApplicationTrustedFunctions {
		get {
			if (___OsApplicationTrustedFunction == null)
			{
				___OsApplicationTrustedFunction = new _OsApplicationTrustedFunctions(this);
			}
			return ___OsApplicationTrustedFunction;
		}
	}

	/// <summary>
	/// Gets or sets the parameter <code>OsTrusted</code> (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY 1) with
	/// a default value <code>false</code>.
	/// The values of this parameter are of data type <code>Boolean</code> and defined by the
	/// following enumeration type
	/// <code>/torneTec_FMI3/Os/OsApplication/OsTrusted:
	/// * false
	/// * true</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsTrusted")]
	[ParameterDefaultValue("false")]
	[ParameterType(EnumParameterType.ENUMERATION)]
	[OptionalParameter(false)]
	public bool OsTrusted {
		get {
			return GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrusted");
		}
		set {
			SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrusted", value);
		}
	}

	/// <summary>
	/// Gets or sets the parameter <code>OsTrustedApplicationDelayTimingViolationCall</code>
	/// (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY 1) with a default value <code>true</code>.
	/// The values of this parameter are of data type <code>Boolean</code> and defined by the
	/// following enumeration type
	/// <code>/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall:
	/// * false
	/// * true</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall")]
	[ParameterDefaultValue("true")]
	[ParameterType(EnumParameterType.ENUMERATION)]
	[OptionalParameter(false)]
	public bool OsTrustedApplicationDelayTimingViolationCall {
		get {
			return GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall");
		}
		set {
			SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", value);
		}
	}

	/// <summary>
	/// Gets or sets the parameter <code>OsTrustedApplicationWithProtection</code>
	/// (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY 1) with a default value <code>false</code>.
	/// The values of this parameter are of data type <code>Boolean</code> and defined by the
	/// following enumeration type
	/// <code>/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection:
	/// * false
	/// * true</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection")]
	[ParameterDefaultValue("false")]
	[ParameterType(EnumParameterType.ENUMERATION)]
	[OptionalParameter(false)]
	public bool OsTrustedApplicationWithProtection {
		get {
			return GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection");
		}
		set {
			SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection", value);
		}
	}

	/// <summary>
	/// Gets the reference container <code>OsAppAlarmRefs</code> (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY *).
	/// All contained instances of <code>/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef</code> have to
	/// reference the same destination type:
	/// <code>/AUTOSAR/EcucDefs/Os/OsAlarm</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef")]
	public IOsAppAlarmRefs OsAppAlarmRefs {
		get {
			if (___OsAppAlarmRefs == null)
			{
				___OsAppAlarmRefs = new _OsAppAlarmRefs(this);
			}
			return ___OsAppAlarmRefs;
		}
	}

	/// <summary>
	/// Gets the reference container <code>OsAppCounterRefs</code> (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY *).
	/// All contained instances of <code>/torneTec_FMI3/Os/OsApplication/OsAppCounterRef</code> have to
	/// reference the same destination type:
	/// <code>/AUTOSAR/EcucDefs/Os/OsCounter</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppCounterRef")]
	public IOsAppCounterRefs OsAppCounterRefs {
		get {
			if (___OsAppCounterRefs == null)
			{
				___OsAppCounterRefs = new _OsAppCounterRefs(this);
			}
			return ___OsAppCounterRefs;
		}
	}

	/// <summary>
	/// Gets or sets the reference <code>OsAppEcucPartitionRef</code> (LOWER-MULTIPLICITY 0,
	/// UPPER-MULTIPLICITY 1). It points to a single instance of element
	/// <code>/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef")]
	[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
	[ParameterType(EnumParameterType.REFERENCE)]
	[ParameterDefaultValue("")]
	[OptionalParameter(true)]
	public object OsAppEcucPartitionRef {
		get {
			return GetRefParameter("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
		}
		set {
			SetRefParameter("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", value);
		}
	}

	/// <summary>
	/// Sets the value for the parameter <code>OsAppEcucPartitionRef</code>.
	/// The target element of the parameter reference is different in each project and therefore
	/// cannot contained in the BSW module creation. This method can be used if the target element
	/// has a single known name and can only be changed after project instance creation.
	/// It replaces all meta-data for this references, as these are project configuration
	/// dependent and can be determined only through the project instance.
	/// </summary>
	/// <param name="target">The target <see cref="IReferrable"/> element. <code>NULL</code>
	///     allowed.</param>
	/// <param name="path">The target AUTOSAR path that must be valid. Otherwise an exception is thrown.
	///     May be <code>NULL</code> or empty if <code>target</code> is not <code>NULL</code>.</param>
	/// <param name="dest">The destination type of the reference. This is the type of the top-level
	///     element (e.g. EcuC) or package (e.g. EcucModuleConfiguration) instead of parameters or
	///     containers.</param>
	/// <param name="baseName">The referrable's attribute containing the root package name if
	///     applicable for the respective version of AUTOSAR. <code>NULL</code> allowed. This must be
	///     given if it's not empty.</param>
	public void SetOsAppEcucPartitionRef(IReferrable target, string path, string dest, string baseName) {
		SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", target, path, dest, baseName);
	}

	/// <summary>
	/// Sets the meta-data for the optional parameter-based reference <code>OsAppEcucPartitionRef</code>.
	/// For details see <see cref="SetOsAppEcucPartitionRef(IReferrable, String, String, String)"/>.
	/// </summary>
	/// <param name="refInfo">The meta-data for the reference including the target pointed to.</param>
	public void SetOsAppEcucPartitionRefInfo(IReferenceInformation refInfo) {
		SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", refInfo);
	}

	/// <summary>
	/// Gets the meta-data of optional parameter-based reference <code>OsAppEcucPartitionRef</code>.
	/// If the reference is not empty and the target types don't fit <code>NULL</code> will be
	/// returned instead of an <code>IReferenceInformation</code> instance.
	/// </summary>
	/// <returns><code>IReferenceInformation</code> for <code>OsAppEcucPartitionRef</code> if it
	///     points to something and the destination type fits. <code>NULL</code> otherwise.</returns>
	public IReferenceInformation GetOsAppEcucPartitionRefInfo() {
		return GetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef");
	}

	/// <summary>
	/// Gets the reference container <code>OsAppIsrRefs</code> (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY *).
	/// All contained instances of <code>/torneTec_FMI3/Os/OsApplication/OsAppIsrRef</code> have to
	/// reference the same destination type:
	/// <code>/AUTOSAR/EcucDefs/Os/OsIsr</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppIsrRef")]
	public IOsAppIsrRefs OsAppIsrRefs {
		get {
			if (___OsAppIsrRefs == null)
			{
				___OsAppIsrRefs = new _OsAppIsrRefs(this);
			}
			return ___OsAppIsrRefs;
		}
	}

	/// <summary>
	/// Gets or sets the reference <code>OsApplicationCoreRef</code> (LOWER-MULTIPLICITY 0,
	/// UPPER-MULTIPLICITY 1). It points to a single instance of element
	/// <code>/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef")]
	[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition")]
	[ParameterType(EnumParameterType.REFERENCE)]
	[ParameterDefaultValue("")]
	[OptionalParameter(true)]
	public object OsApplicationCoreRef {
		get {
			return GetRefParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
		}
		set {
			SetRefParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", value);
		}
	}

	/// <summary>
	/// Sets the value for the parameter <code>OsApplicationCoreRef</code>.
	/// The target element of the parameter reference is different in each project and therefore
	/// cannot contained in the BSW module creation. This method can be used if the target element
	/// has a single known name and can only be changed after project instance creation.
	/// It replaces all meta-data for this references, as these are project configuration
	/// dependent and can be determined only through the project instance.
	/// </summary>
	/// <param name="target">The target <see cref="IReferrable"/> element. <code>NULL</code>
	///     allowed.</param>
	/// <param name="path">The target AUTOSAR path that must be valid. Otherwise an exception is thrown.
	///     May be <code>NULL</code> or empty if <code>target</code> is not <code>NULL</code>.</param>
	/// <param name="dest">The destination type of the reference. This is the type of the top-level
	///     element (e.g. EcuC) or package (e.g. EcucModuleConfiguration) instead of parameters or
	///     containers.</param>
	/// <param name="baseName">The referrable's attribute containing the root package name if
	///     applicable for the respective version of AUTOSAR. <code>NULL</code> allowed. This must be
	///     given if it's not empty.</param>
	public void SetOsApplicationCoreRef(IReferrable target, string path, string dest, string baseName) {
		SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", target, path, dest, baseName);
	}

	/// <summary>
	/// Sets the meta-data for the optional parameter-based reference <code>OsApplicationCoreRef</code>.
	/// For details see <see cref="SetOsApplicationCoreRef(IReferrable, String, String, String)"/>.
	/// </summary>
	/// <param name="refInfo">The meta-data for the reference including the target pointed to.</param>
	public void SetOsApplicationCoreRefInfo(IReferenceInformation refInfo) {
		SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", refInfo);
	}

	/// <summary>
	/// Gets the meta-data of optional parameter-based reference <code>OsApplicationCoreRef</code>.
	/// If the reference is not empty and the target types don't fit <code>NULL</code> will be
	/// returned instead of an <code>IReferenceInformation</code> instance.
	/// </summary>
	/// <returns><code>IReferenceInformation</code> for <code>OsApplicationCoreRef</code> if it
	///     points to something and the destination type fits. <code>NULL</code> otherwise.</returns>
	public IReferenceInformation GetOsApplicationCoreRefInfo() {
		return GetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef");
	}

	/// <summary>
	/// Gets the reference container <code>OsAppScheduleTableRefs</code>
	/// (LOWER-MULTIPLICITY 0, UPPER-MULTIPLICITY *).
	/// All contained instances of <code>/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef</code>
	/// have to reference the same destination type:
	/// <code>/AUTOSAR/EcucDefs/Os/OsScheduleTable</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef")]
	public IOsAppScheduleTableRefs OsAppScheduleTableRefs {
		get {
			if (___OsAppScheduleTableRefs == null)
			{
				___OsAppScheduleTableRefs = new _OsAppScheduleTableRefs(this);
			}
			return ___OsAppScheduleTableRefs;
		}
	}

	/// <summary>
	/// Gets the reference container <code>OsAppTaskRefs</code> (LOWER-MULTIPLICITY 0,
	/// UPPER-MULTIPLICITY *).
	/// All contained instances of <code>/torneTec_FMI3/Os/OsApplication/OsAppTaskRef</code> have to
	/// reference the same destination type:
	/// <code>/AUTOSAR/EcucDefs/Os/OsTask</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsAppTaskRef")]
	public IOsAppTaskRefs OsAppTaskRefs {
		get {
			if (___OsAppTaskRefs == null)
			{
				___OsAppTaskRefs = new _OsAppTaskRefs(this);
			}
			return ___OsAppTaskRefs;
		}
	}

	/// <summary>
	/// Gets or sets the reference <code>OsRestartTask</code> (LOWER-MULTIPLICITY 0,
	/// UPPER-MULTIPLICITY 1). It points to a single instance of element
	/// <code>/AUTOSAR/EcucDefs/Os/OsTask</code>.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsRestartTask")]
	[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
	[ParameterType(EnumParameterType.REFERENCE)]
	[ParameterDefaultValue("")]
	[OptionalParameter(true)]
	public object OsRestartTask {
		get {
			return GetRefParameter("/torneTec_FMI3/Os/OsApplication/OsRestartTask", "/AUTOSAR/EcucDefs/Os/OsTask");
		}
		set {
			SetRefParameter("/torneTec_FMI3/Os/OsApplication/OsRestartTask", value);
		}
	}

	/// <summary>
	/// Sets the value for the parameter <code>OsRestartTask</code>.
	/// The target element of the parameter reference is different in each project and therefore
	/// cannot contained in the BSW module creation. This method can be used if the target element
	/// has a single known name and can only be changed after project instance creation.
	/// It replaces all meta-data for this references, as these are project configuration
	/// dependent and can be determined only through the project instance.
	/// </summary>
	/// <param name="target">The target <see cref="IReferrable"/> element. <code>NULL</code>
	///     allowed.</param>
	/// <param name="path">The target AUTOSAR path that must be valid. Otherwise an exception is thrown.
	///     May be <code>NULL</code> or empty if <code>target</code> is not <code>NULL</code>.</param>
	/// <param name="dest">The destination type of the reference. This is the type of the top-level
	///     element (e.g. EcuC) or package (e.g. EcucModuleConfiguration) instead of parameters or
	///     containers.</param>
	/// <param name="baseName">The referrable's attribute containing the root package name if
	///     applicable for the respective version of AUTOSAR. <code>NULL</code> allowed. This must be
	///     given if it's not empty.</param>
	public void SetOsRestartTask(IReferrable target, string path, string dest, string baseName) {
		SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsRestartTask", target, path, dest, baseName);
	}

	/// <summary>
	/// Sets the meta-data for the optional parameter-based reference <code>OsRestartTask</code>.
	/// For details see <see cref="SetOsRestartTask(IReferrable, String, String, String)"/>.
	/// </summary>
	/// <param name="refInfo">The meta-data for the reference including the target pointed to.</param>
	public void SetOsRestartTaskInfo(IReferenceInformation refInfo) {
		SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsRestartTask", refInfo);
	}

	/// <summary>
	/// Gets the meta-data of optional parameter-based reference <code>OsRestartTask</code>.
	/// If the reference is not empty and the target types don't fit <code>NULL</code> will be
	/// returned instead of an <code>IReferenceInformation</code> instance.
	/// </summary>
	/// <returns><code>IReferenceInformation</code> for <code>OsRestartTask</code> if it
	///     points to something and the destination type fits. <code>NULL</code> otherwise.</returns>
	public IReferenceInformation GetOsRestartTaskInfo() {
		return GetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsRestartTask");
	}

	/// <summary>
	/// Accesses the informational part of the definition.
	/// </summary>
	public IDefinitionInfoAtOsApplication DefinitionInfo {
		get {
			return new _DefinitionInfoAtOsApplication();
		}
	}

	#region IOsApplication Members

	public new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
		return AutomationBase.CheckUniqueName(pItem);
	}

	public new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
		return AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	public new void Configure() {
		AutomationBase.Configure();
	}

	public new string CreateNewDefaultName(string iterationName, string proposalName) {
		return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}

	public new bool Delete() {
		return AutomationBase.Delete();
	}

	public new bool DeleteWithDependencies() {
		return AutomationBase.DeleteWithDependencies();
	}

	public new IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
		return AutomationBase.FindChildElements(autosarTypeName);
	}

	public new IAdminData AdminData {
		get {
			return AutomationBase.AdminData;
		}
	}

	public new IAnnotations Annotations {
		get {
			return AutomationBase.Annotations;
		}
	}

	public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
		get {
			return AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
		set {
			AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
	}

	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public new IMasterFile AssignNewChildElementsMasterFile {
		get {
			return AutomationBase.AssignNewChildElementsMasterFile;
		}
		set {
			AutomationBase.AssignNewChildElementsMasterFile = value;
		}
	}

	public new string AUTOSARPathName {
		get {
			return AutomationBase.AUTOSARPathName;
		}
	}

	public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
		get {
			return AutomationBase.AutosarProjectFiles;
		}
	}

	public new string AutosarType {
		get {
			return AutomationBase.AutosarType;
		}
	}

	public new object BswParent {
		get {
			return AutomationBase.BswParent;
		}
	}

	public new string Category {
		get {
			return AutomationBase.Category;
		}
		set {
			AutomationBase.Category = value;
		}
	}

	public new ICustomFileAttributes CustomFileAttributes {
		get {
			return AutomationBase.CustomFileAttributes;
		}
	}

	public new ICustomStringAttributes CustomStringAttributes {
		get {
			return AutomationBase.CustomStringAttributes;
		}
	}

	public new IEcucContainerDef DefinitionRef {
		get {
			return AutomationBase.DefinitionRef;
		}
		set {
			AutomationBase.DefinitionRef = value;
		}
	}

	public new string DefinitionRefBase {
		get {
			return AutomationBase.DefinitionRefBase;
		}
	}

	public new string DefinitionRefBlueprintValue {
		get {
			return AutomationBase.DefinitionRefBlueprintValue;
		}
	}

	public new string DefinitionRefDest {
		get {
			return AutomationBase.DefinitionRefDest;
		}
	}

	public new string DefinitionReference {
		get {
			return AutomationBase.DefinitionReference;
		}
	}

	public new int DefinitionRefIndex {
		get {
			return AutomationBase.DefinitionRefIndex;
		}
	}

	public new string DefinitionRefPath {
		get {
			return AutomationBase.DefinitionRefPath;
		}
	}

	public new ORTargetAccessErrorKind DefinitionRefState {
		get {
			return AutomationBase.DefinitionRefState;
		}
	}

	public new IMultiLanguageOverviewParagraph Desc {
		get {
			return AutomationBase.Desc;
		}
	}

	public new string ElementType {
		get {
			return AutomationBase.ElementType;
		}
	}

	public new uint Index {
		get {
			return AutomationBase.Index;
		}
		set {
			AutomationBase.Index = value;
		}
	}

	public new IDocumentationBlock Introduction {
		get {
			return AutomationBase.Introduction;
		}
	}

	public new bool IsIndexDefined {
		get {
			return AutomationBase.IsIndexDefined;
		}
		set {
			AutomationBase.IsIndexDefined = value;
		}
	}

	public new bool IsInSplittableRole {
		get {
			return AutomationBase.IsInSplittableRole;
		}
	}

	public new bool IsTDefined {
		get {
			return AutomationBase.IsTDefined;
		}
		set {
			AutomationBase.IsTDefined = value;
		}
	}

	public new IMultilanguageLongName LongName {
		get {
			return AutomationBase.LongName;
		}
	}

	public new IAutosarProjectFile MainSplitAutosarProjectFile {
		get {
			return AutomationBase.MainSplitAutosarProjectFile;
		}
		set {
			AutomationBase.MainSplitAutosarProjectFile = value;
		}
	}

	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public new IMasterFile MainSplitMasterFile {
		get {
			return AutomationBase.MainSplitMasterFile;
		}
		set {
			AutomationBase.MainSplitMasterFile = value;
		}
	}

	[Obsolete("Use property AutosarProjectFiles instead.")]
	public new IMultiFileSplittableMasterFiles MasterFiles {
		get {
			return AutomationBase.MasterFiles;
		}
	}

	public new IARPackage OwningPackage {
		get {
			return AutomationBase.OwningPackage;
		}
	}

	public new IEcucParameterValues ParameterValues {
		get {
			return AutomationBase.ParameterValues;
		}
	}

	public new object Parent {
		get {
			return AutomationBase.Parent;
		}
	}

	public new IEcucAbstractReferenceValues ReferenceValues {
		get {
			return AutomationBase.ReferenceValues;
		}
	}

	public new IApplication Root {
		get {
			return AutomationBase.Root;
		}
	}

	public new IAutosar RootAutosar {
		get {
			return AutomationBase.RootAutosar;
		}
	}

	public new string S {
		get {
			return AutomationBase.S;
		}
		set {
			AutomationBase.S = value;
		}
	}

	public new string SdDescription {
		get {
			return AutomationBase.SdDescription;
		}
		set {
			AutomationBase.SdDescription = value;
		}
	}

	public new string ShortName {
		get {
			return AutomationBase.ShortName;
		}
		set {
			AutomationBase.ShortName = value;
		}
	}

	public new string ShortNameBlueprintValue {
		get {
			return AutomationBase.ShortNameBlueprintValue;
		}
		set {
			AutomationBase.ShortNameBlueprintValue = value;
		}
	}

	public new IShortNameFragments ShortNameFragments {
		get {
			return AutomationBase.ShortNameFragments;
		}
	}

	public new string ShortNameNamePattern {
		get {
			return AutomationBase.ShortNameNamePattern;
		}
		set {
			AutomationBase.ShortNameNamePattern = value;
		}
	}

	public new IEcucContainerValues SubContainers {
		get {
			return AutomationBase.SubContainers;
		}
	}

	public new DateTime T {
		get {
			return AutomationBase.T;
		}
		set {
			AutomationBase.T = value;
		}
	}

	public new string Uuid {
		get {
			return AutomationBase.Uuid;
		}
		set {
			AutomationBase.Uuid = value;
		}
	}

	public new IValidationManager Validate {
		get {
			return AutomationBase.Validate;
		}
	}

	public new IVariationPoint VariationPoint {
		get {
			return AutomationBase.VariationPoint;
		}
	}

	public new IEcucContainerValue GetBswAutomationContainer() {
		return AutomationBase.GetBswAutomationContainer();
	}

	public new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
		return AutomationBase.GetElementsByARPath(autosarPath);
	}

	public new IElementReference[] GetReferencedElements(bool includeInternals) {
		return AutomationBase.GetReferencedElements(includeInternals);
	}

	public new IElementReference[] GetReferencingElements(bool includeInternals) {
		return AutomationBase.GetReferencingElements(includeInternals);
	}

	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public new void MergeAllSplits(IMasterFile toMasterFile) {
		AutomationBase.MergeAllSplits(toMasterFile);
	}

	public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	public new void SetCategory(string pValue) {
		AutomationBase.SetCategory(pValue);
	}

	public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	public new IAdminData SetNewAdminData() {
		return AutomationBase.SetNewAdminData();
	}

	public new IMultiLanguageOverviewParagraph SetNewDesc() {
		return AutomationBase.SetNewDesc();
	}

	public new IDocumentationBlock SetNewIntroduction() {
		return AutomationBase.SetNewIntroduction();
	}

	public new IMultilanguageLongName SetNewLongName() {
		return AutomationBase.SetNewLongName();
	}

	public new IVariationPoint SetNewVariationPoint() {
		return AutomationBase.SetNewVariationPoint();
	}

	public new void SortValuesAccordingToAutosarSpecification() {
		AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	public new string SplitKey() {
		return AutomationBase.SplitKey();
	}

	#endregion

}
}
