using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	/// <summary>
/// 
///							This container is available multiple times.
///						
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
		[ComDefaultInterface(typeof(ICddSoAdUpperLayerRxPdu1))]
	[Guid("d856b846-7be7-5fa4-aa63-65d439e8b873")]
		[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" +
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
		[ContainerType(EnumContainerType.SingleChild)]
public class _CddSoAdUpperLayerRxPdu1 : SubContainer, ICddSoAdUpperLayerRxPdu1
{
			/// <summary>
/// This element contains the library-defined handle of the corresponding CDD (y=X).
/// This ID is called "Handle ID X"in the related specifications.
/// 
///		Type parameter with min/max count 1 / 1.
/// </summary>
[OptionalParameter(false)]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" +
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId")]
	[ParameterType(EnumParameterType.Integer)]
	[ParameterDefaultValue("0")]
public ulong CddSoAdUpperLayerHandleId { 
    					get { return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId"); } 
    					set { SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerHandleId", value); }
		}

			/// <summary>
/// This convenient property provides the same value as the container "Symbolic Name Value".
/// This ID is called "Handle ID X" in the related specifications.
/// Please use either one, but not both at the same time.
/// 
///	
/// </summary>
	public ulong SymbolicNameValue {
			            get { return CddSoAdUpperLayerHandleId; }
			            set { CddSoAdUpperLayerHandleId = value; }
			        }

			/// <summary>
/// This element determines whether the optional element is available.
/// 
/// </summary>
	public bool IsCddPduRApiTypeDefined { get { return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType"); } }

			/// <summary>
/// This element removes the optional element from AUTOSAR.
/// 
/// </summary>
	public void ClearCddPduRApiType() { ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType"); }

			/// <summary>
/// This element Creates the optional element.
/// 
///		Type parameter with min/max count 0 / 1.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddPduRApiType() { return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType"); }

			/// <summary>
/// 
///							Defines which type of if/if_origin shall be provided by the CDD scheduler module.
///							This parameter is used to support the PDU API of PduR module to Communication Services
///							modules (Full, Tp, Rx or Tx API) and the PDU API of a Communication Services modules
///							to the PduR module.
///						
/// </summary>
[OptionalParameter(true)]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" +
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType")]
		[ParameterType(EnumParameterType.Enumeration)]
	[ParameterDefaultValue("IF")]
public CddPduRApiType CddPduRApiType { 
    					get { return (CddPduRApiType) System.Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType")); } 
    					set { SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddPduRApiType", value.ToString()); }
		}

			/// <summary>
/// These are the BSW specific values of "CDD PDU RApi Type" element as string.
/// The string values are listed here: CddPduRApiTypeStringValues property.
/// 
///		
/// </summary>
	public string CddPduRApiTypeString {
			            get { return CddPduRApiType.ToString(); }
			            set { CddPduRApiType = (CddPduRApiType) System.Enum.Parse(typeof(CddPduRApiType), value); }
			        }

			/// <summary>
/// This interface encapsulates the enumeration string constants in ECU configuration description files (BSW model files).
/// The currently read post build variant (BSW model) is taken into account when accessing the constant string values.
/// 
///	
/// </summary>
	public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues { get { return new CddPduRApiTypeStringValues(); } }

			/// <summary>
/// This element references the PDU structure which is supposed to be initialized with the PDU Buffer Pointer and the
/// PDU Buffer Length on a valid PDU Id.
/// 
///		Type parameter with min/max count 1 / 1.
/// 		Symbolic destination reference with min/max count 1 / 1.
/// </summary>
[OptionalParameter(false)]
	[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" +
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef")]
	[ParameterType(EnumParameterType.SymbolicNameReference)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
public object CddSoAdUpperLayerPduRef { 
    					get { return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); } 
    					set { SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", value); }
		}

			/// <summary>
/// This convenient method sets the reference destination information.
/// The following parameters must be given.
/// 
/// </summary>
	public void SetCddSoAdUpperLayerPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName); }

			/// <summary>
/// This convenient method sets the reference destination information.
/// The following parameter must be given.
/// 
/// </summary>
	public void SetCddSoAdUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef", refInfo); }

			/// <summary>
/// This convenient method gets the description information of the reference destination.
/// 
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddSoAdUpperLayerPduRefInfo() { return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" + 
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu/CddSoAdUpperLayerPduRef"); }

			/// <summary>
/// This element lets you access the description information of the included values.
/// 
/// </summary>
	public IDefinitionInfoAtCddSoAdUpperLayerRxPdu1 DefinitionInfo { get { return new _DefinitionInfoAtCddSoAdUpperLayerRxPdu1(); } }
	/// <summary>
/// This property gets or sets a value indicating the category of an AUTOSAR element.
/// A category can only be defined for certain elements.
/// </summary>
	public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }
	/// <summary>
/// This method provides access to the AUTOSAR AdminData meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }
	/// <summary>
/// This method provides access to the annotations of an AUTOSAR element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }
	/// <summary>
/// This method returns the CustomFileAttributes element providing access to custom file-related attributes.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }
	/// <summary>
/// This method returns the CustomStringAttributes element providing access to custom string-related attributes.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }
	/// <summary>
/// This method provides access to the definition reference attribute.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }
	/// <summary>
/// This method returns the reference base of the definition.
/// </summary>
	public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }
	/// <summary>
/// This method returns the blueprint value of the definition.
/// </summary>
	public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }
	/// <summary>
/// This method returns the reference destination.
/// </summary>
	public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }
	/// <summary>
/// This method returns the current definition reference string. Accepted formats: 
/// <br />
///<br />"MySYSTEM/VARIANTS/EcuC/EcucContainerDefs>EcucChoiceContainerDef>EcucChildContainerDef1>EcucChildContainerDef2"
/// <br />"MySYSTEM/VARIANTS/EcuC/EcucContainerDefs>EcucChoiceContainerDef >EcucChildContainerDef1>EcucChildContainerDef2 index_value"
/// <br />"MySYSTEM/VARIANTS/EcuC/EcucContainerDefs>EcucChoiceContainerDef >EcucChildContainerDef1>EcucChildContainerDef2 blueprint_value index_value"
/// <br />"EcucChoiceContainerDef>EcucChildContainerDef1>EcucChildContainerDef2"
/// <br />"EcucChoiceContainerDef>EcucChildContainerDef1>EcucChildContainerDef2 index_value"
/// <br />"EcucChoiceContainerDef>EcucChildContainerDef1>EcucChildContainerDef2 blueprint_value index_value"
/// </summary>
	public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }
	/// <summary>
/// This method returns the index element of the definition reference used in ECU Description Templates.
/// </summary>
	public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }
	/// <summary>
/// This method returns the path element of the definition reference to BSW model.
/// </summary>
	public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }
	/// <summary>
/// This method returns an Error value if the definition reference (BSW path) can not be followed in the active BSW model. The reference can become invalid if: 
/// <br />    
///<br />- the BSW description file does not exist (if the BSW model supports this) 
/// <br />- the model type does not match to this API (if the BSW model supports this) 
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }
	/// <summary>
/// This method provides access to the AUTOSAR desc meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }
	/// <summary>
/// This method returns the AUTOSAR type information of an AUTOSAR element.
/// </summary>
	public string ElementType { get { return this.AutomationBase.ElementType; } }
	/// <summary>
/// This method returns or sets the value of the index element that belongs to a short name of a sub container.
/// </summary>
	public uint Index { get { return this.AutomationBase.Index; } set { this.AutomationBase.Index = value; } }
	/// <summary>
/// This method provides access to the AUTOSAR introduction meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }
	/// <summary>
/// This method returns or sets a value that indicates whether or not the index element of a short name of a sub container should be used.
/// </summary>
	public bool IsIndexDefined { get { return this.AutomationBase.IsIndexDefined; } set { this.AutomationBase.IsIndexDefined = value; } }
	/// <summary>
/// This method indicates whether an AUTOSAR element is referenced by resolving symbolic dependencies of its owning split (true) or by these of another split (false). Return value false does not imply that the element resides in another split relatively to the owning split. If you have to know whether an element is member of the split you are analyzing, check this for both - off the return value and of the involved splitting container - manually. Reference: M2.0.8; PRS_SplitsConcept_00012. 
/// </summary>
	public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }
	/// <summary>
/// This method indicates whether an AUTOSAR element is referenced or not using AUTOSAR reference tag T.
/// </summary>
	public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }
	/// <summary>
/// This method provides access to the ARMLongName meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }
	/// <summary>
/// This method provides access to the AUTOSAR project file that initially defined the element or that contains the main split (for splittable elements only).
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }
	/// <summary>
/// This method returns a list of all splitsfor an element
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }
	/// <summary>
/// This method returns the AUTOSAR path of an AUTOSAR element in the active BSW package. For example, the provided object can be a container or reference value and returns the container object path or reference path. The path may contain splitables.
/// </summary>
	public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }
	/// <summary>
/// This method returns obsolete property AssignNewChildElementsMasterFile please use property AssignNewChildElementsAutosarProjectFile instead.
/// </summary>
	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }
	/// <summary>
/// This property gets or sets the AUTOSAR project file to which new child elements are assigned.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;} }
	/// <summary>
/// This method returns the AUTOSAR type name of the element.
/// </summary>
	public string AutosarType { get { return this.AutomationBase.AutosarType; } }
	/// <summary>
/// This method can be used if access to the BswParent object is needed.
/// </summary>
	public object BswParent { get { return this.AutomationBase.BswParent; } }
	/// <summary>
/// This method returns or sets obsolete property MainSplitMasterFile please use property MainSplitAutosarProjectFile instead.
/// </summary>
	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value;} }
	/// <summary>
/// This method returns obsolete property MasterFiles that contains the MultiFileSplittableMasterFilesobject. please use property AutosarProjectFiles instead.
/// </summary>
	[System.Obsolete("Use property AutosarProjectFiles instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }
	/// <summary>
/// This method returns the AUTOSAR package that contains the AUTOSAR element provided.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }
	/// <summary>
/// This method provides access to attributes in an ECU parameter value description.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues; } }
	/// <summary>
/// This method returns the parent AUTOSAR element.
/// </summary>
	public object Parent { get { return this.AutomationBase.Parent; } }
	/// <summary>
/// This method provides access to the reference values of an ECU container value.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues; } }
	/// <summary>
/// This method returns the split key of the element.
/// </summary>
	public string SplitKey() {
		return this.AutomationBase.SplitKey();
	}
	/// <summary>
/// This method sets the Category property of an element.
/// </summary>
	public void SetCategory(string pValue) {
		this.AutomationBase.SetCategory(pValue);
	}
	/// <summary>
/// This method deletes the element.
/// </summary>
	public bool Delete() {
		return this.AutomationBase.Delete();
	}
	/// <summary>
/// This method deletes the element together with its dependent elements.
/// </summary>
	public bool DeleteWithDependencies() {
		return this.AutomationBase.DeleteWithDependencies();
	}
	/// <summary>
/// This method creates a new default name.
/// </summary>
	public string CreateNewDefaultName(string iterationName, string proposalName) {
		return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}
	/// <summary>
/// This method checks the name of the given element for duplication.
/// </summary>
	public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
		return this.AutomationBase.CheckUniqueName(pItem);
	}
	/// <summary>
/// This method checks the name property for duplication.
/// </summary>
	public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
		return this.AutomationBase.CheckUniqueNameString(pItem, pName);
	}
	/// <summary>
/// This method sets the definition reference attribute.
/// </summary>
	public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
		this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}
	/// <summary>
/// This method sets the definition reference attribute by a given AUTOSAR path.
/// </summary>
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
		this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}
	/// <summary>
/// This method provides access to the desc meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
		return this.AutomationBase.SetNewDesc();
	}
	/// <summary>
/// This method provides access to the introduction meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
		return this.AutomationBase.SetNewIntroduction();
	}
	/// <summary>
/// This method provides access to the LongName meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
		return this.AutomationBase.SetNewLongName();
	}
	/// <summary>
/// This method provides access to the variant handling meta data element VariationPoint.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
		return this.AutomationBase.SetNewVariationPoint();
	}
	/// <summary>
/// This method provides access to the AUTOSAR AdminData meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
		return this.AutomationBase.SetNewAdminData();
	}
	/// <summary>
/// This method merges all splits of the element into the given master file.
/// </summary>
	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
		this.AutomationBase.MergeAllSplits(toMasterFile);
	}
	/// <summary>
/// This method moves the assigned splits from one AUTOSAR project file to another.
/// </summary>
	public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
		this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}
	/// <summary>
/// This method merges all splits of the element into the given AUTOSAR project file.
/// </summary>
	public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
		this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}
	/// <summary>
/// This method moves the assigned splits from one master file to another.
/// </summary>
	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
		this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}
	/// <summary>
/// This method sorts all container and reference value elements come to expected order as defined in AUTOSAR. 
/// The elements are sorted stable in exactly the order and relative order as the parent element has defined
/// through its index attributes.
/// </summary>
	public void SortValuesAccordingToAutosarSpecification() {
		this.AutomationBase.SortValuesAccordingToAutosarSpecification();
	}
	/// <summary>
/// This method returns a list of all references that the element refers to.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
		return this.AutomationBase.GetReferencedElements(includeInternals);
	}
	/// <summary>
/// This method returns a list of all references that refer to the element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
		return this.AutomationBase.GetReferencingElements(includeInternals);
	}
	/// <summary>
/// This method returns a list of all elements referenced by given element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
		return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}
	/// <summary>
/// This method returns elements directly referencing the given element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
		return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}
	/// <summary>
/// This method finds direct children elements of an element by their AUTOSAR type allowing for polymorphism.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
		return this.AutomationBase.FindChildElements(autosarTypeName);
	}
	/// <summary>
/// This method returns the elements found at a given AUTOSAR path.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
		return this.AutomationBase.GetElementsByARPath(autosarPath);
	}
	/// <summary>
/// This method configures a newly created element.
/// </summary>
	public void Configure() {
		this.AutomationBase.Configure();
	}
	/// <summary>
/// This method returns the BSW automation container of the element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
		return this.AutomationBase.GetBswAutomationContainer();
	}
	/// <summary>
/// This method provides access to a TypedSubContainers collection to access direct sub container children.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers; } }
	/// <summary>
/// This method returns the BasicStructureConfigurationValidationManager object to validate a basic software configuration.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }
	/// <summary>
/// This method returns the Root Application object.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }
	/// <summary>
/// This method provides direct access to the AUTOSAR root object.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }
	/// <summary>
/// This method returns or sets the AUTOSAR S meta data element.
/// </summary>
	public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }
	/// <summary>
/// This method returns or sets the description of the element.
/// </summary>
	public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }
	/// <summary>
/// This method returns the short name of an AUTOSAR element.
/// </summary>
	public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }
	/// <summary>
/// This method returns or sets a property that determines the pattern according which a name of an AUTOSAR element should be used.
/// </summary>
	public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }
	/// <summary>
/// This method returns the collection with elements fragments of a composite short name.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }
	/// <summary>
/// This method returns or sets the blueprint value of the short name.
/// </summary>
	public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }
	/// <summary>
/// This method provides access to the AUTOSAR T meta data element that represents the date.
/// </summary>
	public System.DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }
	/// <summary>
/// This method return the UUID of an element.
/// </summary>
	public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }
	/// <summary>
/// This method returns the VariationPoint object representing the Variant Handling meta data element.
/// </summary>
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }
}
}
