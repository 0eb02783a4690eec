/*
 * Declares the COM-visible automation contract for an alarm action container, extending
 * IEcucContainerValue. Its own part is the action value: it is read as object, cleared by
 * ClearOsAlarmAction and created through four Add methods that each return a distinct interface
 * type. The remainder restates the base interface's members for this interface's COM layout.
 * IOsAlarm declares the same action members together with an OsAlarmActionGeneric property of this
 * type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3;

using System;


using System.ComponentModel;


using System.Diagnostics.CodeAnalysis;

using System.Runtime.InteropServices;







using torneTec.SystemDesk.Components.AutomationFacade;

/// <summary>
/// This Guid differs from IOsAlarm's even though the action members match, so COM clients treat the
/// two as separate interfaces. Keep this Guid and the member order stable.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("088c41b6-326f-5aa1-b0b3-41e594c5b54e")]
[ComVisible(true)]
public interface IOsAlarmAction : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
{
	#region Properties
	/// <summary>
	/// A caller must cast this object. IOsAlarmActivateTask, IOsAlarmCallback,
	/// IOsAlarmIncrementCounter and IOsAlarmSetEvent are the types the Add methods below return.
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

	/// <summary>
	/// Typed as IDefinitionInfoAtOsAlarmAction, a different type from the DefinitionInfo that
	/// IOsAlarm declares.
	/// </summary>
	IDefinitionInfoAtOsAlarmAction DefinitionInfo
	{
		get;
	}
	#endregion

	#region Methods
	/// <summary>
	/// CheckUniqueName takes only the item, while CheckUniqueNameString also takes the name to test
	/// as a string. Both return a bool.
	/// </summary>
	bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

	bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

	void Configure();

	string CreateNewDefaultName(string iterationName, string proposalName);

	bool Delete();

	bool DeleteWithDependencies();

	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	#endregion

	#region Inherited from AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	/// <summary>
	/// From here on the members restate IEcucContainerValue. COM export leaves base interface
	/// members out of a derived interface's layout, so dropping one here hides it from COM clients
	/// of IOsAlarmAction.
	/// </summary>
	AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
		get;
	}

	AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
		get;
	}

	/// <summary>
	/// This is the replacement named by the Obsolete AssignNewChildElementsMasterFile below, and
	/// both remain settable.
	/// </summary>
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

	/// <summary>
	/// DefinitionRefIndex is an int, while the Index property further down is a uint. They are
	/// separate members with different types.
	/// </summary>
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

	/// <summary>
	/// MergeAllSplits and MoveAssignedSplits take IMasterFile and are Obsolete. Their replacements
	/// take IAutosarProjectFile with the same from and to roles.
	/// </summary>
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
