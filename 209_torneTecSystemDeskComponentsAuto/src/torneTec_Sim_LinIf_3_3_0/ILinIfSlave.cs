/*
 * Declares the COM-visible contract for a LinIfSlave container value, with its LinIf-specific
 * members first and then the container members it shares with the other container interfaces in
 * this namespace. The specific members cover the LIN protocol version parameter, the response
 * error signal reference and one LinIfNodeConfigurationIdentification child. The shared members
 * cover naming, the definition reference, documentation objects, deletion, reference queries and
 * spreading the element over AUTOSAR project files. The interface holds no state of its own; an
 * implementing class answers every member.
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
/// ILinIfSlave wraps COM interface ILinIfSlave that represents the
/// ECUC module configuration with AUTOSAR type LinIfSlave.
/// </summary>

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.GuidAttribute("88ebced0-20be-5d56-95e1-b61db13573df")]
[System.Runtime.InteropServices.ComVisible(true)]
public interface ILinIfSlave
	: global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
{
	/// <summary>
	/// This flag belongs with the add, clear and getter members below that share the
	/// LinIfNodeConfigurationIdentification name. The getter returns one object, not a collection,
	/// so the child is handled as a single item.
	/// </summary>
	bool IsLinIfNodeConfigurationIdentificationAvailable{
		get;
	}
	/// <summary>
	/// Add returns the child it produces, so callers can fill it in at once. Clear takes no
	/// argument, which matches the single-object shape of the getter.
	/// </summary>
	ILinIfNodeConfigurationIdentification AddLinIfNodeConfigurationIdentification();
	void ClearLinIfNodeConfigurationIdentification();
	ILinIfNodeConfigurationIdentification LinIfNodeConfigurationIdentification{
		get;
	}
	/// <summary>
	/// LinIfLinProtocolVersion
	///   Layout of LIN frame and the basic protocol mechanism.
	/// </summary>

	LinIfLinProtocolVersion LinIfLinProtocolVersion{
		get;
		set;
	}
	/// <summary>
	/// Besides the enum-typed property above, the protocol version stem has this string-typed
	/// property and a read-only ILinIfLinProtocolVersionStringValues object. The enum gives
	/// compile-time typed access, while these two work with text.
	/// </summary>
	string LinIfLinProtocolVersionString{
		get;
		set;
	}
	ILinIfLinProtocolVersionStringValues LinIfLinProtocolVersionStringValues{
		get;
	}
	/// <summary>
	/// LinIfResponseErrorSignal
	///   Reference to the data mapping of the response error signal.
	/// </summary>

	object LinIfResponseErrorSignal{
		get;
		set;
	}
	/// <summary>
	/// The response error signal property is typed object, so callers must cast what its getter
	/// returns. This setter takes the target IReferrable together with path, dest and baseName
	/// strings. The Info pair below exchanges an IReferenceInformation value for the reference of
	/// the same name.
	/// </summary>
	void SetLinIfResponseErrorSignal(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
	void SetLinIfResponseErrorSignalInfo(IReferenceInformation refInfo);
	IReferenceInformation GetLinIfResponseErrorSignalInfo();
	/// <summary>
	/// DefinitionInfo is typed to IDefinitionInfoAtLinIfSlave, which is specific to this container
	/// kind, not to a general definition interface.
	/// </summary>
	IDefinitionInfoAtLinIfSlave DefinitionInfo{
		get;
	}
	/// <summary>
	/// Both checks return bool. The String variant also takes a name in pName, so a name can be
	/// tested together with the item.
	/// </summary>
	bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	void Configure();
	string CreateNewDefaultName(string iterationName, string proposalName);
	/// <summary>
	/// Delete and DeleteWithDependencies report their outcome only through the bool return, which
	/// callers should test.
	/// </summary>
	bool Delete();
	bool DeleteWithDependencies();
	/// <summary>
	/// This lookup and the type-filtered reference queries further down take an AUTOSAR type name
	/// as a string, so the compiler does not catch a misspelt name.
	/// </summary>
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{
		get;
	}
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{
		get;
		set;
	}
	/// <summary>
	/// Obsolete members such as this one raise compiler warning CS0618 in callers, and the message
	/// names the AutosarProjectFile-based member to use instead. The same pairing recurs for
	/// MainSplit, MasterFiles, MergeAllSplits and MoveAssignedSplits.
	/// </summary>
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
	/// DefinitionRef is read and written as an IEcucContainerDef. The read-only members below
	/// expose the parts of the reference under their own names, including a state typed
	/// ORTargetAccessErrorKind. Writes that also carry an index or blueprint value go through
	/// SetDefinitionRef or SetDefinitionRefByPath further down.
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
	/// <summary>
	/// DefinitionRefIndex is a signed int while Index below is a uint, so copying between them
	/// needs an explicit cast. In unchecked code, casting -1 to uint gives 4294967295.
	/// </summary>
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
	/// Index is a uint, so it cannot hold a negative value. IsIndexDefined below is a separate
	/// settable bool kept beside it.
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
	/// Parent and BswParent are typed object, so callers cast them to the interface they expect. A
	/// direct cast to the wrong type throws InvalidCastException, while the as operator yields
	/// null.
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
	IValidationManager Validate{
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{
		get;
	}
	/// <summary>
	/// The container comes back as the general IEcucContainerValue type, not as ILinIfSlave, so
	/// typed LinIf members need a cast.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	IElementReference[] GetReferencedElements(bool includeInternals);
	IElementReference[] GetReferencingElements(bool includeInternals);
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	void SetCategory(string pValue);
	/// <summary>
	/// SetDefinitionRef takes the definition object, while SetDefinitionRefByPath takes an AUTOSAR
	/// path with destination and base name instead. Both also take the index and blueprint value,
	/// which the DefinitionRef setter above cannot carry.
	/// </summary>
	void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	/// <summary>
	/// Each SetNew method returns an object of the same type as the matching read-only property
	/// above: AdminData, Desc, Introduction, LongName or VariationPoint.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	void SortValuesAccordingToAutosarSpecification();
	string SplitKey();
}
