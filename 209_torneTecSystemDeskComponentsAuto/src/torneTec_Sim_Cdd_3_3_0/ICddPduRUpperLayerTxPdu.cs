/*
 * Declares the COM-visible automation contract for one transmit-PDU container value of the Cdd
 * PduR upper layer. Apart from the Guid, it has the same members as ICddPduRUpperLayerRxPdu1
 * except the definition info type. A handle id and an API type are each reached through a defined
 * flag, a clear method, a SetNew method returning a generic IEcucParameterValue, and a typed
 * property. The upper-layer PDU reference is typed as object, with setters taking a target plus
 * path strings or an IReferenceInformation record. The inherited ECUC container, identifiable and
 * multi-file split members supply naming, definition, documentation, navigation and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{

/// <summary>
/// Interface corresponding to the AUTOSAR model element 'CddPduRUpperLayerTxPdu'. 
/// This is a BSWAutomation facade interface.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("5abf276a-f4e2-5041-8948-2e7364c4ef71")]
public interface ICddPduRUpperLayerTxPdu : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
{
	/// <summary>
	/// The ulong getter cannot return null, so this flag is how callers learn whether the handle id
	/// exists before reading it.
	/// </summary>
	bool IsCddPduRUpperLayerHandleIdDefined
	{
		get;
	} 
	void ClearCddPduRUpperLayerHandleId();
	/// <summary>
	/// Returns the generic IEcucParameterValue for the handle id rather than the bare ulong.
	/// </summary>
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRUpperLayerHandleId();
	/// <summary>
	/// As a ulong, this accepts 0 through 18446744073709551615 and cannot hold a negative value.
	/// </summary>
	ulong CddPduRUpperLayerHandleId
	{ 
		get;
		set;
	}
	
	bool IsCddPduRApiTypeDefined
	{
		get;
	} 
	void ClearCddPduRApiType();
	global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType();
	/// <summary>
	/// Enum accessor; CddPduRApiTypeString and CddPduRApiTypeStringValues are declared beside it as
	/// string-typed accessors.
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
	/// Declared as object, so any runtime type can be assigned, and readers must check the type
	/// they get back.
	/// </summary>
	object CddPduRUpperLayerPduRef
	{ 
		get;
		set;
	}
	/// <summary>
	/// Sets the reference in one call from an IReferrable target together with a path, destination
	/// and base name string.
	/// </summary>
	void SetCddPduRUpperLayerPduRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, global::System.String path, global::System.String dest, global::System.String baseName);
	void SetCddPduRUpperLayerPduRefInfo(IReferenceInformation refInfo);
	/// <summary>
	/// Pairs with SetCddPduRUpperLayerPduRefInfo to move the reference as an IReferenceInformation
	/// record.
	/// </summary>
	IReferenceInformation GetCddPduRUpperLayerPduRefInfo();
	/// <summary>
	/// The one member whose type differs from the receive-side interface ICddPduRUpperLayerRxPdu1.
	/// </summary>
	IDefinitionInfoAtCddPduRUpperLayerTxPdu DefinitionInfo
	{ 
		get;
	}
	bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	/// <summary>
	/// The name is passed separately from pItem, so uniqueness can be tested before the name is
	/// assigned.
	/// </summary>
	bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);
	void Configure();
	string CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
	bool Delete();
	/// <summary>
	/// Returns bool, like Delete, so callers should check the outcome.
	/// </summary>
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
	/// Obsolete: any use compiles with a warning that points to
	/// AssignNewChildElementsAutosarProjectFile.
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
	/// Accepts only the definition itself. The SetDefinitionRef methods below add an index and a
	/// blueprint value.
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
	/// Read-only ORTargetAccessErrorKind state for the definition reference, alongside the path,
	/// base, destination and index strings.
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
	/// A settable flag kept apart from the uint Index value.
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
	/// The owning package is typed as IARPackage, whereas Parent and BswParent are plain object.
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
	/// Sub-containers come back as the generic IEcucContainerValues collection.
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
/// Both type-filtered lookups take an AUTOSAR type name string. Referenced elements are
/// IReferrable, while referencing elements are the wider IARObject.
/// </summary>
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
/// <summary>
/// includeInternals chooses whether internal references appear in the IElementReference results.
/// </summary>
IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);
IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);
/// <summary>
/// Obsolete IMasterFile-based split methods, each followed by its IAutosarProjectFile replacement.
/// </summary>
[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits(IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
void SetCategory(global::System.String pValue);
/// <summary>
/// Adds an Int32 index and a blueprint value to the definition. The ByPath variant replaces the
/// resolved definition with a path, destination and base name.
/// </summary>
void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);
void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
/// <summary>
/// Each SetNew method creates and returns a sub-object whose property above has no setter.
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
