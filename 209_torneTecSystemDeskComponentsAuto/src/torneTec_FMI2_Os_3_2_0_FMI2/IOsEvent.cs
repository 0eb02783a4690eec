/*
 * Declares the COM-visible automation contract for one OS event container value in an ECUC
 * configuration, and for the collection that holds such events. IOsEvent has one event-specific
 * parameter, a 64-bit mask that can be present or absent. Alongside it sits the common surface for
 * naming, the definition reference, documentation, reference queries and splitting the element
 * across AUTOSAR project files. IOsEvents is the matching collection. Elements are added and
 * looked up by name strings, or removed by position or by element. The arrays it returns go to COM
 * clients as SAFEARRAYs of dispatch pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;





namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	/// <summary>
	/// ComVisible(true) with a fixed Guid lets COM clients bind to this interface by that
	/// identifier. Under the default dual interface type, early-bound clients reach members by
	/// vtable slot in declaration order. Changing the Guid, or inserting, removing or reordering
	/// members, therefore breaks already built COM callers, so new members belong at the end. COM
	/// also exposes only the members an interface declares itself, not those it inherits through
	/// the base list that follows.
	/// </summary>
	[ComVisible(true), Guid("fa8a6506-ba9d-5230-9f4e-e814378c92e2"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public interface IOsEvent: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// The IsOsEventMaskDefined / ClearOsEventMask / SetNewOsEventMask trio treats the mask as
		/// an optional parameter. The getter has no setter, so presence is reported here but not
		/// assigned directly. The declaration does not fix what OsEventMask returns while the
		/// parameter is absent, so test this flag first.
		/// </summary>
		bool IsOsEventMaskDefined { get; }
		void ClearOsEventMask();
		/// <summary>
		/// Returns the parameter value object (IEcucParameterValue) rather than a number, so the
		/// caller gets the parameter entry itself and sets the mask through OsEventMask.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsEventMask();
		/// <summary>
		/// A signed 64-bit long, so a mask with bit 63 set reads as negative: only bit 63 gives
		/// -9223372036854775808, and bits 0 and 63 together give -9223372036854775807.
		/// </summary>
		long OsEventMask { get; set; }
		/// <summary>
		/// Typed to this container (IDefinitionInfoAtOsEvent), unlike DefinitionRef below, which
		/// returns the general IEcucContainerDef.
		/// </summary>
		IDefinitionInfoAtOsEvent DefinitionInfo { get; }
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Both delete methods return a bool, so a caller can't assume the element is gone without
		/// checking the result.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete without the error flag only raises a build warning, so this member and the
		/// other IMasterFile members below still compile and keep their COM slots; the message
		/// names the IAutosarProjectFile replacement.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// The settable link to the container definition this value follows. The read-only
		/// DefinitionRefBase, Dest, Path, Index, BlueprintValue and State members expose that
		/// reference piece by piece.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		/// <summary>
		/// Typed as the error-kind enum ORTargetAccessErrorKind, so the state of the reference
		/// target is read as an enum value, not as a bool.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		/// <summary>
		/// Unsigned, so no negative index can be stored, while DefinitionRefIndex and the
		/// collection's RemoveAt and IndexOf use int. Moving a value between them needs a
		/// conversion. IsIndexDefined is settable on its own, apart from the value.
		/// </summary>
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Each obsolete merge or move overload names an IAutosarProjectFile replacement.
		/// MoveAssignedSplits and its replacement take the source file first and the destination
		/// second.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		/// <summary>
		/// SetDefinitionRef takes the definition object. SetDefinitionRefByPath takes an AUTOSAR
		/// path plus destination and base-name strings. Both also take an int Index and a
		/// BlueprintValue string.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}



	/// <summary>
	/// The collection of IOsEvent elements, COM-visible with its own fixed Guid. It derives only
	/// from IAutomationBase, so it is not itself an ECUC container value.
	/// </summary>
	[ComVisible(true), Guid("0df42350-c1b9-513d-9ef3-2eb18205b71d"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public interface IOsEvents: IAutomationBase
	{
		/// <summary>
		/// Add, GetOrAdd and Item locate elements by a name string. RemoveAt and IndexOf work with
		/// int positions.
		/// </summary>
		IOsEvent Add(string nameParam);
		IOsEvent GetOrAdd(string nameParam);
		/// <summary>
		/// Marshaled as a SAFEARRAY of VT_DISPATCH, so each element reaches COM clients as an
		/// IDispatch pointer that late-bound callers, such as scripting hosts, can call into.
		/// </summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsEvent[] AddNewRange(string[] nameParams);
		IOsEvent Item(string nameParam);
		int Count { get; }
		void Clear();
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsEvent element);
		void RemoveAt(int index);
		/// <summary>
		/// Removal works by element reference here and in RemoveRange, or by int position through
		/// RemoveAt.
		/// </summary>
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsEvent element);
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsEvent[] elementsToRemove);
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsEvent element);
		/// <summary>
		/// The getter uses the same SAFEARRAY-of-IDispatch marshaling as AddNewRange. Names returns
		/// plain strings.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsEvent[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		string[] Names { get; }
		/// <summary>
		/// The sort key is a parameter named by a string; no other ordering is declared.
		/// </summary>
		void SortByIntParameter(string parameterName);
		object Parent { get; }
		/// <summary>
		/// ComVisible(false) hides Root from COM clients of the collection while Parent stays
		/// visible; managed callers still see both, and IOsEvent's own Root has no such attribute.
		/// </summary>
		[ComVisible(false)]
		IApplication Root { get; }
	}

}
