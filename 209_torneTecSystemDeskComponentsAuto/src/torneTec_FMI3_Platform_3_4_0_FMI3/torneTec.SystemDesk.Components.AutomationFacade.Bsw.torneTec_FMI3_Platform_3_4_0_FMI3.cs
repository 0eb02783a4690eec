namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3;

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using torneTec;
using torneTec.SystemDesk;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

/// <summary>
/// This enumeration is part of the automation assembly 'Bsw'.
/// </summary>
/// <remarks>
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("cff8e9f1-c485-5d01-9da8-075e2616d11e")]
public enum PlatformCPUBitOrder
{
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUBitOrder.LSB_FIRST'.
	/// </summary>
	LSB_FIRST = 0,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUBitOrder.MSB_FIRST'.
	/// </summary>
	MSB_FIRST = 1,
}

/// <summary>
/// This enumeration is part of the automation assembly 'Bsw'.
/// </summary>
/// <remarks>
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("0c49a29b-9d3e-5eef-8964-6963919f6de1")]
public enum PlatformCPUByteOrder
{
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUByteOrder.LOW_BYTE_FIRST'.
	/// </summary>
	LOW_BYTE_FIRST = 0,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUByteOrder.HIGH_BYTE_FIRST'.
	/// </summary>
	HIGH_BYTE_FIRST = 1,
}

/// <summary>
/// This enumeration is part of the automation assembly 'Bsw'.
/// </summary>
/// <remarks>
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("56d7d3df-7325-5a94-8536-4bce2bafc28a")]
public enum PlatformCPUType
{
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUType.CPU_TYPE_8'.
	/// </summary>
	CPU_TYPE_8 = 0,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUType.CPU_TYPE_16'.
	/// </summary>
	CPU_TYPE_16 = 1,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUType.CPU_TYPE_32'.
	/// </summary>
	CPU_TYPE_32 = 2,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformCPUType.CPU_TYPE_64'.
	/// </summary>
	CPU_TYPE_64 = 3,
}

/// <summary>
/// This enumeration is part of the automation assembly 'Bsw'.
/// </summary>
/// <remarks>
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("07a8b4d9-7a5a-5988-85c4-5b12b30f6e3d")]
public enum PlatformComStackPduIdType
{
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdType.uint8'.
	/// </summary>
	uint8 = 0,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduIdType.uint16'.
	/// </summary>
	uint16 = 1,
}

/// <summary>
/// This enumeration is part of the automation assembly 'Bsw'.
/// </summary>
/// <remarks>
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("dcd05571-ae6b-5d53-b010-0d9212a4175e")]
public enum PlatformComStackPduLengthType
{
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType.uint8'.
	/// </summary>
	uint8 = 0,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType.uint16'.
	/// </summary>
	uint16 = 1,
	
	/// <summary>
	/// This element contains a serialized representation of the enumeration item 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformComStackPduLengthType.uint32'.
	/// </summary>
	uint32 = 2,
}

/// <summary>
/// This automation interface represents the container 'torneTec_FMI3_Platform_3_4_0_FMI3.uint8_least'.
/// </summary>
/// <remarks>
/// The element is referenced by 'torneTec_FMI3_Platform_3_4_0_FMI3.uint8_least' [idt].
/// <br />
/// <br />
/// <note type="note">
/// The automation assembly 'Bsw' is a module configuration base assembly.
/// </note>
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[GuidAttribute("99f7a998-dcab-59ea-ac06-63900490d7e8")]
public interface Iuint8_least : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{
	/// <summary>
	/// This tool-specific property represents the atomic parameter 'PlatformTypeAtomicAccess.Value'.
	/// </summary>
	/// <remarks>
	/// The parameter is defined by parameter definition 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformTypeAtomicAccess' [blueprint parameter definition].
	/// </remarks>
	bool PlatformTypeAtomicAccess
	{
		get;
		set;
	}
	
	/// <summary>
	/// This tool-specific property represents the atomic parameter 'PlatformTypeNativeDeclaration.Value'.
	/// </summary>
	/// <remarks>
	/// The parameter is defined by parameter definition 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformTypeNativeDeclaration' [blueprint parameter definition].
	/// </remarks>
	string PlatformTypeNativeDeclaration
	{
		get;
		set;
	}
	
	/// <summary>
	/// This tool-specific property represents the atomic parameter 'PlatformTypeDescription.Value'.
	/// </summary>
	/// <remarks>
	/// The parameter is defined by parameter definition 'torneTec_FMI3_Platform_3_4_0_FMI3.PlatformTypeDescription' [blueprint parameter definition].
	/// </remarks>
	string PlatformTypeDescription
	{
		get;
		set;
	}
	
	/// <summary>
	/// This tool-specific property provides information about the definition of the container.
	/// </summary>
	/// <remarks>
	/// This interface provides access to stereotype-based definition information about the container 'DefinitionInfo'.
	/// </remarks>
	IDefinitionInfoAtuint8_least DefinitionInfo
	{
		get;
	}
	
	/// <summary>
	/// Determines whether the item's name is unique.
	/// </summary>
	/// <param name="pItem">
	/// The provided item is ignored when determining the name's uniqueness.
	/// </param>
	/// <returns>
	/// A Boolean value that indicates whether the item's name is unique.
	/// </returns>
	bool CheckUniqueName(IReferrable pItem);
	
	/// <summary>
	/// Determines whether the item's name is unique.
	/// </summary>
	/// <param name="pItem">
	/// The provided item is ignored when determining the name's uniqueness.
	/// </param>
	/// <param name="pName">
	/// The provided name is validated, and the provided item is ignored when determining the name's uniqueness.
	/// </param>
	/// <returns>
	/// A Boolean value that indicates whether the item's name is unique.
	/// </returns>
	bool CheckUniqueNameString(IReferrable pItem, string pName);
	
	void Configure();
	
	/// <summary>
	/// Creates a new name for the item.
	/// </summary>
	/// <param name="iterationName">
	/// Parttern defining the name.
	/// </param>
	/// <param name="proposalName">
	/// Alternative pattern defining the name.
	/// </param>
	/// <returns>
	/// Returns a valid unique name.
	/// </returns>
	string CreateNewDefaultName(string iterationName, string proposalName);
	
	/// <summary>
	/// Deletes the item.
	/// </summary>
	/// <returns>
	/// A Boolean value that indicates whether the item has been successfully deleted.
	/// </returns>
	bool Delete();
	
	/// <summary>
	/// Deletes the item with all of its referencing items.
	/// </summary>
	/// <returns>
	/// A Boolean value that indicates whether the item with its referencing items has been successfully deleted.
	/// </returns>
	bool DeleteWithDependencies();
	
	/// <summary>
	/// Returns a collection of child elements of the item filtered by the AUTOSAR type name.
	/// </summary>
	/// <param name="autosarTypeName">
	/// AUTOSAR type name according to the AUTOSAR meta-model, for example, **Signal**, **SignalIPduGroup**.
	/// </param>
	/// <remarks>
	/// <note type="note">
	/// Child elements are the elements that are directly contained by the item in the AUTOSAR model.
	/// </note>
	/// </remarks>
	/// <returns>
	/// This method returns an array of AUTOSAR elements of the provided AUTOSAR type name.
	/// </returns>
	IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	
	/// <summary>
	/// This automation property returns the AdminData object.
	/// </summary>
	IAdminData AdminData
	{
		get;
	}
	
	/// <summary>
	/// The Annotations are used to attach notes to the AUTOSAR model.
	/// </summary>
	IAnnotations Annotations
	{
		get;
	}
	
	/// <summary>
	/// Determines or returns the AutosarProjectFile that the passed and all aggregated IAutomationEntityBase objects are split into.
	/// </summary>
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get;
		set;
	}
	
	/// <summary>
	/// Determines or returns the AutosarProjectFile that the passed and all aggregated IAutomationEntityBase objects are split into.
	/// </summary>
	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile
	{
		get;
		set;
	}
	
	/// <summary>
	/// AUTOSAR path name.
	/// </summary>
	string AUTOSARPathName
	{
		get;
	}
	
	/// <summary>
	/// This automation property represents a collection of automation interfaces providing generic access to split AUTOSAR files.
	/// </summary>
	IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
	
	/// <summary>
	/// The argument is implicitly validated according to the AUTOSAR meta-model.
	/// It has 0..1 multiplicity. No value implies there is no documentation annotation.
	/// Possible values are stored in the **__additional/RATAutosarPackage /AutosarDoc* package, element **DocumentationAnnotationTypeList**.
	/// When provided, its value overrides the value of :meth:`torneTec.SystemDesk.Components.AutomationFacade.IParentAccess.SetCategory`.
	/// </summary>
	string Category
	{
		get;
		set;
	}
	
	/// <summary>
	/// This automation property represents the custom file attributes of the referring item.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get;
	}
	
	/// <summary>
	/// This automation property represents the custom string attributes of the referring item.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property models the definition reference of the container.
	/// </summary>
	IEcucContainerDef DefinitionRef
	{
		get;
		set;
	}
	
	/// <summary>
	/// This tool-specific property returns the digital part of the provided path to a parameter or reference definition.
	/// </summary>
	string DefinitionRefBase
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property returns the BlueprintValue of the definition reference that was used for the simulink based model initialization.
	/// </summary>
	string DefinitionRefBlueprintValue
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property returns the destination type of the provided path to a parameter or reference definition.
	/// </summary>
	string DefinitionRefDest
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property returns the definition reference that was used for the Simulink-based model initialization.
	/// </summary>
	string DefinitionReference
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property returns the index of the definition reference that was used for the simulink-based model initialization.
	/// </summary>
	int DefinitionRefIndex
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property returns the referenced definition in AUTOSAR XML notation.
	/// </summary>
	/// <example>
	/// A typical AUTOSAR XML string looks as follows:
	/// ``'/ActiveEcuC/Com/ComConfig/ComSignalGroup'``.
	/// </example>
	string DefinitionRefPath
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific property returns the state of a definition reference that was requested with a simulink-based model initialization.
	/// </summary>
	ORTargetAccessErrorKind DefinitionRefState
	{
		get;
	}
	
	/// <summary>
	/// This automation property returns the Desc object.
	/// </summary>
	IMultiLanguageOverviewParagraph Desc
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
	
	IDocumentationBlock Introduction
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
	
	IMultilanguageLongName LongName
	{
		get;
	}
	
	/// <summary>
	/// Determines or returns the AutosarProjectFile that the IAutomationEntityBase object is split into.
	/// </summary>
	IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get;
		set;
	}
	
	/// <summary>
	/// Determines or returns the AutosarProjectFile that the IAutomationEntityBase object is split into.
	/// </summary>
	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile
	{
		get;
		set;
	}
	
	/// <summary>
	/// This automation property represents a collection of automation interfaces providing generic access to split mater files.
	/// </summary>
	[Obsolete("Use property AutosarProjectFiles instead.")]
	IMultiFileSplittableMasterFiles MasterFiles
	{
		get;
	}
	
	IARPackage OwningPackage
	{
		get;
	}
	
	IEcucParameterValues ParameterValues
	{
		get;
	}
	
	object Parent
	{
		get;
	}
	
	IEcucAbstractReferenceValues ReferenceValues
	{
		get;
	}
	
	IApplication Root
	{
		get;
	}
	
	/// <summary>
	/// This property represents the top level AUTOSAR element for this item, which is an item of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/>.
	/// </summary>
	IAutosar RootAutosar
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
	
	/// <summary>
	/// This property represents the collection of short name fragments.
	/// A short name fragment is a fragment of the short name that can be assigned to a variation point.
	/// </summary>
	IShortNameFragments ShortNameFragments
	{
		get;
	}
	
	/// <summary>
	/// The template <b>NamePattern</b> consists of a mix of constant string parts and variable name parts.
	/// It specifies how the short names of the referring model object will be generated when this object is added to a model.
	/// Valid variable name parts are defined by the property <see cref="torneTec.SystemDesk.Components.AutomationFacade.IParentAccess.ShortNameNamePattern"/>.
	/// </summary>
	/// <remarks>
	/// The default value of <b>NamePattern</b> depends on the model object type of the referring model object.
	/// </remarks>
	string ShortNameNamePattern
	{
		get;
		set;
	}
	
	IEcucContainerValues SubContainers
	{
		get;
	}
	
	DateTime T
	{
		get;
		set;
	}
	
	/// <summary>
	/// This tool-specific property represents the 'Universally Unique IDentifier' (UUID).
	/// It handles the element's individuality and thus its uniqueness within ARXML.
	/// </summary>
	/// <example>
	/// An AUTOSAR UUID looks mostly as follows:
	/// '_N2evpVL_EeOPh94NmHkIcA'.
	/// </example>
	string Uuid
	{
		get;
		set;
	}
	
	IValidationManager Validate
	{
		get;
	}
	
	IVariationPoint VariationPoint
	{
		get;
	}
	
	/// <summary>
	/// This tool-specific method returns access to the BSW-Automation specific part of the object.
	/// </summary>
	/// <returns>
	/// A proper IEcucContainerValue interface is returned for BSW relevant objects.
	/// Null is returned for non BSW relevant objects.
	/// </returns>
	IEcucContainerValue GetBswAutomationContainer();
	
	IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
	
	IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
	
	IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	
	IElementReference[] GetReferencedElements(bool includeInternals);
	
	IElementReference[] GetReferencingElements(bool includeInternals);
	
	/// <summary>
	/// Merges all splits to the passed MasterFile.
	/// </summary>
	/// <param name="toMasterFile">
	/// Defines the MasterFile where all SplittableAutosarProjectFiles of all child model objects are being assigned to.
	/// Please note that the model objects itself are not moved.
	/// </param>
	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);
	
	/// <summary>
	/// Merges all splits to the passed AutosarProjectFile.
	/// </summary>
	/// <param name="toAutosarProjectFile">
	/// Defines the AutosarProjectFile where all AutosarProjectFiles of all child model objects are being assigned to.
	/// Please note that the model objects itself are not moved.
	/// </param>
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	
	/// <summary>
	/// Moves all objects that are assigned to a specific MasterFile currently within this object to the provided MasterFile.
	/// </summary>
	/// <param name="fromMasterFile">
	/// Defines the MasterFile where the splits should be moved from.
	/// </param>
	/// <param name="toMasterFile">
	/// Defines the MasterFile where the splits should be moved to.
	/// </param>
	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	
	/// <summary>
	/// Moves all objects that are assigned to a specific AutosarProjectFile currently within this object to the provided AutosarProjectFile.
	/// </summary>
	/// <param name="fromAutosarProjectFile">
	/// Defines the AutosarProjectFile where the splits should be moved from.
	/// </param>
	/// <param name="toAutosarProjectFile">
	/// Defines the AutosarProjectFile where the splits should be moved to.
	/// </param>
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	
	void SetCategory(string pValue);
	
	void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
	
	void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
	
	IAdminData SetNewAdminData();
	
	IMultiLanguageOverviewParagraph SetNewDesc();
	
	IDocumentationBlock SetNewIntroduction();
	
	IMultilanguageLongName SetNewLongName();
	
	IVariationPoint SetNewVariationPoint();
	
	void SortValuesAccordingToAutosarSpecification();
	
	/// <summary>
	/// Automation method :meth:`torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.SplitKey` returns the SplittableAutosarProjectFile key used to split.
	/// </summary>
	string SplitKey();
}
