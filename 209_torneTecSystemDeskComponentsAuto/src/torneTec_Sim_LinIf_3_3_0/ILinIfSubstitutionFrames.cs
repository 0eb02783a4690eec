/*
 * Declares the COM-visible contract for a LinIfSubstitutionFrames container value. Its own members
 * come first: an unsigned frame priority parameter and a substitution frame reference, the
 * reference with object-typed, target-based and IReferenceInformation-based accessors. The
 * container members that follow match those of ILinIfSlave and ILinIfSlaveToSlavePdu in this
 * namespace: naming, definition reference, documentation, deletion, reference queries and
 * assignment to AUTOSAR project files. ILinIfSubstitutionFramess in this namespace is the
 * collection whose Add, GetOrAdd and Item members return values of this type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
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
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using Microsoft.Win32;
using ValidationManager;


/// <summary>
/// ILinIfSubstitutionFrames wraps COM interface ILinIfSubstitutionFrames that represents the
/// ECUC module configuration with AUTOSAR type LinIfSubstitutionFrames.
/// </summary>

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.GuidAttribute("10f3f522-efd6-526c-aaf0-a098d798ddc5")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ILinIfSubstitutionFrames
	: global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
{
	/// <summary>
	/// LinIfFramePriority
	///   Scheduling priority for substitution frames request.
	/// </summary>

	ulong LinIfFramePriority{
		// The priority is a ulong, so it ranges from 0 to 18446744073709551615 and cannot be
		// negative. Storing it in a signed long needs an explicit cast, which in unchecked code
		// turns anything above 9223372036854775807 into a negative number.
		get;
		set;
	}
	/// <summary>
	/// The reference property is typed object, so what its getter returns must be cast by the
	/// caller.
	/// </summary>
	object LinIfSubstitutionFrameRef{
		get;
		set;
	}
	/// <summary>
	/// This setter identifies the target by an IReferrable plus path, dest and baseName strings,
	/// not by a single object.
	/// </summary>
	void SetLinIfSubstitutionFrameRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	/// <summary>
	/// This Set/Get pair exchanges the reference of the same name as one IReferenceInformation
	/// value.
	/// </summary>
	void SetLinIfSubstitutionFrameRefInfo(IReferenceInformation refInfo);
	IReferenceInformation GetLinIfSubstitutionFrameRefInfo();
	/// <summary>
	/// Typed to IDefinitionInfoAtLinIfSubstitutionFrames, not to a general definition interface.
	/// </summary>
	IDefinitionInfoAtLinIfSubstitutionFrames DefinitionInfo{
		get;
	}
	bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	void Configure();
	string CreateNewDefaultName(string iterationName, string proposalName);
	/// <summary>
	/// Both deletes return bool, which callers test to learn whether the element was removed.
	/// </summary>
	bool Delete();
	bool DeleteWithDependencies();
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{
		get;
	}
	/// <summary>
	/// The IAutosarProjectFile members here and MainSplitAutosarProjectFile below replace the
	/// obsolete IMasterFile members next to them, which raise CS0618 in callers.
	/// </summary>
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{
		get;
		set;
	}
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile{
		get;
		set;
	}
	string AUTOSARPathName{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{
		get;
	}
	string AutosarType{
		get;
	}
	object BswParent{
		get;
	}
	string Category{
		get;
		set;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{
		get;
	}
	/// <summary>
	/// DefinitionRef works with the IEcucContainerDef object. Setting it with an index or blueprint
	/// value goes through SetDefinitionRef or SetDefinitionRefByPath further down.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{
		get;
		set;
	}
	string DefinitionRefBase{
		get;
	}
	string DefinitionRefBlueprintValue{
		get;
	}
	string DefinitionRefDest{
		get;
	}
	string DefinitionReference{
		get;
	}
	int DefinitionRefIndex{
		get;
	}
	string DefinitionRefPath{
		get;
	}
	ORTargetAccessErrorKind DefinitionRefState{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{
		get;
	}
	string ElementType{
		get;
	}
	/// <summary>
	/// Index is a uint, while DefinitionRefIndex above is an int. A cast between them is needed,
	/// and unchecked -1 becomes 4294967295.
	/// </summary>
	uint Index{
		get;
		set;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{
		get;
	}
	bool IsIndexDefined{
		get;
		set;
	}
	bool IsInSplittableRole{
		get;
	}
	bool IsTDefined{
		get;
		set;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{
		get;
	}
	IAutosarProjectFile MainSplitAutosarProjectFile{
		get;
		set;
	}
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile{
		get;
		set;
	}
	[Obsolete("Use property AutosarProjectFiles instead.")]
	global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues{
		get;
	}
	/// <summary>
	/// Parent and BswParent are typed object, so each use needs a cast, and a wrong direct cast
	/// throws InvalidCastException.
	/// </summary>
	object Parent{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues{
		get;
	}
	IApplication Root{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{
		get;
	}
	string S{
		get;
		set;
	}
	string SdDescription{
		get;
		set;
	}
	string ShortName{
		get;
		set;
	}
	string ShortNameBlueprintValue{
		get;
		set;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{
		get;
	}
	string ShortNameNamePattern{
		get;
		set;
	}
	/// <summary>
	/// ParameterValues, ReferenceValues and SubContainers expose values through the general ECUC
	/// collection types, alongside the typed LinIfFramePriority and substitution frame reference
	/// members at the top.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers{
		get;
	}
	global::System.DateTime T{
		get;
		set;
	}
	string Uuid{
		get;
		set;
	}
	/// <summary>
	/// Validate is a read-only property that returns an IValidationManager, not a method that runs
	/// a check.
	/// </summary>
	IValidationManager Validate{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{
		get;
	}
	/// <summary>
	/// The container is returned as the general IEcucContainerValue, so reaching LinIfFramePriority
	/// again needs a cast to ILinIfSubstitutionFrames.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	/// <summary>
	/// The path is a plain string, so a malformed path is not caught at compile time.
	/// </summary>
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	IElementReference[] GetReferencedElements(bool includeInternals);
	IElementReference[] GetReferencingElements(bool includeInternals);
	/// <summary>
	/// Callers of this obsolete IMasterFile method get CS0618. MergeAllSplitsToAutosarProjectFile
	/// below takes an IAutosarProjectFile instead.
	/// </summary>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	void SetCategory(string pValue);
	/// <summary>
	/// Unlike the DefinitionRef setter, these two setters also take an index and a blueprint value.
	/// The ByPath form names the definition by path, dest and baseName.
	/// </summary>
	void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	/// <summary>
	/// Each SetNew method returns an object typed like the matching read-only property: AdminData,
	/// Desc, Introduction, LongName or VariationPoint.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	void SortValuesAccordingToAutosarSpecification();
	string SplitKey();
}
