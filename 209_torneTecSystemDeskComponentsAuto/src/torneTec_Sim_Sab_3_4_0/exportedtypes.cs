/*
 * Declares COM-visible automation types for the SAB and Sfc modules: two int enums that name the
 * modules SAB contains and the modules it depends on, a tree of IDefinitionInfoAt interfaces
 * describing the Sfc definition, the ISfc module-configuration interface, and a holder of
 * BswModuleMode strings. The tree starts at IDefinitionInfoAtSfc, whose SfcConfig, SfcGeneral and
 * SfcSelection containers sit above IDefinitionInfoAtSfcConfig's SfcIPdu, SfcSignal and
 * SfcTimeBase. Each level pairs typed accessors with generic GetParameters, GetReferences and
 * GetContainers arrays, and ISfc reaches the tree through its DefinitionInfo property. Every type
 * carries ComVisible(true), GeneratedCode and a fixed Guid. There is no state or behaviour here,
 * so results and call order come from whatever implements these interfaces.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
	/// <summary>Names of modules contained by module SAB</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("a01e7e7a-698b-5d45-9a27-67fa650698ef")]
	public enum SabContainedModuleName : int
	{
		/// <summary>
		/// The underlying type is set to int and the values are implicit, so they count up from
		/// zero in declaration order: Platform_Types is 0, Std_Types 1, Compiler 2, MemMap 3,
		/// ComStack_Types 4 and Xcp 5. COM clients see these 32-bit numbers, so inserting or
		/// reordering members renumbers everything after them; a member added before Xcp would move
		/// Xcp from 5 to 6.
		/// </summary>
		Platform_Types,
		Std_Types,
		Compiler,
		MemMap,
		ComStack_Types,
		Xcp,
	}

	/// <summary>Names of modules that SAB depends on</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("a18d8b67-f016-5d46-99fc-d6ae5743405d")]
	public enum SabDependencyOnModuleName : int
	{
		/// <summary>
		/// Again implicit values: DsCAN is 0, DsLIN 1 and DsEthernet 2. An int stored or passed
		/// outside .NET keeps its meaning only while this order holds; removing DsLIN would make 1
		/// mean DsEthernet.
		/// </summary>
		DsCAN,
		DsLIN,
		DsEthernet,
	}
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
	/// <summary>
	/// Typed view of the top level of the Sfc definition. The Guid attribute fixes the interface's
	/// COM identity, which COM clients use to find it, so changing the value leaves clients built
	/// against the old one unable to find the interface. ComVisible(true) puts the interface into
	/// what COM can see.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("49fefb01-4dc4-5f50-a138-73224db6b339")]
	public interface IDefinitionInfoAtSfc
	{
		/// <summary>
		/// These three return the generic IContainer rather than IDefinitionInfoAtSfcConfig,
		/// IDefinitionInfoAtSfcGeneral or IDefinitionInfoAtSfcSelection, so the typed members of
		/// the next level cannot be reached through these signatures alone.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SfcConfig { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SfcGeneral { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SfcSelection { get; }
		/// <summary>
		/// The same three methods close every IDefinitionInfoAt interface, giving a uniform way to
		/// walk parameters, references and containers at any level without knowing their names.
		/// They return arrays, which COM interop passes as SAFEARRAYs, so scripting and native
		/// clients can index them directly.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// Level below SfcConfig: it groups the SfcIPdu, SfcSignal and SfcTimeBase containers, each of
	/// which has its own IDefinitionInfoAt interface further down this namespace.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("90d90057-056d-5c45-919a-46946db6a9db")]
	public interface IDefinitionInfoAtSfcConfig
	{
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SfcIPdu { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SfcSignal { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SfcTimeBase { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// General settings of the module, typed by parameter kind: Boolean switches, enumerations,
	/// function names and foreign references.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("3cdf2ec5-852a-5ade-a04d-458f9efa8f16")]
	public interface IDefinitionInfoAtSfcGeneral
	{
		/// <summary>
		/// SfcDevErrorDetect and SfcDevErrorDetectMessageOutput are two independent Boolean
		/// members; nothing in this interface ties the second to the first.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetect { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetectMessageOutput { get; }
		/// <summary>
		/// One Boolean per bus kind, CAN, Ethernet, FlexRay and LIN, so each bus can be read on its
		/// own.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceCanBus { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceEthernetBus { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceFlexrayBus { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceLinBus { get; }
		/// <summary>
		/// SfcBswModuleMode takes the string literals that ISfcBswModuleModeStringValues exposes at
		/// the end of this namespace.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcBswModuleMode { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcTargetPduR { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalTransferTypeMode { get; }
		/// <summary>
		/// The hook functions are typed IFunctionNameParam rather than IStringParam, so the
		/// parameter kind itself marks the value as a function name.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcTransmitHookFunction { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcReceiveHookFunction { get; }
		/// <summary>
		/// Both references are IForeignRef, the AUTOSAR reference kind that targets elements
		/// outside the ECU configuration, unlike the IInternalRef members of the IPdu and signal
		/// levels.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSourceSystemRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcEcuInstanceRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// Definition information for each IPdu container: integer ID and length, a free-text target
	/// PDU name, bus source and direction enumerations, four internal references and one foreign
	/// PDU triggering reference.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("72c21437-481e-5570-abcd-39a8b92b7a26")]
	public interface IDefinitionInfoAtSfcIPdu
	{
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcIPduId { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcPduLength { get; }
		/// <summary>
		/// SfcSupportUpdateBitPosition appears here and again in IDefinitionInfoAtSfcSignal with
		/// the same name and type; they are separate members on separate containers, so each must
		/// be read from its own level.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcSupportUpdateBitPosition { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcTargetPduName { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcIPduBusSource { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcIPduDirection { get; }
		/// <summary>
		/// Four of the five references are internal; only SfcPduTriggeringRef below is foreign.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcIPduSignalRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduIdRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduSyncManagementDapSignalRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduUpdateBitDapSignalRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcPduTriggeringRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// The selection level has a single typed member, a foreign PDU triggering reference, beside
	/// the generic Get methods.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("303d3903-9c3f-5d87-aee6-f6c09bd5d155")]
	public interface IDefinitionInfoAtSfcSelection
	{
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSelectionPduTriggeringRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// Definition information for each signal: integer layout values, two float values, two
	/// strings, two enumerations and three references.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("5d18d601-8292-5000-8bdb-96771c05dc76")]
	public interface IDefinitionInfoAtSfcSignal
	{
		/// <summary>
		/// SfcBitPosition, SfcBitSize and SfcSignalLength are separate integer members; this
		/// interface states no relation between them.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitPosition { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcBitSize { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalId { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcSignalLength { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcUpdateBitPosition { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcSupportUpdateBitPosition { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcOffset { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcLsb { get; }
		/// <summary>
		/// SfcInitValue is a string parameter, not a number, so an initial value is held as text at
		/// this level whatever SfcSignalType is set to.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcInitValue { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcUnit { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalPackingByteOrder { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalType { get; }
		/// <summary>
		/// Two internal references and one foreign one, matching the split used at the IPdu level.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcDapSignalRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcSignalUpdateBitDapSignalRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSystemTemplateSystemSignalRef { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// The time-base level holds just two float parameters, SfcRxTimeBase and its starting offset.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("fd9ea9e2-0d9b-5d46-a66a-5f86b56990b7")]
	public interface IDefinitionInfoAtSfcTimeBase
	{
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcRxTimeBase { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SfcRxTimeBaseStartingOffset { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

	/// <summary>
	/// Module-configuration object for Sfc. It inherits a chain of AUTOSAR, automation and
	/// splittable base interfaces and also declares a long member list of its own. A .NET interface
	/// exported to COM carries only the members it declares, not those of its base interfaces, so
	/// the members written out here are the ones a COM client reaches through ISfc. For early-bound
	/// COM clients the declaration order also sets the method slot order, so reordering or
	/// inserting members changes the layout those clients were built against.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("7b0b5f60-a84a-53c2-aa27-ba60d636e07d")]
	public interface ISfc : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		// The names match the three container properties of IDefinitionInfoAtSfc, but these return
		// the ISfcConfig, ISfcGeneral and ISfcSelection types instead of IContainer.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0.ISfcConfig SfcConfig { get; }
		/// <summary>Holds the general parameter configuration of the module.</summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0.ISfcGeneral SfcGeneral { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0.ISfcSelection SfcSelection { get; }
		// Entry into the IDefinitionInfoAtSfc tree declared above.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0.IDefinitionInfoAtSfc DefinitionInfo { get; }
		string PythonEnumerationFile { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		// Both checks return bool; the String variant also takes the name to test for pItem.
		bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		// CopyToPackage and MoveToPackage both take the target IARPackage; the read-only
		// OwningPackage shows where the element currently sits.
		void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		string CreateNewDefaultName(string iterationName, string proposalName);
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
		// Both delete methods report their outcome only as a bool, so a caller must check the
		// return value.
		bool Delete();
		bool DeleteWithDependencies();
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		// This is the replacement named by the Obsolete attribute on
		// AssignNewChildElementsMasterFile below. That attribute makes the compiler warn on any
		// use of the old member, and the same pairing repeats for MainSplitMasterFile,
		// MasterFileRef, MasterFiles, MergeAllSplits and MoveAssignedSplits.
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get; }
		string Category { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get; }
		// DefinitionRef can be set as an object here or through SetDefinitionRef and
		// SetDefinitionRefByPath further down. The read-only Base, BlueprintValue, Dest and Index
		// properties share their names with those setters' parameters, and DefinitionRefState
		// reports the target access state as an ORTargetAccessErrorKind.
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string EcucDefEdition { get; set; }
		string ElementType { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsInSplittableRole { get; }
		bool IsPostBuildVariantUsedDefined { get; set; }
		bool IsTDefined { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		[global::System.ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }
		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		// Same pattern as DefinitionRef: a settable object property, read-only Base,
		// BlueprintValue, Dest, Index, Path and State companions, and the SetModuleDescriptionRef
		// and SetModuleDescriptionRefByPath setters further down.
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
		string ModuleDescriptionRefBase { get; }
		string ModuleDescriptionRefBlueprintValue { get; }
		string ModuleDescriptionRefDest { get; }
		int ModuleDescriptionRefIndex { get; }
		string ModuleDescriptionRefPath { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		// Typed as object, so a caller must cast or query for the interface it expects.
		object Parent { get; }
		bool PostBuildVariantUsed { get; set; }
		string RefinedModuleDefinition { get; }
		// Two roots: Root is the automation application, RootAutosar the AUTOSAR top-level
		// structure.
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		global::System.DateTime T { get; set; }
		string Uuid { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get; }
		// Every plugin member takes the plugin as a string, the same type GetBswPlugins returns in
		// its array. GetAvailablePluginOptions returns strings for one plugin, and GetPluginOption
		// and SetPluginOption read and write a single value keyed by plugin and option name.
		string[] GetAvailablePluginOptions(string plugin);
		string[] GetBswPlugins();
		// Both filter by an AUTOSAR type name, but the referenced direction returns IReferrable
		// elements while the referencing direction returns IARObject elements.
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
		string GetPluginOption(string plugin, string optionName);
		// Both directions take the same includeInternals flag and return IElementReference arrays,
		// whereas the OfType methods above return the elements themselves.
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		// Split handling is expressed in AutosarProjectFile terms; the MasterFile overloads next
		// to these are the obsolete forms.
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		// Registering and unregistering both report success as a bool.
		bool RegisterForCOMInterop();
		global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
		// args is typed object, so a COM client passes it as a VARIANT; RunBswPlugin is the form
		// without arguments.
		global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
		void SetCategory(string pValue);
		// The object form takes the target itself, while the ByPath form takes an AUTOSAR path
		// plus dest and base name strings; both also take the Index and BlueprintValue shown by
		// the read-only DefinitionRef properties.
		void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		// Each SetNew method returns a new object of the same type as the read-only AdminData,
		// Desc, Introduction, LongName and VariationPoint properties; none of those properties has
		// a setter in this interface.
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SetPluginOption(string plugin, string optionName, string optionValue);
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
		bool UnregisterForCOMInterop();
	}

	/// <summary>String values of the BswModuleMode SFC_GENERIC_BSW_MODE, SFC_PDUR_BSW_MODE</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.Guid("a05a952c-5389-5684-a731-a8c67dfb9a84")]
	public interface ISfcBswModuleModeStringValues
	{
		/// <summary>
		/// Get-only properties, so a COM client can read the literal strings through the interface
		/// rather than writing them out itself; the summary lists the same two values in the
		/// opposite order.
		/// </summary>
		string SFC_PDUR_BSW_MODE { get; }
		string SFC_GENERIC_BSW_MODE { get; }
	}
}
