using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    ///	<summary>
    ///	<para>Specifies a single allocation of an AUTOSAR software component, software partition or partition couple ...
    ///	to a memory section with section init value, section name and section type.</para>
    ///	</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMemMapAllocation))]
    [Guid("5e53617e-0ee0-5167-ac1d-1ac73c0d8062")]
    [DefinitionRef("/torneTec/MemMap/MemMapAllocation")]
    [ContainerTypeAttribute(EnumContainerType.Standard)]
    public class _MemMapAllocation : SubContainer , IMemMapAllocation 
    {
    	/// <summary>
    	/// Direct access as subcontainer to  /torneTec/MemMap/MemMapAllocation/MemMapGenericMapping
    	/// </summary>
    	[DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping")]
    	public IMemMapGenericMappings MemMapGenericMappings { get => (___MemMapGenericMapping ??= new _MemMapGenericMappings(this)); }
    	private _MemMapGenericMappings ___MemMapGenericMapping;
    	
    	/// <summary>
    	/// Direct access as subcontainer to  /torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping
    	/// </summary>
    	[DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapSectionSpecificMapping")]
    	public IMemMapSectionSpecificMappings MemMapSectionSpecificMappings { get => (___MemMapSectionSpecificMapping ??= new _MemMapSectionSpecificMappings(this)); }
    	private _MemMapSectionSpecificMappings ___MemMapSectionSpecificMapping;
    	
    	
    	/// <summary>
    	/// Gets or sets the value of parameter /torneTec/MemMap/MemMapAllocation/ComponentTypeRef
    	///
    	/// <para> Reference to an AUTOSAR software component, software partition or partition couple.</para>
    	/// </summary>
    	[OptionalParameter(false)]
    	[DefinitionRef("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef")]
    	[ParameterType(EnumParameterType.Reference)]
    	[ParameterDefaultValue("")]
    	public IReferrable ComponentTypeRef
    	{
    		get => GetRefParameter("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", typeof(IReferrable)) as IReferrable;
    		set => SetRefParameter("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef", value);
    	}
    	
    	/// <summary>
    	/// Sets information about the reference 'ComponentTypeRef'.
    	///
    	/// <para>'SetComponentTypeRefInfo' and 'GetComponentTypeRefInfo' may be used in future instead.</para>
    	///
    	/// <para>If parameter 'target' is nothing, then 'path', 'dest' and 'baseName' are directly used as the reference.
    	/// Otherwise 'path', 'dest' and 'baseName' must be empty strings </para>
    	///
    	/// <para>'dest' defines the type of the element of which path is set. If it is not Nothing,
    	/// it is checked that 'dest' matches those of the target. </para>
    	///
    	/// <para>'baseName' must be one of the names of the 'baseNames' property of 'IReferrable'.</para>
    	///
    	/// <para>'target' is used to avoid broken references e.g. when a package is renamed.</para>
    	///
    	/// <para>'dest' may be used for checking on the target.</para>
    	///
    	/// <para>'path' is checked during update of target. </para>
    	/// </summary>
    	public void SetComponentTypeRef(IReferrable target, string path, string dest, string baseName)
    	{
    		SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef" , target, path, dest, baseName);
    	}
    	
    	/// <summary>
    	/// Sets information about the reference 'ComponentTypeRef'.
    	///
    	/// <para>If 'refInfo.Target' is nothing, then 'refInfo.Path' and 'refInfo.Destination' are directly used as the '*DefRef'.
    	/// Otherwise 'refInfo.Path' must be empty strings.</para>
    	///
    	/// <para>'refInfo.Destination' defines the type of the element of which path is set.
    	/// If it is not Nothing, it is checked that 'refInfo.Destination' matches those of the target.</para>
    	///
    	/// <para>'refInfo.BaseName' must be one of the names of the 'baseNames' property of 'IReferrable'.</para>
    	///
    	/// <para>'refInfo.Target' is used to avoid broken references e.g. when a package is renamed.</para>
    	///
    	/// <para>'refInfo.Destination' may be used for checking on the target.</para>
    	///
    	/// <para>'refInfo.Path' is checked during update of target. </para>
    	/// </summary>
    	public void SetComponentTypeRefInfo(IReferenceInformation refInfo)
    	{
    		SetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef" , refInfo);
    	}
    	
    	/// <summary>
    	/// Returns information about the reference 'ComponentTypeRef'.
    	/// </summary>
    	public IReferenceInformation GetComponentTypeRefInfo()
    	{
    		return GetRefParameterInformation("/torneTec/MemMap/MemMapAllocation/ComponentTypeRef" );
    		
    	}
    	
    	/// <summary>
    	/// Gets the (runtime) definition info instance of the object
    	/// </summary>
    	public IDefinitionInfoAtMemMapAllocation DefinitionInfo { get => new _DefinitionInfoAtMemMapAllocation(); }
    	
    	/// <summary>
    	/// Checks if the short-name of 'pItem' is unique with respect to direct subelement of the parent package.
    	///
    	/// <param name="pItem"> IReferrable instance for which the unique status is checked.</param>
    	/// </summary>
    	public bool CheckUniqueName(IReferrable pItem)
    	{
    		return AutomationBase.CheckUniqueName(pItem);
    	}
    	
    	/// <summary>
    	/// Checks if the provided item 'pItem' can get the ARObject name 'pName' in the scope of the owner package:
    	/// a) If pItem already belongs to a package, it is checked, if within this package there exists another ARObject which already carries pName. If yes, the check results in false, true otherwise.
    	/// b) If pItem does not belong to a package (pItem.Parent is null), the check always results in true, except the pName is empty.
    	///
    	/// <param name="pItem"> IReferrable instance for which the unique status is checked.</param>
    	///
    	/// <param name="pName"> The name to be checked for uniqueness.</param>
    	/// </summary>
    	public bool CheckUniqueNameString(IReferrable pItem, string pName)
    	{
    		return AutomationBase.CheckUniqueNameString(pItem, pName);
    	}
    	
    	/// <summary>
    	/// If IBswProperties is instantiable in the parent package of the AUTOSAR object of
    	/// which this method is called, a new instance of IBswProperties is created, its parent
    	/// package is set to the package the called object is contained in and its ModelInstance
    	/// is set to the ModelInstance of the called object. Furthermore, the created IBswProperties
    	/// is set as a new BSW properties object.
    	/// </summary>
    	public void Configure()
    	{
    		AutomationBase.Configure();
    	}
    	
    	/// <summary>
    	/// Generates a new default container name with respect to unique names using a proposed basis name. When parameter 'proposalName' is an empty string, the name of the Autosar object of which method 'CreateNewDefaultName' is called, is used. If the resulted proposal name and the short name of the Autosar object of which method 'CreateNewDefaultName' is called differ from each other, the Autosar object is set in renaming mode.
    	///
    	/// <deprecated_param name="iterationName">iterationName is not used.</deprecated_param>
    	///
    	/// <param name="proposalName">If proposalName is empty, the short name of the Autosar object of which method 'CreateNewDefaultName' is called is used.</param>
    	/// </summary>
    	public string CreateNewDefaultName(string iterationName, string proposalName)
    	{
    		return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    	}
    	
    	/// <summary>
    	/// Deletes the object
    	/// </summary>
    	public bool Delete()
    	{
    		return AutomationBase.Delete();
    	}
    	
    	/// <summary>
    	/// Deletes all connected definitions and all dangling references to this elements or its child elements.
    	/// An element is no longer connected when it has neither packaged parents nor children with packaged parents.
    	/// </summary>
    	public bool DeleteWithDependencies()
    	{
    		return AutomationBase.DeleteWithDependencies();
    	}
    	
    	/// <summary>
    	/// Forwards the search for child elements of the given AUTOSAR type.
    	///
    	/// <param name="autosarTypeName">The AUTOSAR type name of the child elements.</param>
    	/// </summary>
    	public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    	{
    		return AutomationBase.FindChildElements(autosarTypeName);
    	}
    	
    	/// <summary>
    	/// Gets 'ADMIN-DATA' instance.
    	/// </summary>
    	public IAdminData AdminData { get => AutomationBase.AdminData; }
    	
    	/// <summary>
    	/// Gets 'ANNOTATION' collection instance.
    	/// </summary>
    	public IAnnotations Annotations { get => AutomationBase.Annotations; }
    	
    	/// <summary>
    	/// Gets or sets the reference to a split of this element containing newly created child elements. If the referenced file is located in a directory different from the directory of the parent file, the relative path from the parent to the splittable file is also set if the method 'Save' is called. 'AutosarProjectFile' instance.
    	/// </summary>
    	public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    	
    	/// <summary>
    	/// Gets or sets the reference to a split of this element containing newly created child elements. If the referenced file is located in a directory different from the directory of the parent file, the relative path from the parent to the splittable file is also set if the method 'Save' is called. 'MasterFile' instance.
    	/// </summary>
    	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    	public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
    	
    	/// <summary>
    	/// Gets the qualified name of the 'ARObject', e.g. '/APackage/ASubPackage/AnAutosarElement'. The return value could be used for getting a specific element via the Autosar object.
    	/// </summary>
    	public string AUTOSARPathName { get => AutomationBase.AUTOSARPathName; }
    	
    	/// <summary>
    	/// Gets the AUTOSAR project files in which the children are actually contained in.
    	/// </summary>
    	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => AutomationBase.AutosarProjectFiles; }
    	
    	/// <summary>
    	/// Gets 'XML_ELEMENT_TYPE'.
    	/// This property is only used for SystemDesk internal purposes and may be removed in future. It represents an internal
    	/// eccess to the 'ElementType' property used for code generation of SystemDesk.
    	/// </summary>
    	public string AutosarType { get => AutomationBase.AutosarType; }
    	
    	/// <summary>
    	/// Returns the (abstract) parent element in the BSW package hierarchy, that is instance of IAutosar, IBswAddModule, IBswEcuAbstraction or IBswSensorActuator.
    	/// </summary>
    	public object BswParent { get => AutomationBase.BswParent; }
    	
    	/// <summary>
    	/// Gets or sets the category for the Autosar object. If category 'APPLICATIVE' is set, the object is related to an application and available in summary and application exchange reports, e.g. in function summary, data dictionary, or application exchange file. If category 'IMPLEMENTATION_DATATYPE' is set, the object is related to the application exchange and is available in the application xchange report. In both cases the corresponding IMPLEMENTATION_DATATYPE is taken into the ODX file; if the object has category 'IMPLEMENTATION_DATATYPE' and CompuMethod is linear and singleton, the corresponding factor and offset are taken into the ODX file. If an object has category 'SERVICE_PRIMITIVES', it is in the corresponding service summary report. If category 'STANDARD' is set, e.g. a ConstrainedDataType standard constraint of primitive type Uint32, no category string is set in XML file. If an empty string is provided, 'STANDARD' is set by default.
    	/// </summary>
    	public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }
    	
    	/// <summary>
    	/// Gets the 'CustomFileAttributes' instance
    	/// </summary>
    	public ICustomFileAttributes CustomFileAttributes { get => AutomationBase.CustomFileAttributes; }
    	
    	/// <summary>
    	/// Gets the 'CustomStringAttributes' instance
    	/// </summary>
    	public ICustomStringAttributes CustomStringAttributes { get => AutomationBase.CustomStringAttributes; }
    	
    	/// <summary>
    	/// Gets or sets reference to the instantiated container definition
    	/// </summary>
    	public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
    	
    	/// <summary>
    	/// Gets the DEFINITION-REF basis. It is a subset of DEFINITION-REF. If there are no container indexes within DEFINITION-REF, then DEFINITION-REF-BASE is equal to DEFINITION-REF
    	/// </summary>
    	public string DefinitionRefBase { get => AutomationBase.DefinitionRefBase; }
    	
    	/// <summary>
    	/// Gets the value of the ECUC container DefinitionRef index attribute "BlueprintValue". In case of system-level ECU Extract of Configuration, it is the short-name of the specific blueprint from the DefinitionRef[1]
    	///
    	/// <para>Example: "MyEcu" for required definition reference "/AUTOSAR/EcuDefinition[@name='MyEcu']/Os". This attribute contributes to the "identifier" in an AUTOSAR path inside the same ECUC-CONTAINER-VALUE .</para>
    	/// </summary>
    	public string DefinitionRefBlueprintValue { get => AutomationBase.DefinitionRefBlueprintValue; }
    	
    	/// <summary>
    	/// Gets a destination or context for the definition reference. If the definition reference is used within a reference, dest could be ECUC-*-DEF
    	///
    	/// <para>Example: A reference to a VARIATION-POINT, should have 'dest="ECUC-*-DEF"'.</para>
    	/// </summary>
    	public string DefinitionRefDest { get => AutomationBase.DefinitionRefDest; }
    	
    	/// <summary>
    	/// Gets the complete resolved definition reference value. In case of system-level ECU Extract of Configuration, the specific blueprint definition value is resolved.
    	/// </summary>
    	public string DefinitionReference { get => AutomationBase.DefinitionReference; }
    	
    	/// <summary>
    	/// Gets the index within DEFINITION-REF
    	/// </summary>
    	public int DefinitionRefIndex { get => AutomationBase.DefinitionRefIndex; }
    	
    	/// <summary>
    	/// Gets the AUTOSAR path of DEFINITION-REF
    	/// </summary>
    	public string DefinitionRefPath { get => AutomationBase.DefinitionRefPath; }
    	
    	/// <summary>
    	/// Gets the status constant of definition ref
    	///
    	/// <para>There are several possible values:</para>
    	///
    	/// <para>- ORTargetAccessErrorKind::ORTaeNoError: No error occurred</para>
    	///
    	/// <para>- ORTargetAccessErrorKind::ORTaeAmbiguousTargetsError: Indicates if the AUTOSAR path is ambiguous</para>
    	///
    	/// <para>- ORTargetAccessErrorKind::ORTaeInvalidDefinitionRefError: Indicates if the definition reference is invalid</para>
    	///
    	/// <para>- ORTargetAccessErrorKind::ORTaeStructuralError: Indicates if the structural errors occurred</para>
    	///
    	/// <para>- ORTargetAccessErrorKind::ORTaeTargetNotFoundError: Indicates if the target could not be found</para>
    	/// </summary>
    	public ORTargetAccessErrorKind DefinitionRefState { get => AutomationBase.DefinitionRefState; }
    	
    	/// <summary>
    	/// Gets the 'DESC' instance.
    	/// </summary>
    	public IMultiLanguageOverviewParagraph Desc { get => AutomationBase.Desc; }
    	
    	/// <summary>
    	/// Returns the type of the actual AUTOSAR object.
    	/// </summary>
    	public string ElementType { get => AutomationBase.ElementType; }
    	
    	/// <summary>
    	/// Gets or sets the index value, that is needed in case of container definition is multiple-capable i.e. lower multiplicity is '0' or greater, and upper multiplicity is '*' or greater than '1'
    	/// </summary>
    	public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }
    	
    	/// <summary>
    	/// Gets the 'INTRODUCTION' instance.
    	/// </summary>
    	public IDocumentationBlock Introduction { get => AutomationBase.Introduction; }
    	
    	/// <summary>
    	/// Gets or sets the index attribute status
    	/// </summary>
    	public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }
    	
    	/// <summary>
    	/// Returns true, if object is a root Element of a Splittable, false otherwise.
    	/// </summary>
    	public bool IsInSplittableRole { get => AutomationBase.IsInSplittableRole; }
    	
    	/// <summary>
    	/// Gets or sets the time attribute status
    	/// </summary>
    	public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }
    	
    	/// <summary>
    	/// Gets the 'LONG_NAME' instance.
    	/// </summary>
    	public IMultilanguageLongName LongName { get => AutomationBase.LongName; }
    	
    	/// <summary>
    	/// Gets or sets the AUTOSAR project file used as the intial file for a split operation. 'AutosarProjectFile' instance.
    	/// </summary>
    	public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }
    	
    	/// <summary>
    	/// Gets or sets the AUTOSAR project file used as the intial file for a split operation. 'MasterFile' instance.
    	/// </summary>
    	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    	public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
    	
    	/// <summary>
    	/// Gets the SystemDesk master files in which the splittable is actually contained in. 'MultiFileSplittableMasterFiles' instance.
    	/// </summary>
    	[Obsolete("Use property AutosarProjectFiles instead.")]
    	public IMultiFileSplittableMasterFiles MasterFiles { get => AutomationBase.MasterFiles; }
    	
    	/// <summary>
    	/// Gets the containing package
    	/// </summary>
    	public IARPackage OwningPackage { get => AutomationBase.OwningPackage; }
    	
    	/// <summary>
    	/// Gets the parameter values instance aggregated by a container value instance
    	/// </summary>
    	public IEcucParameterValues ParameterValues { get => AutomationBase.ParameterValues; }
    	
    	/// <summary>
    	/// Gets the 'Parent' object
    	/// </summary>
    	public object Parent { get => AutomationBase.Parent; }
    	
    	/// <summary>
    	/// Gets the reference values instance aggregated by a container value instance
    	/// </summary>
    	public IEcucAbstractReferenceValues ReferenceValues { get => AutomationBase.ReferenceValues; }
    	
    	/// <summary>
    	/// Gets the 'Application' instance.
    	/// </summary>
    	public IApplication Root { get => AutomationBase.Root; }
    	
    	/// <summary>
    	/// Gets the 'AUTOSAR' instance that is the root element of the ARSystem.
    	/// </summary>
    	public IAutosar RootAutosar { get => AutomationBase.RootAutosar; }
    	
    	/// <summary>
    	/// Gets or sets the logical section of the model. Sections allow the model developer to exercise some kind of local management of the model. If no section is specified, an empty string is set by default.
    	/// </summary>
    	public string S { get => AutomationBase.S; set => AutomationBase.S = value; }
    	
    	/// <summary>
    	/// Gets or sets the description of the 'Autosar'-object.
    	/// </summary>
    	public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }
    	
    	/// <summary>
    	/// Gets or sets the short-name of the object.
    	/// </summary>
    	public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }
    	
    	/// <summary>
    	/// Gets or sets the blueprint value of the short name.
    	/// </summary>
    	public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }
    	
    	/// <summary>
    	/// Gets the short name fragments instance. This property is not null, if the property 'ShortNameNamePattern' has the value set to 'STRUCTURED'. In this case a set of SHORT-NAME-FRAGMENTs is stored in a XML file. This content is represented in SystemDesk's object model by means of several IShortNameFragments instances.
    	/// </summary>
    	public IShortNameFragments ShortNameFragments { get => AutomationBase.ShortNameFragments; }
    	
    	/// <summary>
    	/// Gets or sets the short name pattern of 'Short-Name'. With the release of AUTOSAR 4.2, the 'Short-Name' element has an attribute 'Short_Name_Pattern'. This attribute describes how a short-name is partitioned into a sequence of fragments. The value 1 represents the short name consists of a single 'Short-Name'. The value 2 represents a structured short-name with several fragments. Such fragments shall be provided as IShortNameFragments instances at the tree item 'Short name structure definition'.
    	/// </summary>
    	public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }
    	
    	/// <summary>
    	/// Gets the sub container values instance aggregated by a container value instance
    	/// </summary>
    	public IEcucContainerValues SubContainers { get => AutomationBase.SubContainers; }
    	
    	/// <summary>
    	/// Gets or sets the instance of DateTime representing the timestamp attribute 't' of an ARObject.
    	/// </summary>
    	public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }
    	
    	/// <summary>
    	/// Gets or sets the UUID of the 'Autosar'-object.
    	/// </summary>
    	public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }
    	
    	/// <summary>
    	/// Gets the 'ValidationManager' instance
    	/// </summary>
    	public IValidationManager Validate { get => AutomationBase.Validate; }
    	
    	/// <summary>
    	/// Gets the 'VARIATION-POINT' instance of this AUTOSAR element.
    	/// </summary>
    	public IVariationPoint VariationPoint { get => AutomationBase.VariationPoint; }
    	
    	/// <summary>
    	/// Returns the BSW automation container value instance of the object.
    	/// </summary>
    	public IEcucContainerValue GetBswAutomationContainer()
    	{
    		return AutomationBase.GetBswAutomationContainer();
    	}
    	
    	/// <summary>
    	/// Routes to methods:
    	/// a) IAutomationEntityBase::GetDirectlyReferencedElements
    	/// b) IElementReference::AutosarType,
    	///
    	/// <param name="autosarTypeName">If 'autosarTypeName' is empty, all results are returned, otherwise only those having IElementReference::AutosarType matching the value of 'autosarTypeName'.</param>
    	/// </summary>
    	public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    	{
    		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    	}
    	
    	/// <summary>
    	/// Routes to methods:
    	/// a) IAutomationEntityBase::GetDirectlyReferencingElements
    	/// b) IElementReference::AutosarType,
    	///
    	/// <param name="autosarTypeName">If 'autosarTypeName' is empty, all results are returned, otherwise only those having IElementReference::AutosarType matching the value of 'autosarTypeName'.</param>
    	/// </summary>
    	public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    	{
    		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    	}
    	
    	/// <summary>
    	/// Gets elements filtered by their AUTOSAR path 'autosarPath' using wildcards ('?' and '*'). AUTOSAR object path is the path to an Autosar object from its root (instance of 'AUTOSAR') separated with delimiter characters ('.' or '/') after each packaged element. Note that you can search only after packaged elements. Non-packaged elements aren't searched. E.g. if you search for /APackage1/Value, it will find only reference (the packaged element) and will not find /APackage1/Value.XREF/@xRefValue. This is since the xml-tag XREF isn't packaged element.
    	/// </summary>
    	public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    	{
    		return AutomationBase.GetElementsByARPath(autosarPath);
    	}
    	
    	/// <summary>
    	/// Routes to method IAutomationEntityBase::GetReferencedElements.
    	///
    	/// <param name="includeInternals">True if the search shall include internal elements.</param>
    	/// </summary>
    	public IElementReference[] GetReferencedElements(bool includeInternals)
    	{
    		return AutomationBase.GetReferencedElements(includeInternals);
    	}
    	
    	/// <summary>
    	/// Routes to method IAutomationEntityBase::GetReferencingElements
    	///
    	/// <param name="includeInternals">True if the search shall include internal elements.</param>
    	/// </summary>
    	public IElementReference[] GetReferencingElements(bool includeInternals)
    	{
    		return AutomationBase.GetReferencingElements(includeInternals);
    	}
    	
    	/// <summary>
    	/// This method must be called on the element which is the root element of the unsplit splittable and has a descendant splittable. This method merges all splits which are assigned to the components that are reachable from the root node.
    	/// </summary>
    	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    	public void MergeAllSplits(IMasterFile toMasterFile)
    	{
    		AutomationBase.MergeAllSplits(toMasterFile);
    	}
    	
    	/// <summary>
    	/// This method must be called on the element which is the root element of the unsplit splittable and has a descendant splittable. This method merges all splits which are assigned to the components that are reachable from the root node.
    	/// </summary>
    	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    	{
    		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    	}
    	
    	/// <summary>
    	/// This method must be called on the element which is the root element of the unsplit splittable and has a descendant splittable. This method moves one assigned split from one file to another file.
    	/// </summary>
    	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    	{
    		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    	}
    	
    	/// <summary>
    	/// This method must be called on the element which is the root element of the unsplit splittable and has a descendant splittable. This method moves one assigned split from one file to another file.
    	/// </summary>
    	public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    	{
    		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    	}
    	
    	/// <summary>
    	/// Sets attribute 'CATEGORY' of the object. If category 'APPLICATIVE' is set, the object is related to an application and available in summary and application exchange reports, e.g. in function summary, data dictionary, or application exchange file. If category 'IMPLEMENTATION_DATATYPE' is set, the object is related to the application exchange and is available in the application exchange report. In both cases the corresponding IMPLEMENTATION_DATATYPE is taken into the  ODX file; if the object has category 'IMPLEMENTATION_DATATYPE' and CompuMethod is linear and singleton, the corresponding factor and offset are taken into the ODX file. If an object has category 'SERVICE_PRIMITIVES', it is in the corresponding service summary report. If category 'STANDARD' is set, e.g. a ConstrainedDataType standard constraint of primitive type Uint32, no category string is set in XML file. If an empty string is provided, 'STANDARD' is set by default.
    	/// </summary>
    	public void SetCategory(string pValue)
    	{
    		AutomationBase.SetCategory(pValue);
    	}
    	
    	/// <summary>
    	/// Sets DEFINITION-REF of the container value
    	///
    	/// <param name="pValue">An ECUC container definition</param>
    	///
    	/// <param name="Index">An index of the container value</param>
    	///
    	/// <param name="BlueprintValue">In case of system-level ECU Extract of Configuration, set the value to the short-name of the specific blueprint from the DefinitionRef[1]</param>
    	///
    	/// <para>Example: Set to "MyEcu" for required definition reference "/AUTOSAR/EcuDefinition[@name='MyEcu']/Os". This attribute contributes to the "identifier" in an AUTOSAR path inside the same ECUC-CONTAINER-VALUE .</para>
    	/// </summary>
    	public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    	{
    		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    	}
    	
    	/// <summary>
    	/// Sets DEFINITION-REF by AUTOSAR path and optional context
    	///
    	/// <param name="autosarPath">An autosar path to the definition</param>
    	///
    	/// <param name="pDest">A context i.e. a node name in the xml syntax for a contextual definition reference</param>
    	///
    	/// <param name="Index">An index of the container value</param>
    	///
    	/// <param name="BlueprintValue">In case of system-level ECU Extract of Configuration, set the value to the short-name of the specific blueprint from the DefinitionRef[1]</param>
    	///
    	/// <para>Example: Set to "MyEcu" for required definition reference "/AUTOSAR/EcuDefinition[@name='MyEcu']/Os". This attribute contributes to the "identifier" in an AUTOSAR path inside the same ECUC-CONTAINER-VALUE .</para>
    	/// </summary>
    	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    	{
    		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    	}
    	
    	/// <summary>
    	/// Sets the 'ADMIN-DATA' instance. If an instance exists already (see AdminData), it will be overwritten.
    	/// </summary>
    	public IAdminData SetNewAdminData()
    	{
    		return AutomationBase.SetNewAdminData();
    	}
    	
    	/// <summary>
    	/// Sets the 'DESC' instance. A possible existing 'DESC' instance (see Desc) will be overwritten.
    	/// </summary>
    	public IMultiLanguageOverviewParagraph SetNewDesc()
    	{
    		return AutomationBase.SetNewDesc();
    	}
    	
    	/// <summary>
    	/// Sets the 'INTRODUCTION' instance. A possible existing 'INTRODUCTION' instance (see Introduction) will be overwritten.
    	/// </summary>
    	public IDocumentationBlock SetNewIntroduction()
    	{
    		return AutomationBase.SetNewIntroduction();
    	}
    	
    	/// <summary>
    	/// Sets the 'LongName' instance. If an instance exists already, it will be overwritten.
    	/// </summary>
    	public IMultilanguageLongName SetNewLongName()
    	{
    		return AutomationBase.SetNewLongName();
    	}
    	
    	/// <summary>
    	/// Sets the 'VARIATION-POINT' instance instance. If an instance exists already (see VariationPoint), it will be overwritten.
    	/// </summary>
    	public IVariationPoint SetNewVariationPoint()
    	{
    		return AutomationBase.SetNewVariationPoint();
    	}
    	
    	/// <summary>
    	/// Sort values according to the AUTOSAR specification: First sort by type (AutosarPath, InstanceReference, ForeignReference (AUTOSAR 4.3 and higher), addInfo (or annotation), TextValue, NumericalValue), second sort for each type by their valuenames.
    	/// </summary>
    	public void SortValuesAccordingToAutosarSpecification()
    	{
    		AutomationBase.SortValuesAccordingToAutosarSpecification();
    	}
    	
    	/// <summary>
    	/// Returns the split key of the object.
    	/// </summary>
    	public string SplitKey()
    	{
    		return AutomationBase.SplitKey();
    	}
    }
}
