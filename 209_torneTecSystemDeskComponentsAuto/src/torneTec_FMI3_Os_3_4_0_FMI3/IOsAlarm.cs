/*
 * Declares the COM-visible automation contract for an OsAlarm container value, extending
 * IEcucContainerValue. It brings together an autostart part, an action, a collection of accessing
 * applications and a counter reference. The action is created through one of four typed Add
 * methods and read back either as object or through OsAlarmActionGeneric. The counter reference
 * can be set by object, by a target with path strings, or by IReferenceInformation. The second
 * half restates the base interface's members so that they sit in this interface's own COM layout.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3;

using System;


using System.ComponentModel;


using System.Diagnostics.CodeAnalysis;

using System.Runtime.InteropServices;







using torneTec.SystemDesk.Components.AutomationFacade;

/// <summary>
/// The fixed Guid is this interface's COM identity, and the declaration order of its members sets
/// its COM layout. Compiled COM clients break if the Guid changes or if members are reordered or
/// removed.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("1955d91b-90f4-5e42-ab74-54f92897c057")]
[ComVisible(true)]
public interface IOsAlarm : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
{
	#region Properties
	/// <summary>
	/// Lets a caller test for the autostart part as a bool before reading OsAlarmAutostart.
	/// </summary>
	bool IsOsAlarmAutostartAvailable
	{
		get;
	}

	/// <summary>
	/// OsAlarmAutostart is get-only, so this Add and the Clear below are how a caller changes that
	/// part through this interface.
	/// </summary>
	IOsAlarmAutostart AddOsAlarmAutostart();

	void ClearOsAlarmAutostart();

	IOsAlarmAutostart OsAlarmAutostart
	{
		get;
	}

	/// <summary>
	/// Typed as object, so a caller must cast the value. The Add methods below return
	/// IOsAlarmActivateTask, IOsAlarmCallback, IOsAlarmIncrementCounter and IOsAlarmSetEvent, and
	/// OsAlarmActionGeneric is the typed IOsAlarmAction property alongside it.
	/// </summary>
	object OsAlarmAction
	{
		get;
	}

	void ClearOsAlarmAction();

	IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();

	IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();

	IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();

	IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();

	IOsAlarmAction OsAlarmActionGeneric
	{
		get;
	}

	/// <summary>
	/// Get-only, so entries are added and removed through the returned
	/// IOsAlarmAccessingApplications rather than by replacing it.
	/// </summary>
	IOsAlarmAccessingApplications OsAlarmAccessingApplications
	{
		get;
	}

	/// <summary>
	/// The counter reference has three write paths here. This setter takes an object,
	/// SetOsAlarmCounterRef takes a target with path, dest and baseName strings, and
	/// SetOsAlarmCounterRefInfo takes an IReferenceInformation, with GetOsAlarmCounterRefInfo as
	/// the matching getter.
	/// </summary>
	object OsAlarmCounterRef
	{
		get;
		set;
	}

	void SetOsAlarmCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

	void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo);

	IReferenceInformation GetOsAlarmCounterRefInfo();

	/// <summary>
	/// Typed per interface: IDefinitionInfoAtOsAlarm here, while IOsAlarmAction and
	/// IOsAlarmActivateTask each declare their own DefinitionInfo type.
	/// </summary>
	IDefinitionInfoAtOsAlarm DefinitionInfo
	{
		get;
	}
	#endregion

	#region Methods
	bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

	bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

	void Configure();

	string CreateNewDefaultName(string iterationName, string proposalName);

	/// <summary>
	/// Delete and DeleteWithDependencies both report their outcome only as a bool, so a caller has
	/// to check the return value.
	/// </summary>
	bool Delete();

	bool DeleteWithDependencies();

	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	#endregion

	#region Inherited from AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	/// <summary>
	/// From here down the members restate IEcucContainerValue. A .NET interface exported to COM
	/// does not carry its base interfaces' members into its own layout, so these redeclarations are
	/// what put them on this interface for COM clients.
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

	/// <summary>
	/// Using an Obsolete member raises a compiler warning, and each message names the replacement.
	/// These members stay declared, so existing callers still compile and the COM layout keeps its
	/// slots.
	/// </summary>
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
	/// A uint cannot be null, so whether Index holds a value is carried by the separate
	/// IsIndexDefined flag.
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

	IElementReference[] GetReferencedElements(bool includeInternals);

	IElementReference[] GetReferencingElements(bool includeInternals);

	[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);

	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

	void SetCategory(string pValue);

	/// <summary>
	/// SetDefinitionRef takes the definition object, while SetDefinitionRefByPath takes an AUTOSAR
	/// path string with dest and base name. Both pass an int index, matching the int
	/// DefinitionRefIndex getter rather than the uint Index property, plus a blueprint value.
	/// </summary>
	void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

	/// <summary>
	/// AdminData, Desc, Introduction, LongName and VariationPoint are get-only here. Each of these
	/// SetNew methods returns an object of the matching property's type.
	/// </summary>
	AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

	AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

	AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

	AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

	AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

	void SortValuesAccordingToAutosarSpecification();

	string SplitKey();
	#endregion
}
