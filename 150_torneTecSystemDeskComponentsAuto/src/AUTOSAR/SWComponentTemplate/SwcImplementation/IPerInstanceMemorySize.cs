using System;
using System.Linq;
using System.Runtime.InteropServices;
using g = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using sc = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using vh = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using tl = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using dk = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation
{
/// <summary>
/// This represents an additional per Instance Memory required for an ECU, because a certain SwComponentType might be instantiated more than once on that target platform.
/// <p />
/// Tags: atpObject;  atpStructureElement;  atp.Status=draft; xml.typeName=PerInstanceMemorySizeInfo
/// <p />
/// Note: atp.Status=draft
/// <p />
/// Base Classes: <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>
/// <p />
/// Derived classes: 
/// </summary>
[ComVisible(true), Guid("29aab7c4-c630-4b57-a6e9-850dcce8ac47")]
public interface IPerInstanceMemorySize : g.IARObject, dk.ISplittable, dk.IMultiFileSplittable
{
	/// <summary>
	/// This attribute denotes the minimal alignment for a per instance memory section with according size. This may be specified, if the minimal alignment derives from the hardware architecture of the given ECU. Alignment must be a positive integer (and usually a power of two).
	/// <p />
	/// Upper multiplicity: 1; Min multiplicity: 0; Note: atp.Status=draft
	/// <p />
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]uint Alignment{ get; set; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool IsAlignmentDefined{ get; set; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]sc.IPerInstanceMemory PerInstanceMemoryRef{ get; set;}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void SetPerInstanceMemoryRef(sc.IPerInstanceMemory pValue, int Index = -1, string BlueprintValue = null);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void SetPerInstanceMemoryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string PerInstanceMemoryRefPath{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string PerInstanceMemoryRefBase{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string PerInstanceMemoryRefDest{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]int PerInstanceMemoryRefIndex{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string PerInstanceMemoryRefBlueprintValue{ get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]ORTargetAccessErrorKind PerInstanceMemoryRefState{ get; }

	//Creates a new instance of Size and returns it. In the Size setter it is checked if there was already an existing value. If there was a value already there the new variation point will be the client of that value and will be linked in the variationPoint. This will only happen for PositiveIntegerValueVariationPoints! For other properties of builtin types and all other number value variation points please set the ValueVariationPoint.Value Attribute as usual.
	[GeneratedCode("AutosarEntityGenerator", "1.0")]vh.IPositiveIntegerValueVariationPoint Size{ get; }

	//Creates a new instance of Size and returns it. In the Size setter it is checked if there was already an existing value. If there was a value already there the new variation point will be the client of that value and will be linked in the variationPoint. This will only happen for PositiveIntegerValueVariationPoints! For other properties of builtin types and all other number value variation points please set the ValueVariationPoint.Value Attribute as usual.
	[GeneratedCode("AutosarEntityGenerator", "1.0")]vh.IPositiveIntegerValueVariationPoint SetNewSize();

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
	/// PerInstanceMemorySize
	/// Referrables of the following autosar types: PerInstanceMemorySize, PerInstanceMemorySizes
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
/// This represents a series of additional per Instance Memory sizes required for an ECU, because a certain SwComponentType might be instantiated more than once on that target platform.
/// <p />
/// Tags: atpObject;  atpStructureElement;  atp.recommendedPackage=PerInstanceMemorySizes; atp.Status=draft; xml.typeName=PerInstanceMemorySizeInfos
/// <p />
/// Note: atp.Status=draft
/// <p />
/// Base Interfaces: <see cref="IAutomationNamelessEntityList&lt;IPerInstanceMemorySize, IPerInstanceMemorySize&gt;"/>
/// <p />
/// Derived interfaces: 
/// <p />
/// Containers: Component2Implementations (attribute: internalBehaviors; perInstanceMemorySizes;)
/// </summary>
[ComVisible(true), Guid("d6cfda4e-dcc6-47f8-aa1a-5d8f58404daa")]
public interface IPerInstanceMemorySizes : IAutomationNamelessEntityList<IPerInstanceMemorySize, IPerInstanceMemorySize>
{
	// Begin of parents

	[GeneratedCode("AutosarEntityGenerator", "1.0")]int Count { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void Clear();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]bool Contains(IPerInstanceMemorySize pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]int IndexOf(IPerInstanceMemorySize pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void MoveTo(IPerInstanceMemorySize pItem, int targetIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]IPerInstanceMemorySize[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get;}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]IPerInstanceMemorySize ElementAt(int pIndex);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]object Parent { get; }

	/// <summary>
	/// Returns the root application object for this applicationelement Autosar class object.
	/// </summary>
	[GeneratedCode("AutosarEntityGenerator", "1.0")]IApplication Root { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void Remove(IPerInstanceMemorySize pElement);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void RemoveRange(IPerInstanceMemorySize[] pElements);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]void RemoveAt(int pIndex);

	// End of parents

	[GeneratedCode("AutosarEntityGenerator", "1.0")]string ElementType { get; }

	[GeneratedCode("AutosarEntityGenerator", "1.0")]IPerInstanceMemorySize AddNew();

	[GeneratedCode("AutosarEntityGenerator", "1.0")][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]IPerInstanceMemorySize[] AddNewRange(int amount);
}

}
