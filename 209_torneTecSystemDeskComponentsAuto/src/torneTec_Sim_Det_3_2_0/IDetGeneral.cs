/*
 * Declares the COM-visible automation interface for a container value that carries Det settings: a
 * buffer size and a forwarding flag, four further boolean switches, the development-error behavior
 * as both an enum and a string, two callout collections and definition info. Its remaining members
 * repeat the container, naming, documentation, reference and file-split members of IDetModule and
 * IDetModuleInstance under identical dispatch ids, so late-bound code can use those ids on all
 * three. Each value crosses COM in the form its MarshalAs attribute names: BSTR strings, one-byte
 * bools, fixed-width integers, and interface or IDispatch pointers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{

	using System;
	using System.Runtime.InteropServices;

	using IAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData;
	using IAnnotations = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
	using IDocumentationBlock = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
	using IMultiLanguageOverviewParagraph = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
	using IMultilanguageLongName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
	using IEcucAbstractReferenceValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues;
	using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
	using IEcucContainerValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues;
	using IEcucParameterValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue;
	using IEcucParameterValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues;
	using IARPackage = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
	using IShortNameFragments = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;
	using IARObject = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
	using IIdentifiable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;
	using IMultilanguageReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable;
	using IReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
	using IEcucIndexableValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue;
	using ICustomFileAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
	using ICustomStringAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
	using IMultiFileSplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable;
	using IMultiFileSplittableAutosarProjectFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
	using IMultiFileSplittableMasterFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles;
	using ISplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable;


	/// <summary>
	/// The Guid is the interface identifier that COM clients bind to, and the dispatch ids below
	/// belong to the same contract. Changing either one means clients built against the current
	/// values no longer find the interface or member.
	/// </summary>
	[ComVisible(true), Guid("9d93036c-f6d5-5d66-99b4-567dd03b1b4d"), System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IDetGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Only a getter is declared, so the flag can be read here but not assigned.
		/// ClearDetBufferSize, SetNewDetBufferSize and DetBufferSize, which share its name stem,
		/// follow it.
		/// </summary>
		[DispId(1503)]
		bool IsDetBufferSizeDefined {
			[DispId(1503)]
			get;
		}

		/// <summary>
		/// Dispatch id 28334 lies outside the 1503 to 1519 run that the other Det members use.
		/// Late-bound callers must use this exact id and cannot infer it from its neighbours.
		/// </summary>
		[DispId(28334)]
		void ClearDetBufferSize();

		/// <summary>
		/// Returns the generic parameter-value interface rather than a number, so the caller gets
		/// an object. DetBufferSize reads and writes the same setting as a ulong.
		/// </summary>
		[DispId(1504)]
		IEcucParameterValue SetNewDetBufferSize();

		/// <summary>
		/// The property, its getter and its setter all carry dispatch id 1505. Over IDispatch, the
		/// invoke kind (get or put) decides which accessor runs.
		/// </summary>
		[DispId(1505)]
		ulong DetBufferSize {
			[DispId(1505)]
			get;
			// Marshalled as an unsigned 64-bit integer, so any value from 0 to
			// 18446744073709551615 passes and a negative number cannot be expressed.
			[param:In, MarshalAs(UnmanagedType.U8)]
			[DispId(1505)]
			set;
		}

		/// <summary>
		/// DetForwardToDlt has the same flag, clear and set-new trio as DetBufferSize. Its clear
		/// method likewise sits outside the run, at 28335.
		/// </summary>
		[DispId(1506)]
		bool IsDetForwardToDltDefined {
			[DispId(1506)]
			get;
		}

		[DispId(28335)]
		void ClearDetForwardToDlt();

		[DispId(1507)]
		IEcucParameterValue SetNewDetForwardToDlt();

		[DispId(1508)]
		bool DetForwardToDlt {
			[DispId(1508)]
			get;
			// U1 sends the bool as one byte, 1 for true and 0 for false, instead of the two-byte
			// VARIANT_BOOL that COM interfaces use by default. Native callers must pass a single
			// byte.
			[param:In, MarshalAs(UnmanagedType.U1)]
			[DispId(1508)]
			set;
		}

		/// <summary>
		/// This boolean and the next three have no defined flag, clear method or set-new member,
		/// only a get and a one-byte set.
		/// </summary>
		[DispId(1509)]
		bool DetVersionInfoApi {
			[DispId(1509)]
			get;
			[param:In, MarshalAs(UnmanagedType.U1)]
			[DispId(1509)]
			set;
		}

		[DispId(1510)]
		bool DetCountErrors {
			[DispId(1510)]
			get;
			[param:In, MarshalAs(UnmanagedType.U1)]
			[DispId(1510)]
			set;
		}

		/// <summary>
		/// Here this is a bool under id 1511, while IDetModule declares a ulong SymbolicNameValue
		/// under id 1522. A late-bound caller therefore gets a different id and type depending on
		/// which interface it holds.
		/// </summary>
		[DispId(1511)]
		bool SymbolicNameValue {
			[DispId(1511)]
			get;
			[param:In, MarshalAs(UnmanagedType.U1)]
			[DispId(1511)]
			set;
		}

		[DispId(1512)]
		bool DetUsePrintf {
			[DispId(1512)]
			get;
			[param:In, MarshalAs(UnmanagedType.U1)]
			[DispId(1512)]
			set;
		}

		[DispId(1513)]
		DetDevelopmentErrorBehavior DetDevelopmentErrorBehavior {
			[DispId(1513)]
			get;
			// The enum crosses as a 32-bit signed integer, so COM clients read and write its
			// underlying number rather than a member name.
			[param:In, MarshalAs(UnmanagedType.I4)]
			[DispId(1513)]
			set;
		}

		/// <summary>
		/// A string-typed property next to the enum one, under its own id 1514. Clients that lack
		/// the enum type can read and set this one as text.
		/// </summary>
		[DispId(1514)]
		string DetDevelopmentErrorBehaviorString {
			[DispId(1514)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1514)]
			set;
		}

		/// <summary>
		/// Getter only. It returns the interface whose two read-only strings sit under ids 1528 and
		/// 1529.
		/// </summary>
		[DispId(1515)]
		IDetDevelopmentErrorBehaviorStringValues DetDevelopmentErrorBehaviorStringValues {
			[DispId(1515)]
			get;
		}

		[DispId(1516)]
		IDetReportRuntimeErrorCallouts DetReportRuntimeErrorCallouts {
			[DispId(1516)]
			get;
		}

		[DispId(1517)]
		IDetReportTransientFaultCallouts DetReportTransientFaultCallouts {
			[DispId(1517)]
			get;
		}

		/// <summary>
		/// Typed as IDefinitionInfoAtDetGeneral. IDetModule and IDetModuleInstance each declare a
		/// DefinitionInfo of their own type, under ids 1523 and 1527.
		/// </summary>
		[DispId(1519)]
		IDefinitionInfoAtDetGeneral DefinitionInfo {
			[DispId(1519)]
			get;
		}

		/// <summary>
		/// From here on, the members match those of IDetModule and IDetModuleInstance name for name
		/// and id for id, so one late-bound script can call them the same way on any of the three.
		/// Keeping these ids aligned across the three interfaces preserves that.
		/// </summary>
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CheckUniqueName(IReferrable pItem);

		[DispId(203)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CheckUniqueNameString(IReferrable pItem, [MarshalAs(UnmanagedType.BStr), In]string pName);

		[DispId(215)]
		void Configure();

		[DispId(222)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr), In]string iterationName, [MarshalAs(UnmanagedType.BStr), In]string proposalName);

		[DispId(223)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Delete();

		[DispId(1147)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool DeleteWithDependencies();

		[DispId(287)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr), In]string autosarTypeName);

		/// <summary>
		/// Getter only, paired with SetNewAdminData, which returns the same interface type. The
		/// same pairing of a read-only property with a SetNew method recurs for Desc, Introduction,
		/// LongName and VariationPoint.
		/// </summary>
		[DispId(899)]
		IAdminData AdminData {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(899)]
			get;
		}

		[DispId(1156)]
		IAnnotations Annotations {
			[DispId(1156)]
			get;
		}

		[DispId(26050)]
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(26050)]
			get;
			[param:In, MarshalAs(UnmanagedType.Interface)]
			[DispId(26050)]
			set;
		}

		/// <summary>
		/// Marked obsolete without the error flag, so using it compiles with a warning that names
		/// AssignNewChildElementsAutosarProjectFile. Over COM, both id 18974 and id 26050 stay
		/// callable.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		[DispId(18974)]
		IMasterFile AssignNewChildElementsMasterFile {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(18974)]
			get;
			[param:In, MarshalAs(UnmanagedType.Interface)]
			[DispId(18974)]
			set;
		}

		[DispId(1194)]
		string AUTOSARPathName {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1194)]
			get;
		}

		[DispId(26053)]
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(26053)]
			get;
		}

		[DispId(1008)]
		string AutosarType {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1008)]
			get;
		}

		/// <summary>
		/// Returned as a raw IDispatch, so the caller gets a late-bound object and must query it
		/// for a typed interface. Parent at id 1486 is marshalled the same way.
		/// </summary>
		[DispId(1537857)]
		object BswParent {
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1537857)]
			get;
		}

		/// <summary>
		/// Writable both through this setter and through SetCategory, which takes the same BSTR
		/// under id 233.
		/// </summary>
		[DispId(1011)]
		string Category {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1011)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1011)]
			set;
		}

		[DispId(18228)]
		ICustomFileAttributes CustomFileAttributes {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(18228)]
			get;
		}

		[DispId(18227)]
		ICustomStringAttributes CustomStringAttributes {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(18227)]
			get;
		}

		/// <summary>
		/// The setter takes only the definition object. SetDefinitionRef adds an index and a
		/// blueprint value, and SetDefinitionRefByPath names the target by path strings instead.
		/// </summary>
		[DispId(781)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(781)]
			get;
			[param:In, MarshalAs(UnmanagedType.Interface)]
			[DispId(781)]
			set;
		}

		/// <summary>
		/// The definition reference is also exposed piece by piece as read-only values: base,
		/// blueprint value, destination, whole reference, index and path, as BSTRs or a 32-bit
		/// integer. DefinitionRefState reports an ORTargetAccessErrorKind.
		/// </summary>
		[DispId(1159)]
		string DefinitionRefBase {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1159)]
			get;
		}

		[DispId(1160)]
		string DefinitionRefBlueprintValue {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1160)]
			get;
		}

		[DispId(1161)]
		string DefinitionRefDest {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1161)]
			get;
		}

		[DispId(1158)]
		string DefinitionReference {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1158)]
			get;
		}

		[DispId(1162)]
		int DefinitionRefIndex {
			[return: MarshalAs(UnmanagedType.I4)]
			[DispId(1162)]
			get;
		}

		[DispId(1163)]
		string DefinitionRefPath {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1163)]
			get;
		}

		[DispId(1164)]
		ORTargetAccessErrorKind DefinitionRefState {
			[DispId(1164)]
			get;
		}

		[DispId(1810)]
		IMultiLanguageOverviewParagraph Desc {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1810)]
			get;
		}

		[DispId(1446)]
		string ElementType {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1446)]
			get;
		}

		/// <summary>
		/// Unsigned 32-bit, so the range is 0 to 4294967295. IsIndexDefined, unlike
		/// IsDetBufferSizeDefined, has a setter of its own.
		/// </summary>
		[DispId(21079)]
		uint Index {
			[DispId(21079)]
			get;
			[param:In, MarshalAs(UnmanagedType.U4)]
			[DispId(21079)]
			set;
		}

		[DispId(1812)]
		IDocumentationBlock Introduction {
			[DispId(1812)]
			get;
		}

		[DispId(27855)]
		bool IsIndexDefined {
			[DispId(27855)]
			get;
			[param:In, MarshalAs(UnmanagedType.U1)]
			[DispId(27855)]
			set;
		}

		[DispId(1298)]
		bool IsInSplittableRole {
			[DispId(1298)]
			get;
		}

		[DispId(27864)]
		bool IsTDefined {
			[DispId(27864)]
			get;
			[param:In, MarshalAs(UnmanagedType.U1)]
			[DispId(27864)]
			set;
		}

		[DispId(1813)]
		IMultilanguageLongName LongName {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1813)]
			get;
		}

		[DispId(27657)]
		IAutosarProjectFile MainSplitAutosarProjectFile {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(27657)]
			get;
			[param:In, MarshalAs(UnmanagedType.Interface)]
			[DispId(27657)]
			set;
		}

		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		[DispId(18984)]
		IMasterFile MainSplitMasterFile {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(18984)]
			get;
			[param:In, MarshalAs(UnmanagedType.Interface)]
			[DispId(18984)]
			set;
		}

		/// <summary>
		/// Obsolete, like MainSplitMasterFile and AssignNewChildElementsMasterFile. Each Obsolete
		/// message names the AutosarProjectFile-based member to use, and the old ids stay callable
		/// over COM.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		[DispId(18982)]
		IMultiFileSplittableMasterFiles MasterFiles {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(18982)]
			get;
		}

		[DispId(1264)]
		IARPackage OwningPackage {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1264)]
			get;
		}

		[DispId(805)]
		IEcucParameterValues ParameterValues {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(805)]
			get;
		}

		/// <summary>
		/// IDetErrorHooks declares Parent under the same id 1486, but without the IDispatch return
		/// attribute.
		/// </summary>
		[DispId(1486)]
		object Parent {
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1486)]
			get;
		}

		[DispId(1170)]
		IEcucAbstractReferenceValues ReferenceValues {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1170)]
			get;
		}

		[DispId(1488)]
		IApplication Root {
			[DispId(1488)]
			get;
		}

		[DispId(1489)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1489)]
			get;
		}

		[DispId(787)]
		string S {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(787)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(787)]
			set;
		}

		[DispId(1009)]
		string SdDescription {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1009)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1009)]
			set;
		}

		[DispId(1792)]
		string ShortName {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1792)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1792)]
			set;
		}

		[DispId(1012)]
		string ShortNameBlueprintValue {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1012)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1012)]
			set;
		}

		[DispId(1001)]
		IShortNameFragments ShortNameFragments {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1001)]
			get;
		}

		[DispId(1000)]
		string ShortNameNamePattern {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1000)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1000)]
			set;
		}

		[DispId(1094)]
		IEcucContainerValues SubContainers {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1094)]
			get;
		}

		[DispId(20111)]
		DateTime T {
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(20111)]
			get;
			[param:In, MarshalAs(UnmanagedType.Struct)]
			[DispId(20111)]
			set;
		}

		[DispId(1168)]
		string Uuid {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1168)]
			get;
			[param:In, MarshalAs(UnmanagedType.BStr)]
			[DispId(1168)]
			set;
		}

		/// <summary>
		/// Declared as a property, so through IDispatch it is a property get on id 196 rather than
		/// a method call. It has no setter.
		/// </summary>
		[DispId(196)]
		IValidationManager Validate {
			[DispId(196)]
			get;
		}

		[DispId(23587)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(23587)]
			get;
		}

		/// <summary>
		/// Ids 1537857, 1537941 and 1537949 sit far above the others here and recur unchanged in
		/// IDetModule and IDetModuleInstance.
		/// </summary>
		[DispId(1537941)]
		IEcucContainerValue GetBswAutomationContainer();

		[DispId(503)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr), In]string autosarTypeName);

		[DispId(504)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr), In]string autosarTypeName);

		[DispId(288)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr), In]string autosarPath);

		/// <summary>
		/// includeInternals crosses as one byte. GetReferencingElements at id 501 takes the same
		/// flag.
		/// </summary>
		[DispId(500)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementReference[] GetReferencedElements([MarshalAs(UnmanagedType.U1), In]bool includeInternals);

		[DispId(501)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IElementReference[] GetReferencingElements([MarshalAs(UnmanagedType.U1), In]bool includeInternals);

		/// <summary>
		/// Obsolete, so calls compile with a warning. MergeAllSplitsToAutosarProjectFile takes an
		/// IAutosarProjectFile where this method takes an IMasterFile, and MoveAssignedSplits
		/// differs from its replacement in the same way.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		[DispId(18972)]
		void MergeAllSplits([MarshalAs(UnmanagedType.Interface), In]IMasterFile toMasterFile);

		[DispId(26044)]
		void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface), In]IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		[DispId(18973)]
		void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface), In]IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface), In]IMasterFile toMasterFile);

		[DispId(26045)]
		void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface), In]IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface), In]IAutosarProjectFile toAutosarProjectFile);

		[DispId(233)]
		void SetCategory([MarshalAs(UnmanagedType.BStr), In]string pValue);

		/// <summary>
		/// Takes the definition object directly, while SetDefinitionRefByPath at id 488 identifies
		/// it by an AUTOSAR path plus destination and base names. Both also take an index and a
		/// blueprint value.
		/// </summary>
		[DispId(487)]
		void SetDefinitionRef([MarshalAs(UnmanagedType.Interface), In]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [MarshalAs(UnmanagedType.U4), In]int Index, [MarshalAs(UnmanagedType.BStr), In]string BlueprintValue);

		[DispId(488)]
		void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr), In]string autosarPath, [MarshalAs(UnmanagedType.BStr), In]string pDest, [MarshalAs(UnmanagedType.BStr), In]string baseName, [MarshalAs(UnmanagedType.I4), In]int Index, [MarshalAs(UnmanagedType.BStr), In]string BlueprintValue);

		[DispId(1318)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAdminData SetNewAdminData();

		[DispId(1811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[DispId(1817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDocumentationBlock SetNewIntroduction();

		[DispId(1819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMultilanguageLongName SetNewLongName();

		[DispId(23588)]
		[return: MarshalAs(UnmanagedType.Interface)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		[DispId(1537949)]
		void SortValuesAccordingToAutosarSpecification();

		[DispId(290)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SplitKey();
	}
}
