/*
 * Declares the COM-visible automation contract for one receive-PDU container value of the Cdd PduR
 * upper layer. It combines the generic ECUC container, identifiable and multi-file split members
 * inherited from three base interfaces with members specific to this container. Two parameters, an
 * unsigned 64-bit handle id and an API type, are each exposed as a defined check, a clear method,
 * a SetNew method returning a generic IEcucParameterValue, and a typed property. The API type also
 * has a string accessor and a set of string values. The upper-layer PDU reference is typed only as
 * object and can also be set from a target plus path strings, or from an IReferenceInformation
 * record. The remaining members cover naming, definition reference, documentation, splitting
 * across project files, navigation and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{

/// <summary>
/// Interface corresponding to the AUTOSAR model element 'CddPduRUpperLayerRxPdu'. 
/// This is a BSWAutomation facade interface.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("3698672b-a935-543c-9219-16fc9e610b10")]
public interface ICddPduRUpperLayerRxPdu1 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
{
	/// <summary>
	/// Because CddPduRUpperLayerHandleId is a non-nullable ulong, its getter cannot signal absence,
	/// so this flag is the declared way to test whether the parameter exists before reading it.
	/// </summary>
	bool IsCddPduRUpperLayerHandleIdDefined
	{
		get;
	} 
	void ClearCddPduRUpperLayerHandleId();
	/// <summary>
	/// Unlike the typed property, which carries only the ulong, this returns the generic
	/// IEcucParameterValue object for the handle id.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRUpperLayerHandleId();
	/// <summary>
	/// Declared as ulong, so any value from 0 to 18446744073709551615 fits and negative values
	/// cannot be passed.
	/// </summary>
	ulong CddPduRUpperLayerHandleId
	{ 
		get;
		set;
	}
	
	/// <summary>
	/// As with the handle id, the enum getter below has no way to express that the API type is
	/// unset, so this flag is the declared check for presence.
	/// </summary>
	bool IsCddPduRApiTypeDefined
	{
		get;
	} 
	void ClearCddPduRApiType();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();
	/// <summary>
	/// Enum-typed accessor. CddPduRApiTypeString is declared as a string-typed counterpart, and
	/// CddPduRApiTypeStringValues as its list of string values.
	/// </summary>
	CddPduRApiType CddPduRApiType
	{ 
		get;
		set;
	}
	
	string CddPduRApiTypeString
	{ 
		get;
		set;
	}
	
	ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
	{ 
		get;
	}
	
	/// <summary>
	/// Typed as object, so it can hold any runtime type and callers must check the type of what
	/// they read back.
	/// </summary>
	object CddPduRUpperLayerPduRef
	{ 
		get;
		set;
	}
	/// <summary>
	/// An alternative to assigning the property. Besides an IReferrable target, it takes a path
	/// string, a destination string and a base name in one call.
	/// </summary>
	void SetCddPduRUpperLayerPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, global::System.String path, global::System.String dest, global::System.String baseName);
	/// <summary>
	/// Together with GetCddPduRUpperLayerPduRefInfo, this moves the reference as an
	/// IReferenceInformation record instead of through the object-typed property.
	/// </summary>
	void SetCddPduRUpperLayerPduRefInfo(IReferenceInformation refInfo);
	IReferenceInformation GetCddPduRUpperLayerPduRefInfo();
	/// <summary>
	/// Typed as IDefinitionInfoAtCddPduRUpperLayerRxPdu1, which is the member type that sets this
	/// interface apart from the transmit-side one.
	/// </summary>
	IDefinitionInfoAtCddPduRUpperLayerRxPdu1 DefinitionInfo
	{ 
		get;
	}
	bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	/// <summary>
	/// Takes the candidate name as an explicit string, so a name can be tested against pItem
	/// without first assigning it through ShortName.
	/// </summary>
	bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);
	void Configure();
	string CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
	/// <summary>
	/// Both deletion methods return a bool result, which callers should check rather than assuming
	/// the element is gone.
	/// </summary>
	bool Delete();
	bool DeleteWithDependencies();
	IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{ 
		get;
	}
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{ 
		get;
	}
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{ 
		get;
		set;
	}
	
	/// <summary>
	/// Marked Obsolete, so every use compiles with a warning that names
	/// AssignNewChildElementsAutosarProjectFile; both properties remain declared.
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
	
	global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
	
	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{ 
		get;
	}
	
	global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{ 
		get;
	}
	
	/// <summary>
	/// This setter carries only the container definition. SetDefinitionRef and
	/// SetDefinitionRefByPath further down also accept an index and a blueprint value.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
	
	/// <summary>
	/// Read-only state of the definition reference as an ORTargetAccessErrorKind value, declared
	/// alongside the string path, base, destination and index accessors.
	/// </summary>
	ORTargetAccessErrorKind DefinitionRefState
	{ 
		get;
	}
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{ 
		get;
	}
	
	/// <summary>
	/// Settable independently of the uint Index property, so the flag and the value are two
	/// separate members.
	/// </summary>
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
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{ 
		get;
	}
	
	/// <summary>
	/// The IAutosarProjectFile form of the main split file; MainSplitMasterFile below is its
	/// Obsolete IMasterFile counterpart.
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
	global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{ 
		get;
	}
	
	/// <summary>
	/// Typed as IARPackage, while Parent and BswParent are typed only as object.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{ 
		get;
	}
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
	{ 
		get;
	}
	
	object Parent
	{ 
		get;
	}
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
	{ 
		get;
	}
	
	IApplication Root
	{ 
		get;
	}
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{ 
		get;
	}
	
	string ShortNameNamePattern
	{ 
		get;
		set;
	}
	
	/// <summary>
	/// Nested container values are exposed through the generic IEcucContainerValues collection, not
	/// through typed collections.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
	{ 
		get;
	}
	
	global::System.DateTime T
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
	
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{ 
		get;
	}
	
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
/// <summary>
/// Referenced results are typed IReferrable, while referencing results below are the broader
/// IARObject. Both filter by an AUTOSAR type name string.
/// </summary>
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
/// <summary>
/// The includeInternals flag selects whether internal references are included in the returned
/// IElementReference arrays.
/// </summary>
IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);
IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);
/// <summary>
/// Obsolete IMasterFile-based split operations. Each one's Obsolete message names its
/// IAutosarProjectFile replacement, which follows it.
/// </summary>
[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits(IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
void SetCategory(global::System.String pValue);
/// <summary>
/// Unlike the DefinitionRef setter, this takes an Int32 index and a blueprint value.
/// SetDefinitionRefByPath takes a path, destination and base name in place of a resolved
/// definition.
/// </summary>
void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);
void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
/// <summary>
/// Each SetNew method returns the sub-object whose getter above is read-only, so these are the
/// declared way to create AdminData, Desc, Introduction, LongName and VariationPoint.
/// </summary>
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
void SortValuesAccordingToAutosarSpecification();
global::System.String SplitKey();
}

}
