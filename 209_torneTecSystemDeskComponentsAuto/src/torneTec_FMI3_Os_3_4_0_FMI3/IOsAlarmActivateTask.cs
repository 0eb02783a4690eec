/*
 * Declares the COM-visible automation contract for the activate-task kind of alarm action, one of
 * the four types returned by the action Add methods on IOsAlarm and IOsAlarmAction. Its own part
 * is a single task reference, exposed through an object getter and setter, a setter from a target
 * and path strings, and a setter and getter for IReferenceInformation. It also has a
 * DefinitionInfo of its own type. The rest restates IEcucContainerValue so that those members
 * appear in this interface's COM layout.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3;

using System;


using System.ComponentModel;


using System.Diagnostics.CodeAnalysis;

using System.Runtime.InteropServices;







using torneTec.SystemDesk.Components.AutomationFacade;

/// <summary>
/// GeneratedCodeAttribute marks the interface as tool output. Any edit must keep the Guid and the
/// member order, since both fix what compiled COM clients bind to.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("0cae120c-a0fd-5226-8a02-20901fb4460c")]
[ComVisible(true)]
public interface IOsAlarmActivateTask : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
{
	#region Properties
	/// <summary>
	/// Typed as object, so the setter accepts any value at compile time. SetOsAlarmActivateTaskRef
	/// instead takes an IReferrable target together with path, dest and baseName strings.
	/// </summary>
	object OsAlarmActivateTaskRef
	{
		get;
		set;
	}

	void SetOsAlarmActivateTaskRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

	/// <summary>
	/// This setter and GetOsAlarmActivateTaskRefInfo exchange the reference as
	/// IReferenceInformation, the same type that IOsAlarmAccessingApplications uses in AddRefInfo
	/// and GetReferenceInfo.
	/// </summary>
	void SetOsAlarmActivateTaskRefInfo(IReferenceInformation refInfo);

	IReferenceInformation GetOsAlarmActivateTaskRefInfo();

	IDefinitionInfoAtOsAlarmActivateTask DefinitionInfo
	{
		get;
	}
	#endregion

	#region Methods
	bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

	bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

	void Configure();

	string CreateNewDefaultName(string iterationName, string proposalName);

	bool Delete();

	bool DeleteWithDependencies();

	/// <summary>
	/// FindChildElements filters by an AUTOSAR type name passed as a string and returns
	/// IAutomationEntityBase items.
	/// </summary>
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	#endregion

	#region Inherited from AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	/// <summary>
	/// Restated from IEcucContainerValue. COM export places only an interface's own declared
	/// members in its layout, so the base members are listed again here.
	/// </summary>
	AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
		get;
	}

	AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
		get;
	}

	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get;
		set;
	}

	[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile
	{
		get;
		set;
	}

	string AUTOSARPathName
	{
		get;
	}

	Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get;
	}

	string AutosarType
	{
		get;
	}

	object BswParent
	{
		get;
	}

	string Category
	{
		get;
		set;
	}

	CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get;
	}

	CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get;
	}

	AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
	{
		get;
		set;
	}

	string DefinitionRefBase
	{
		get;
	}

	string DefinitionRefBlueprintValue
	{
		get;
	}

	string DefinitionRefDest
	{
		get;
	}

	string DefinitionReference
	{
		get;
	}

	int DefinitionRefIndex
	{
		get;
	}

	string DefinitionRefPath
	{
		get;
	}

	ORTargetAccessErrorKind DefinitionRefState
	{
		get;
	}

	AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get;
	}

	string ElementType
	{
		get;
	}

	/// <summary>
	/// A uint has no null state, so the bool IsIndexDefined below is the separate flag paired with
	/// this value.
	/// </summary>
	uint Index
	{
		get;
		set;
	}

	AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get;
	}

	bool IsIndexDefined
	{
		get;
		set;
	}

	bool IsInSplittableRole
	{
		get;
	}

	bool IsTDefined
	{
		get;
		set;
	}

	AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get;
	}

	/// <summary>
	/// Per their Obsolete messages, MainSplitAutosarProjectFile replaces MainSplitMasterFile and
	/// AutosarProjectFiles replaces MasterFiles.
	/// </summary>
	IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get;
		set;
	}

	[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile
	{
		get;
		set;
	}

	[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
	Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
		get;
	}

	AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
		get;
	}

	AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
	{
		get;
	}

	object Parent
	{
		get;
	}

	AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
	{
		get;
	}

	IApplication Root
	{
		get;
	}

	AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	{
		get;
	}

	string S
	{
		get;
		set;
	}

	string SdDescription
	{
		get;
		set;
	}

	string ShortName
	{
		get;
		set;
	}

	string ShortNameBlueprintValue
	{
		get;
		set;
	}

	AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{
		get;
	}

	string ShortNameNamePattern
	{
		get;
		set;
	}

	AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
	{
		get;
	}

	DateTime T
	{
		get;
		set;
	}

	string Uuid
	{
		get;
		set;
	}

	IValidationManager Validate
	{
		get;
	}

	AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get;
	}

	AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

	AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

	AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

	/// <summary>
	/// GetReferencedElements and GetReferencingElements take an includeInternals flag and return
	/// IElementReference arrays. The GetDirectly…OfType pair above instead narrows by type name and
	/// returns IReferrable and IARObject arrays.
	/// </summary>
	IElementReference[] GetReferencedElements(bool includeInternals);

	IElementReference[] GetReferencingElements(bool includeInternals);

	[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);

	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

	void SetCategory(string pValue);

	void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

	AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

	AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

	AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

	AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

	AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

	void SortValuesAccordingToAutosarSpecification();

	string SplitKey();
	#endregion
}
