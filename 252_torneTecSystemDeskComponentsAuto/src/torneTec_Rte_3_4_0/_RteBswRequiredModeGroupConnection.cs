using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
  /// This class represents a specific container type for BSW Module Description, which is defined in AUTOSAR's specification. <br/>
  /// <br/>
  /// A container is a structured element of a Bsw Module Description file. It contains certain kind of parameter elements related to a certain part of the BSW module's implementation.            <br/>
  /// Description: No description available. <br/>
	/// <br/>
  /// </summary>		
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteBswRequiredModeGroupConnection))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("0b2d4d0d-a00d-5561-9cf9-20b3cbafda8d")]
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection")]
	[ContainerType(EnumContainerType.SINGLE)]
	public class _RteBswRequiredModeGroupConnection : SubContainer, IRteBswRequiredModeGroupConnection
	{
	
  /// <summary>
  /// This property returns the reference parameter RteBswProvidedModeGrpModInstRef
  /// Description: No description available.  
  /// </summary>
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef")]
	[ParameterType(EnumParameterType.REFERENCE)]
	[ParameterDefaultValue("")]
	[DestinationRef("/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance")]
	[OptionalParameter(false)]
	public object RteBswProvidedModeGrpModInstRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", "/AUTOSAR/EcucDefs/Rte/RteBswModuleInstance");
		}
		set
		{
			SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", value);
		}
	}
  /// <summary>
  /// This method sets the reference parameter RteBswProvidedModeGrpModInstRef with simple form information (target, path (Originator), dest and baseName).
  /// Description: No description available.  
  /// </summary>
	public void SetRteBswProvidedModeGrpModInstRef(IReferrable target, string path, string dest, string baseName)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", target, path, dest, baseName);
	}
  /// <summary>
  /// This method sets the reference parameter RteBswProvidedModeGrpModInstRef with reference information (IReferenceInformation, e.g. returned by GetRteBswProvidedModeGrpModInstRefInfo()).
  /// Description: No description available.  
  /// </summary>
	public void SetRteBswProvidedModeGrpModInstRefInfo(IReferenceInformation refInfo)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef", refInfo);
	}
  /// <summary>
  /// This method returns the reference parameter RteBswProvidedModeGrpModInstRef as IReferenceInformation
  /// Description: No description available.  
  /// </summary>
	public IReferenceInformation GetRteBswProvidedModeGrpModInstRefInfo()
	{
		return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGrpModInstRef");
	}
  /// <summary>
  /// This property returns the reference parameter RteBswProvidedModeGroupRef
  /// Description: No description available.  
  /// </summary>
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef")]
	[ParameterType(EnumParameterType.REFERENCEABSTRACT)]
	[ParameterDefaultValue("")]
	[OptionalParameter(false)]
	public IReferrable RteBswProvidedModeGroupRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", typeof(IReferrable)) as IReferrable;
		}
		set
		{
			SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", value);
		}
	}
  /// <summary>
  /// This method sets the reference parameter RteBswProvidedModeGroupRef with simple form information (target, path (Originator), dest and baseName).
  /// Description: No description available.  
  /// </summary>
	public void SetRteBswProvidedModeGroupRef(IReferrable target, string path, string dest, string baseName)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", target, path, dest, baseName);
	}
  /// <summary>
  /// This method sets the reference parameter RteBswProvidedModeGroupRef with reference information (IReferenceInformation, e.g. returned by GetRteBswProvidedModeGroupRefInfo()).
  /// Description: No description available.  
  /// </summary>
	public void SetRteBswProvidedModeGroupRefInfo(IReferenceInformation refInfo)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef", refInfo);
	}
  /// <summary>
  /// This method returns the reference parameter RteBswProvidedModeGroupRef as IReferenceInformation
  /// Description: No description available.  
  /// </summary>
	public IReferenceInformation GetRteBswProvidedModeGroupRefInfo()
	{
		return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswProvidedModeGroupRef");
	}
  /// <summary>
  /// This property returns the reference parameter RteBswRequiredModeGroupRef
  /// Description: No description available.  
  /// </summary>
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef")]
	[ParameterType(EnumParameterType.REFERENCEABSTRACT)]
	[ParameterDefaultValue("")]
	[OptionalParameter(false)]
	public IReferrable RteBswRequiredModeGroupRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", typeof(IReferrable)) as IReferrable;
		}
		set
		{
			SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", value);
		}
	}
  /// <summary>
  /// This method sets the reference parameter RteBswRequiredModeGroupRef with simple form information (target, path (Originator), dest and baseName).
  /// Description: No description available.  
  /// </summary>
	public void SetRteBswRequiredModeGroupRef(IReferrable target, string path, string dest, string baseName)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", target, path, dest, baseName);
	}
  /// <summary>
  /// This method sets the reference parameter RteBswRequiredModeGroupRef with reference information (IReferenceInformation, e.g. returned by GetRteBswRequiredModeGroupRefInfo()).
  /// Description: No description available.  
  /// </summary>
	public void SetRteBswRequiredModeGroupRefInfo(IReferenceInformation refInfo)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef", refInfo);
	}
  /// <summary>
  /// This method returns the reference parameter RteBswRequiredModeGroupRef as IReferenceInformation
  /// Description: No description available.  
  /// </summary>
	public IReferenceInformation GetRteBswRequiredModeGroupRefInfo()
	{
		return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteBswRequiredModeGroupRef");
	}
  /// <summary>
  /// This property returns the reference parameter RteModeDeclarationMappingSetRef
  /// Description: Reference to the ModeDeclarationmappingSet to be used. If not specified the toplevel mappingSet is used if exist.  
  /// </summary>
	[DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef")]
	[ParameterType(EnumParameterType.REFERENCEABSTRACT)]
	[ParameterDefaultValue("")]
	[OptionalParameter(true)]
	public IReferrable RteModeDeclarationMappingSetRef
	{
		get
		{
			return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", typeof(IReferrable)) as IReferrable;
		}
		set
		{
			SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", value);
		}
	}
  /// <summary>
  /// This method sets the reference parameter RteModeDeclarationMappingSetRef with simple form information (target, path (Originator), dest and baseName).
  /// Description: Reference to the ModeDeclarationmappingSet to be used. If not specified the toplevel mappingSet is used if exist.  
  /// </summary>
	public void SetRteModeDeclarationMappingSetRef(IReferrable target, string path, string dest, string baseName)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", target, path, dest, baseName);
	}
  /// <summary>
  /// This method sets the reference parameter RteModeDeclarationMappingSetRef with reference information (IReferenceInformation, e.g. returned by GetRteModeDeclarationMappingSetRefInfo()).
  /// Description: Reference to the ModeDeclarationmappingSet to be used. If not specified the toplevel mappingSet is used if exist.  
  /// </summary>
	public void SetRteModeDeclarationMappingSetRefInfo(IReferenceInformation refInfo)
	{
		this.SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef", refInfo);
	}
  /// <summary>
  /// This method returns the reference parameter RteModeDeclarationMappingSetRef as IReferenceInformation
  /// Description: Reference to the ModeDeclarationmappingSet to be used. If not specified the toplevel mappingSet is used if exist.  
  /// </summary>
	public IReferenceInformation GetRteModeDeclarationMappingSetRefInfo()
	{
		return this.GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection/RteModeDeclarationMappingSetRef");
	}

  /// <summary>
  /// This property returns an instance of definition information for this container's element type. 
  /// This instance can be used to get information about an element's creation limits, occuring constraints 
  /// or values possible. Helpful for the AUTOSAR element creation.
  /// </summary>
  public IDefinitionInfoAtRteBswRequiredModeGroupConnection DefinitionInfo
	{
		get
		{
			return new _DefinitionInfoAtRteBswRequiredModeGroupConnection();
		}
	}
  /// <summary>
  /// This method checks the unique naming among siblings of an IAutosarEntity  
  /// </summary>
  /// <param name="pItem"> IAutosarEntity which naming has to be checked</param>
  /// <returns>True, if check was successful</returns>
  public bool CheckUniqueName(IReferrable pItem)
  {
    return base.AutomationBase.CheckUniqueName(pItem);
  }
  /// <summary>
  /// This method checks the unique naming among siblings of a proposal for an IAutosarEntity
  /// </summary>
  /// <param name="pItem"> IAutosarEntity which naming has to be checked</param>
  /// <param name="pName"> proposed name </param>
  /// <returns>True, if check was successful</returns>
  public bool CheckUniqueNameString(IReferrable pItem, string pName)
  {
    return base.AutomationBase.CheckUniqueNameString(pItem, pName);
  }
  /// <summary>
  /// This method updates the element, i.e. creates initial structure with default ShortName and without DefinitionRef  
  /// <br/>after the configurating DefinitionRef
  /// </summary>
  public void Configure()
  {
    base.AutomationBase.Configure();
  }
  /// <summary>
  /// This method creates a unique name
  /// </summary>
  /// <param name="iterationName">Referrable with existing ShortName, e.g. VariableDataPrototype</param>
  /// <param name="proposalName">Proposed name of this iterationName. If not unique, this name will be extended.</param>
  /// <returns>a name which is unique in the current element's scope</returns>
  public string CreateNewDefaultName(string iterationName, string proposalName)
  {
    return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }
  /// <summary>
  /// This method deletes the element from its parent if possible
  /// </summary>
  /// <returns>True, if deletion was done perfomed.</returns>
  public bool Delete()
  {
    return base.AutomationBase.Delete();
  }
  /// <summary>
  /// This method deletes the element from its parent and all direct and indirect referencing elements, but no directly referenced elements if possible
  /// </summary>
  /// <returns>True, if deletion was done perfomed</returns>
  public bool DeleteWithDependencies()
  {
    return base.AutomationBase.DeleteWithDependencies();
  }
  /// <summary>
  /// This method finds all child elements of this element with this exact AutosarType
  /// </summary>
  /// <param name="autosarTypeName">AUTOSAR type name of the element to be found</param>
  /// <returns>The list of found elements with that name. Length may be >= 0. </returns>
  public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
  {
    return base.AutomationBase.FindChildElements(autosarTypeName);
  }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get => this.AutomationBase.AdminData; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get => this.AutomationBase.Annotations; }
  public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => this.AutomationBase.AssignNewChildElementsMasterFile; set => this.AutomationBase.AssignNewChildElementsMasterFile = value; }
  public string AUTOSARPathName { get => this.AutomationBase.AUTOSARPathName; }
  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get => this.AutomationBase.AutosarProjectFiles; }
  public string AutosarType { get => this.AutomationBase.AutosarType; }
  public object BswParent { get => this.AutomationBase.BswParent; }
  public string Category { get => this.AutomationBase.Category; set => this.AutomationBase.Category = value; }
  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get => this.AutomationBase.CustomFileAttributes; }
  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get => this.AutomationBase.CustomStringAttributes; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => this.AutomationBase.DefinitionRef; set => this.AutomationBase.DefinitionRef = value; }
  public string DefinitionRefBase { get => this.AutomationBase.DefinitionRefBase; }
  public string DefinitionRefBlueprintValue { get => this.AutomationBase.DefinitionRefBlueprintValue; }
  public string DefinitionRefDest { get => this.AutomationBase.DefinitionRefDest; }
  public string DefinitionReference { get => this.AutomationBase.DefinitionReference; }
  public int DefinitionRefIndex { get => this.AutomationBase.DefinitionRefIndex; }
  public string DefinitionRefPath { get => this.AutomationBase.DefinitionRefPath; }
  public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get => this.AutomationBase.DefinitionRefState; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get => this.AutomationBase.Desc; }
  public string ElementType { get => this.AutomationBase.ElementType; }
  public uint Index { get => this.AutomationBase.Index; set => this.AutomationBase.Index = value; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get => this.AutomationBase.Introduction; }
  public bool IsIndexDefined { get => this.AutomationBase.IsIndexDefined; set => this.AutomationBase.IsIndexDefined = value; }
  public bool IsInSplittableRole { get => this.AutomationBase.IsInSplittableRole; }
  public bool IsTDefined { get => this.AutomationBase.IsTDefined; set => this.AutomationBase.IsTDefined = value; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get => this.AutomationBase.LongName; }
  public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get => this.AutomationBase.MainSplitAutosarProjectFile; set => this.AutomationBase.MainSplitAutosarProjectFile = value; }
  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => this.AutomationBase.MainSplitMasterFile; set => this.AutomationBase.MainSplitMasterFile = value; }
  [Obsolete("Use property AutosarProjectFiles instead.")]
  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get => this.AutomationBase.MasterFiles; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get => this.AutomationBase.OwningPackage; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get => this.AutomationBase.ParameterValues; }
  public object Parent { get => this.AutomationBase.Parent; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get => this.AutomationBase.ReferenceValues; }
  public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get => this.AutomationBase.Root; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get => this.AutomationBase.RootAutosar; }
  public string S { get => this.AutomationBase.S; set => this.AutomationBase.S = value; }
  public string SdDescription { get => this.AutomationBase.SdDescription; set => this.AutomationBase.SdDescription = value; }
  public string ShortName { get => this.AutomationBase.ShortName; set => this.AutomationBase.ShortName = value; }
  public string ShortNameBlueprintValue { get => this.AutomationBase.ShortNameBlueprintValue; set => this.AutomationBase.ShortNameBlueprintValue = value; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get => this.AutomationBase.ShortNameFragments; }
  public string ShortNameNamePattern { get => this.AutomationBase.ShortNameNamePattern; set => this.AutomationBase.ShortNameNamePattern = value; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get => this.AutomationBase.SubContainers; }
  public DateTime T { get => this.AutomationBase.T; set => this.AutomationBase.T = value; }
  public string Uuid { get => this.AutomationBase.Uuid; set => this.AutomationBase.Uuid = value; }
  public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get => this.AutomationBase.Validate; }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get => this.AutomationBase.VariationPoint; }
  /// <summary>
  /// This method returns the BSW automation container of this element.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
    return base.AutomationBase.GetBswAutomationContainer();
  }
  /// <summary>
  /// This method returns an array of existing referenced elements of this element with this exact AutosarType, indirectly through reference elements
  /// </summary>
  /// <param name="autosarTypeName">AUTOSAR type name of the elements to be found</param>
  /// <returns>The list of found referenced elements with that name. Length may be >= 0. </returns>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
  {
    return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
  /// <summary>
  /// This method returns an array of existing referencing elements of this element with this exact AutosarType, indirectly through reference elements
  /// </summary>
  /// <param name="autosarTypeName">AUTOSAR type name of the elements to be found</param>
  /// <returns>The list of found referencing elements with that name. Length may be >= 0. </returns>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
  {
    return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
  /// <summary>
  /// This method gets IAutosarEntities by ARPath from the current project
  /// </summary>
  /// <param name="autosarPath">The AUTOSAR path of the wanted element(s)</param>
  /// <returns>Array of IAutosarEntity that has the ARPath, length is 0 = no element with this ARPath exists</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
  {
    return base.AutomationBase.GetElementsByARPath(autosarPath);
  }
  /// <summary>
  /// This method returns all referenced elements within the referenced router type elements (Sub- and SubSubReferences) and simple references  
  /// </summary>
  /// <param name="includeInternals">If this flag is true, also the references and subreferences from type isInternal==true are handled</param>
  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
  {
    return base.AutomationBase.GetReferencedElements(includeInternals);
  }
  /// <summary>
  /// This method finds all referencing elements within the referenced router type elements and simple references  
  /// </summary>
  /// <param name="includeInternals">If this flag is true, also the references and subreferences from type isInternal==true are handled</param>
  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
  {
    return base.AutomationBase.GetReferencingElements(includeInternals);
  }
  /// <summary>
  /// This method moves all splitted (assigned) sub-elements of this element to the main file  
  /// </summary>
  /// <param name="toMasterFile">The master file where the assigned split should put its element in the end</param>
  [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    base.AutomationBase.MergeAllSplits(toMasterFile);
  }
  /// <summary>
  /// This method moves all splitted (assigned) sub-elements of this element to the main file  
  /// </summary>
  /// <param name="toAutosarProjectFile">The AUTOSAR project file where the assigned split should put its element in the end</param>
  public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  /// <summary>
  /// This method moves all splitted (assigned) sub-elements of this element that are assigned to fromMasterFile to toMasterFile  
  /// </summary>
  /// <param name="fromMasterFile">The master file from where the splits are moved</param>
  /// <param name="toMasterFile">The master file where the assigned split should put its element in the end</param>
  [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
  /// <summary>
  /// This method moves all splitted (assigned) sub-elements of this element that are assigned to fromAutosarProjectFile to toAutosarProjectFile  
  /// </summary>
  /// <param name="fromAutosarProjectFile">The AUTOSAR project file from where the splits are moved</param>
  /// <param name="toAutosarProjectFile">The AUTOSAR project file where the assigned split should put its element in the end</param>
  public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  public void SetCategory(string pValue)
  {
    base.AutomationBase.SetCategory(pValue);
  }
  public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
  {
    base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
  {
    base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
    return base.AutomationBase.SetNewAdminData();
  }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
    return base.AutomationBase.SetNewDesc();
  }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
    return base.AutomationBase.SetNewIntroduction();
  }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
    return base.AutomationBase.SetNewLongName();
  }
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
  {
    return base.AutomationBase.SetNewVariationPoint();
  }
  public void SortValuesAccordingToAutosarSpecification()
  {
    base.AutomationBase.SortValuesAccordingToAutosarSpecification();
  }
  public string SplitKey()
  {
    return base.AutomationBase.SplitKey();
  }

	}
}
