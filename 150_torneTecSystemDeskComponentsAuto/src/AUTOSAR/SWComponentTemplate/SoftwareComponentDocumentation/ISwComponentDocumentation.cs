using System;
using System.Linq;
using System.Runtime.InteropServices;
using g = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using c = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Chapters;
using vh = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using tl = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using dk = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation
{
/// <summary>
/// This class contains the additional requirements for documentation of the software components with respect to traceability to ISO 26262.
/// <p />
/// Tags: atpObject;  atpStructureElement; xml.typeName=SwComponentDocumentation
/// <p />
/// Base Classes: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
/// <p />
/// Derived classes: 
/// </summary>
[ComVisible(true), Guid("ee8fbd66-253e-445b-ada2-a833b38fd4fd")]
public interface ISwComponentDocumentation : g.IARObject, dk.ISplittable, dk.IMultiFileSplittable
{
	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SwFeatureDef{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SetNewSwFeatureDef();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SwFeatureDesc{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SetNewSwFeatureDesc();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SwTestDesc{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SetNewSwTestDesc();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SwCalibrationNotes{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SetNewSwCalibrationNotes();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SwMaintenanceNotes{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SetNewSwMaintenanceNotes();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SwDiagnosticsNotes{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SetNewSwDiagnosticsNotes();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SwCarbDoc{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapter SetNewSwCarbDoc();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]c.IChapters Chapter{ get; }

	//Creates a new instance of VariationPoint and sets it as property for VariationPoint. If a property existed before the existing property is returned.
	[GeneratedCode("AutosarEntityGenerator", "1.0")]vh.IVariationPoint VariationPoint{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]vh.IVariationPoint SetNewVariationPoint();

	// End of parent

	/// <summary>
	/// Multi File Splittable; Assignment of new child elements to master file.
	/// </summary>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile { get; set; } // for SystemDesk 6.x and below

	/// <summary>
	/// Multi File Splittable; Assignment of new child elements to autosar project file.
	/// </summary>
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }  // for SystemDesk 7.x 

	/// <summary>
	/// Multi File Splittable; Splittable belongs to master file.
	/// </summary>
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile { get; set; }  // for SystemDesk 6.x and below

	/// <summary>
	/// Multi File Splittable; Splittable belongs to autosar project file.
	/// </summary>
	IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }  // for SystemDesk 7.x and above

	/// <summary>
	/// Multi File Splittable; Access to subcollection of master files.
	/// </summary>
	[Obsolete("Use property AutosarProjectFiles instead.")]
	dk.IMultiFileSplittableMasterFiles MasterFiles { get; }

	/// <summary>
	/// Multi File Splittable; Access to subcollection of autosar project files.
	/// </summary>
	dk.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; } 

	/// <summary>
	/// Multi File Splittable; Moves of all assigned splits from master file.
	/// </summary>
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

	/// <summary>
	/// Multi File Splittable; Moves of all assigned splits from autosar project file.
	/// </summary>
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

	/// <summary>
	/// Multi File Splittable; Merges all splits to master file.
	/// </summary>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);

	/// <summary>
	/// Multi File Splittable; Merges all splits to autosar project file.
	/// </summary>
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	/// <summary>
	/// Multi File Splittable; Returns key to verify assignment equality.
	/// <p />
	/// Additional conditions:
	/// Only Splittable data of class AutosarDataPrototype, Code, ConstantSpecification, DataTypeMappingSet, DataTransformation, EthernetCommunicationController, EthernetPhysicalLayerTransceiver, FlexrayCommunicationController, FlexrayPhysicalLayerTransceiver, GeneralizedConfigurationInterface, IdentifiableSubconfigurationReference, IdsCommunicationController, IdsPhysicalLayerTransceiver, InterpolationRoutine, LdCommunicationController, LdPhysicalLayerTransceiver, LinCommunicationController, LinPhysicalLayerTransceiver, LinSlaveConfigIdent, MostCommunicationController, MostPhysicalLayerTransceiver, NvBlockDescriptor, RootSoftwareComponentDocumentation, SingleLanguageConstantDescriptor, SingleLanguageDataConstr, SingleLanguageParameterValue, SingleLanguageValueTable, SystemSignal, TPConfig, Unit have this method implemented.
	/// </summary>
	string SplitKey();

	/// <summary>
	/// Multi File Splittable; True, if referrable is contained in a MSR's multi master file role collection, otherwise false.
	/// </summary>
	bool IsInSplittableRole { get; }

	////////////////// GENERATED ME TOOL CODE ////////////////// 

	[GeneratedCode("AutosarEntityGenerator", "1.0")]IValidationManager Validate { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string AutosarType { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]tl.IAutosar RootAutosar { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]g.IARPackage OwningPackage { get; }

	/// <summary>
	/// References Function returns an array of referrables.
	/// References can be specified as referencing element of the following autosar classes:
	/// Referrables of the following autosar types: RootSoftwareComponentDocumentation, SwComponentDocumentation, SwComponentDocumentations
	/// Applies also to the referrables that are just one of the anyOf-options for a reference, for example all the referrables that form a <anyInstanceRef> form one group. 
	/// Applies also to the referrables that are just one of the anyOrNotOf-options for a reference. 
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]g.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string S { get; set; }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]DateTime T { get; set; }
	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool IsTDefined { get; set; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]object Parent { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string ElementType { get; }

	/// <summary>
	/// Returns the root application object for this applicationelement Autosar class object.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]IApplication Root { get; }

	/// <summary>
	/// Deletes an element.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool Delete();

	/// <summary>
	/// Deletes all top level parent elements like PackageElement which have only elements of Autosar type Referrable as reference target(s).
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool DeleteWithDependencies();

	/// <summary>
	/// Handles configuration for metamodel classes that have it.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]void Configure();

	/// <summary>
	/// New: Checks an element name for uniqueness. Elements that are not being checked for uniqueness will always return true. Referrables of any type can be checked.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool CheckUniqueNameString(g.IReferrable pItem, string pName);

	/// <summary>
	/// New: Checks an element name for uniqueness. Elements that are not being checked for uniqueness will always return true. Referrables of any type can be checked.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool CheckUniqueName(g.IReferrable pItem);

	[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}

/// <summary>
/// Software Component Documentations
/// <p />
/// Tags: atp.recommendedPackage=SwComponentDocumentations; 
/// <p />
/// Base Interfaces: <see cref="IAutomationNamelessEntityList&lt;ISwComponentDocumentation, ISwComponentDocumentation&gt;"/>
/// <p />
/// Derived interfaces: 
/// <p />
/// Containers: RootSoftwareComponentDocumentation (attribute: swComponentDocumentations;), SwComponentDocumentations (attribute: swComponentDocumentations;)
/// </summary>
[ComVisible(true), Guid("da930622-ec13-49a1-8d82-848a40741d05")]
public interface ISwComponentDocumentations : IAutomationNamelessEntityList<ISwComponentDocumentation, ISwComponentDocumentation>
{
	// Begin of parents

	[GeneratedCode("AutosarEntityGenerator", "1.0")]int Count { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void Clear();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool Contains(ISwComponentDocumentation pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]int IndexOf(ISwComponentDocumentation pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void MoveTo(ISwComponentDocumentation pItem, int targetIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]ISwComponentDocumentation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]ISwComponentDocumentation ElementAt(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]object Parent { get; }

	/// <summary>
	/// Returns the root application object for this applicationelement Autosar class object.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]IApplication Root { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void Remove(ISwComponentDocumentation pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void RemoveRange(ISwComponentDocumentation[] pElements);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void RemoveAt(int pIndex);

	// End of parents

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string ElementType { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]ISwComponentDocumentation AddNew();

	[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]ISwComponentDocumentation[] AddNewRange(int amount);
}

}
