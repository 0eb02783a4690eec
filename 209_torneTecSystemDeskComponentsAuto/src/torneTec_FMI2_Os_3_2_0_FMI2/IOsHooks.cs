/*
 * Declares the COM-visible automation contract for the OS hooks container value of an ECUC
 * configuration. It has six boolean hook switches. Only the protection hook is declared optional,
 * with presence, clear and create members; the other five are plain bool properties. The rest of
 * the surface covers naming, the definition reference, documentation, reference queries and
 * splitting the element across AUTOSAR project files. No collection type is declared for it in
 * this file.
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
	/// The fixed Guid is this interface's COM identity, and under the default dual layout
	/// early-bound callers depend on member order. Renumbering the Guid, or moving or removing
	/// members, breaks compiled COM clients. COM shows only members declared here, not those
	/// inherited through the base list.
	/// </summary>
	[ComVisible(true), Guid("9bb2f94e-5fa2-588c-9fc6-c87fe04af561"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	public interface IOsHooks: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// The error, post-task, pre-task, shutdown and startup switches are plain bool get/set
		/// properties with no Is…Defined or Clear… member, so this interface gives no way to mark
		/// them absent.
		/// </summary>
		bool OsErrorHook { get; set; }
		bool OsPostTaskHook { get; set; }
		bool OsPreTaskHook { get; set; }
		/// <summary>
		/// OsProtectionHook alone has the IsDefined / Clear / SetNew trio. A false read from
		/// OsProtectionHook cannot be told apart from an absent parameter without checking this
		/// flag first.
		/// </summary>
		bool IsOsProtectionHookDefined { get; }
		void ClearOsProtectionHook();
		/// <summary>
		/// Returns the parameter value object (IEcucParameterValue), not the bool; the switch
		/// itself is set through OsProtectionHook.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsProtectionHook();
		bool OsProtectionHook { get; set; }
		bool OsShutdownHook { get; set; }
		bool OsStartupHook { get; set; }
		/// <summary>
		/// Typed to this container (IDefinitionInfoAtOsHooks), while DefinitionRef below returns
		/// the general IEcucContainerDef.
		/// </summary>
		IDefinitionInfoAtOsHooks DefinitionInfo { get; }
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Returns a bool, as DeleteWithDependencies does, so callers must check it to know whether
		/// removal took place.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete without the error flag, so this and the other IMasterFile members still build
		/// with a warning and keep their COM slots; the message names the IAutosarProjectFile
		/// member to use.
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
		/// Settable link to the container definition. DefinitionRefBase, Dest, Path, Index,
		/// BlueprintValue and State read out that reference piece by piece.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		/// <summary>
		/// Unsigned, unlike the int Index that SetDefinitionRef and DefinitionRefIndex use.
		/// IsIndexDefined is a separate settable flag.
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
		/// <summary>
		/// Returns an array rather than one element, so callers handle zero or several hits for one
		/// AUTOSAR path.
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// includeInternals widens or narrows the result of both reference queries; the same flag
		/// appears on GetReferencingElements.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// The move methods take the source file first and the destination second; the obsolete
		/// IMasterFile form is replaced by the IAutosarProjectFile form below it.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		/// <summary>
		/// SetDefinitionRef takes the definition object. SetDefinitionRefByPath instead takes a
		/// path with destination and base-name strings. Both carry an int Index and a
		/// BlueprintValue.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns the key as a string and takes no arguments.
		/// </summary>
		string SplitKey();
	}

}
