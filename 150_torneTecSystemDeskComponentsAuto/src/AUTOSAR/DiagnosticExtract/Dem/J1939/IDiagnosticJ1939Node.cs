/*
 * Declares the COM-visible automation contract for a J1939 diagnostic node, extending
 * IDiagnosticCommonElement. Its members fall into three groups. First, one reference to an
 * IJ1939NmNode that can be written as an object or as an AUTOSAR path, and then read back through
 * separate path, base, destination, index, blueprint and state properties. Second, members that
 * choose which project file holds the element when the model is split across files. Third, general
 * element members for naming, documentation, navigation, reference queries, copying, moving and
 * deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.J1939
{
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

	/// <summary>
	/// This node represents a J1939 node. It is the partner of a J1939 network management node.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("6f0ed30c-7868-4791-bc86-35294ca6f8ba")]
	public interface IDiagnosticJ1939Node : IDiagnosticCommonElement
	{
		#region References

		/// <summary>
		/// Typed access to the network management node reference. The property setter takes only
		/// the target. SetNmNodeRef and SetNmNodeRefByPath below also accept an index and a
		/// blueprint value.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IJ1939NmNode NmNodeRef { get; set; }

		/// <summary>
		/// Index defaults to -1 and BlueprintValue defaults to null. Because they are optional, a
		/// caller that passes only pValue gets both defaults.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetNmNodeRef(IJ1939NmNode pValue, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Writes the reference from a textual path instead of an object. pDest must be supplied.
		/// baseName, Index and BlueprintValue are optional, with defaults of null, -1 and null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetNmNodeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// This property and the four that follow are read-only. Each one matches an argument of
		/// the setters above, so the stored reference can be inspected part by part.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string NmNodeRefPath { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string NmNodeRefBase { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string NmNodeRefDest { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int NmNodeRefIndex { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string NmNodeRefBlueprintValue { get; }

		/// <summary>
		/// Access state of the reference, typed as ORTargetAccessErrorKind.
		/// IDiagnosticJ1939NodeRefs.RefStateForIndex returns the same enum type for each entry in a
		/// list.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind NmNodeRefState { get; }
		#endregion


		#region MultiFileSplittable interface

		/// <summary>
		/// Every IMasterFile member in this region is marked Obsolete and names its
		/// IAutosarProjectFile replacement. No error flag is set, so using the old member still
		/// compiles but raises a warning.
		/// </summary>
		[System.Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[System.Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Source and destination are passed in that order. The replacement keeps the same order
		/// with IAutosarProjectFile arguments.
		/// </summary>
		[System.Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[System.Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Unlike the move operation, merging takes only a destination file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole { get; }
		#endregion


		#region  Methods
		/// <summary>
		/// Declared as a property even though it sits in the Methods region. Callers read it to get
		/// an IValidationManager rather than invoking it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// The return attribute marshals the array to COM as a SAFEARRAY of IDispatch pointers, so
		/// scripting clients receive a variant array. autosarTypeName may be omitted and then
		/// defaults to null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Both reference queries take the same includeInternals flag and return IElementReference
		/// arrays marshalled as IDispatch SAFEARRAYs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Returns IARObject rather than IReferrable, unlike GetDirectlyReferencedElementsOfType.
		/// The type-name filter again defaults to null.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// ShortNameBlueprintValue and ShortNameNamePattern above are separate settable strings.
		/// ShortNameFragments is exposed read-only.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// LongName has no setter, so this method is the member that produces a new
		/// IMultilanguageLongName. The same read-only getter plus SetNew pattern repeats for Desc,
		/// AdminData, Introduction and VariationPoint.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Category can be written either here or through the settable Category property further
		/// down.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Takes both an iteration name and a proposal name and returns the resulting name as a
		/// string.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		/// <summary>
		/// Also marked Obsolete. Its message names no single replacement and points instead to the
		/// splittable-assignment members.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[System.Obsolete ("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// CopyToPackage and MoveToPackage both take only the destination IARPackage.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// Typed as object, so callers must cast it to the owner type they expect.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Both deletion methods report their outcome as a bool, which callers should check instead
		/// of assuming the element is gone.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// CheckUniqueNameString tests a supplied name. CheckUniqueName takes only the item.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Unlike the other type-filtered queries, autosarTypeName is required here and has no
		/// default.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}
}
