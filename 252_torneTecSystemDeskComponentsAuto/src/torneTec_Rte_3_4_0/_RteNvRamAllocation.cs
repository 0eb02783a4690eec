namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using Exceptions = torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using Attribute = System.Attribute;
using System.Xml.XPath;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Scope;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

/// <summary> 
/// Interface to work with a RteNvRamAllocation sub container.
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IRteNvRamAllocation))]
[Guid("8d55077a-76f4-50fd-becc-29cc553caa80")]
[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation")]
[ContainerType(EnumContainerType.SubContainer)]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should match family patterns", Justification = "Generated code")]
public class _RteNvRamAllocation : SubContainer, IRteNvRamAllocation
{

  /// <summary>
  /// Returns true, if the RteNvmRamBlockLocationSymbol parameter is available.
  /// </summary>
  public bool IsRteNvmRamBlockLocationSymbolDefined
  {
    get
    {
      return IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol");
    }
  }

  /// <summary>
  /// Clears RteNvmRamBlockLocationSymbol parameter. This may influence the availability of other 
  /// parameters or containers depending on their availability conditions.
  /// </summary>
  public void ClearRteNvmRamBlockLocationSymbol()
  {
    ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol");
  }

  /// <summary>
  /// Creates and sets a RteNvmRamBlockLocationSymbol parameter. This may influence the availability 
  /// of other parameters or containers depending on their availability conditions.
  /// </summary>
  /// <returns> The created parameter.</returns>
  public IEcucParameterValue SetNewRteNvmRamBlockLocationSymbol()
  {
    return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol");
  }

  /// <summary> 
  /// Stores the linker symbol of the block.
  ///  This symbol can be used by third party tools (e.g. the memory protection software) to set the memory area write protected. This symbol must be unique expects for symbolic name prototypes
  /// (having potentially the same symbols.) 
  /// If set to an empty string, no particular symbol is generated.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol")]
  [ParameterDefaultValue("")]
  public string RteNvmRamBlockLocationSymbol
  {
    get
    {
      return GetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol");
    }
    set
    {
      SetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRamBlockLocationSymbol", value);
    }
  }

  /// <summary>
  /// Returns true, if the RteNvmRomBlockLocationSymbol parameter is available.
  /// </summary>
  public bool IsRteNvmRomBlockLocationSymbolDefined
  {
    get
    {
      return IsParameterAvailable("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol");
    }
  }

  /// <summary>
  /// Clears RteNvmRomBlockLocationSymbol parameter. This may influence the availability of other 
  /// parameters or containers depending on their availability conditions.
  /// </summary>
  public void ClearRteNvmRomBlockLocationSymbol()
  {
    ClearParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol");
  }

  /// <summary>
  /// Creates and sets a RteNvmRomBlockLocationSymbol parameter. This may influence the availability 
  /// of other parameters or containers depending on their availability conditions.
  /// </summary>
  /// <returns> The created parameter.</returns>
  public IEcucParameterValue SetNewRteNvmRomBlockLocationSymbol()
  {
    return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol");
  }

  /// <summary> 
  /// This optional parameter is obsolete. 
  /// Stores the linker symbol of the block.
  ///  This symbol can be used by third party tools (e.g. the memory protection software) to set the memory area write protected. This symbol must be unique expects for symbolic name prototypes
  /// (having potentially the same symbols.) 
  /// If set to an empty string, no particular symbol is generated.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol")]
  [ParameterDefaultValue("")]
  public string RteNvmRomBlockLocationSymbol
  {
    get
    {
      return GetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol");
    }
    set
    {
      SetStringParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmRomBlockLocationSymbol", value);
    }
  }

  /// <summary> 
  /// This parameter tells which NVRAM Block in NVM is referenced
  /// </summary>
  [OptionalParameter(false)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef")]
  [ParameterType(EnumParameterType.Reference)]
  [ParameterDefaultValue("")]
  [DestinationRef("/AUTOSAR/EcucDefs/NvM/NvMBlockDescriptor")]
  public object RteNvmBlockRef
  {
    get
    {
      return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", "/AUTOSAR/EcucDefs/NvM/NvMBlockDescriptor");
    }
    set
    {
      SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", value);
    }
  }

  /// <summary>
  /// Sets target, path, Dest and baseName for parameter with an ECUC type of reference or instance reference
  /// without further specification here, if the autosar Changes. DefinitionRef for this parameter must be set.
  /// </summary>
  public void SetRteNvmBlockRef(IReferrable target, string path, string dest, string baseName)
  {
    SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", target, path, dest, baseName);
  }

  /// <summary>
  /// Set Parameters from refInfo object.
  /// </summary>
  /// <param name='refInfo'> contains most interesting information about a reference
  /// including it's destination. Especially useful for ECU-C reference and 
  /// instance reference parameters.</param>
  public void SetRteNvmBlockRefInfo(IReferenceInformation refInfo)
  {
    SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef", refInfo);
  }

  /// <summary>
  /// Gets the reference information for the reference parameter RteNvmBlockRef.
  /// </summary>
  /// <returns>
  /// The reference information.
  /// </returns>
  public IReferenceInformation GetRteNvmBlockRefInfo()
  {
    return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteNvmBlockRef");
  }

  /// <summary> 
  /// Reference to a NVBlockDescriptor defined in a different software component (e.g. ASW SWC) that shall be mapped to the non-volatile memory of this RteMgrPnc.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef")]
  [ParameterType(EnumParameterType.ForeignReference)]
  [ParameterDefaultValue("")]
  public IReferrable RteSwNvBlockDescriptorRef
  {
    get
    {
      return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", typeof(IReferrable)) as IReferrable;
    }
    set
    {
      SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", value);
    }
  }

  /// <summary>
  /// Sets target, path, Dest and baseName for parameter with an ECUC type of reference or instance reference
  /// without further specification here, if the autosar Changes. DefinitionRef for this parameter must be set.
  /// </summary>
  public void SetRteSwNvBlockDescriptorRef(IReferrable target, string path, string dest, string baseName)
  {
    SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", target, path, dest, baseName);
  }

  /// <summary>
  /// Set Parameters from refInfo object.
  /// </summary>
  /// <param name='refInfo'> contains most interesting information about a reference
  /// including it's destination. Especially useful for ECU-C reference and 
  /// instance reference parameters.</param>
  public void SetRteSwNvBlockDescriptorRefInfo(IReferenceInformation refInfo)
  {
    SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef", refInfo);
  }

  /// <summary>
  /// Gets the reference information for the reference parameter RteSwNvBlockDescriptorRef.
  /// </summary>
  /// <returns>
  /// The reference information.
  /// </returns>
  public IReferenceInformation GetRteSwNvBlockDescriptorRefInfo()
  {
    return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvBlockDescriptorRef");
  }

  /// <summary> 
  /// Reference to a NVRAM Mapping defined in a different software component (e.g. ASW SWC) that shall be considered by the RteMgrPnc.
  /// </summary>
  [OptionalParameter(true)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef")]
  [ParameterType(EnumParameterType.ForeignReference)]
  [ParameterDefaultValue("")]
  public IReferrable RteSwNvRamMappingRef
  {
    get
    {
      return GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", typeof(IReferrable)) as IReferrable;
    }
    set
    {
      SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", value);
    }
  }

  /// <summary>
  /// Sets target, path, Dest and baseName for parameter with an ECUC type of reference or instance reference
  /// without further specification here, if the autosar Changes. DefinitionRef for this parameter must be set.
  /// </summary>
  public void SetRteSwNvRamMappingRef(IReferrable target, string path, string dest, string baseName)
  {
    SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", target, path, dest, baseName);
  }

  /// <summary>
  /// Set Parameters from refInfo object.
  /// </summary>
  /// <param name='refInfo'> contains most interesting information about a reference
  /// including it's destination. Especially useful for ECU-C reference and 
  /// instance reference parameters.</param>
  public void SetRteSwNvRamMappingRefInfo(IReferenceInformation refInfo)
  {
    SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef", refInfo);
  }

  /// <summary>
  /// Gets the reference information for the reference parameter RteSwNvRamMappingRef.
  /// </summary>
  /// <returns>
  /// The reference information.
  /// </returns>
  public IReferenceInformation GetRteSwNvRamMappingRefInfo()
  {
    return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation/RteSwNvRamMappingRef");
  }

  public IDefinitionInfoAtRteNvRamAllocation DefinitionInfo => new _DefinitionInfoAtRteNvRamAllocation();
  /// <summary>
  /// Checks whether the name of the <paramref name="pItem"/> parameter is unique in its context. If this isn't the case the item will not be 
  /// added to the container.
  /// </summary>
  /// <param name="pItem">The item to be checked.</param>
  /// <returns>True if the name is unique, throws an exceptions if not.</returns> 
  public bool CheckUniqueName(IReferrable pItem)
  {
    return AutomationBase.CheckUniqueName(pItem);
  }

  /// <summary>
  /// Checks whether the name of the <paramref name="pItem"/> parameter is unique in its context. If this isn't the case the item will not be 
  /// added to the container.
  /// </summary>
  /// /// <param name="pName">The new name of the <paramref name="pItem"/> parameter.</param>
  /// <param name="pItem">The item to be checked.</param>
  /// <returns>True if the name is unique, throws an exceptions if not.</returns>  
  public bool CheckUniqueNameString(IReferrable pItem, string pName)
  {
    return AutomationBase.CheckUniqueNameString(pItem, pName);
  }
  /// <summary>
  /// Returns a short name for the object that could serve as a default short name for new object of the class.
  /// </summary>
  /// <remarks>Uses <paramref name="proposalName"/> as a base and adds a suffix with an increased number if needed to get a unique name. E.g. for a proposal 
  /// name "foo", if there is no other object with the name "foo", the result will be just "foo", otherwise a string like "foo_01" is created. If the 
  /// <paramref name="proposalName"/> is empty, the value of <paramref name="iterationName"/> is used as a base. If both names are empty, the created 
  /// short name consists of a suffix containing a number.
  /// 
  /// Example: CreateNewDefaultName("New", "foo") -> "foo"; if parameter foo already exists -> "foo_01"
  /// </remarks>
  /// <param name="iterationName">The base value for the name.</param>
  /// <param name="proposalName">The proposal for a name.</param>
  /// <returns>Returns the newly created name.</returns> 
  public string CreateNewDefaultName(string iterationName, string proposalName)
  {
    return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
  }

  /// <summary>
  /// Configures the current element. Adds all mandatory child parameters and containers to the element.
  /// </summary>
  public void Configure()
  {
    AutomationBase.Configure();
  }

  /// <summary>
  /// Deletes this object from its parent object.
  /// </summary>
  /// <returns>False if the object is protected (see IsProtected property), otherwise true.</returns>
  public bool Delete()
  {
    return AutomationBase.Delete();
  }

  /// <summary>  
  /// Same as Delete, but additionally all direct dependant elements within the SystemDesk model are deleted. If
  /// a dependant element has an element of its own depending on it, that one is also deleted. This produces a
  /// recursion completely along the element tree of the item to be deleted. No references are removed.
  /// </summary>
  /// <returns>method returns false if an element in the tree is protected (see IsProtected property), otherwise true.</returns>
  public bool DeleteWithDependencies()
  {
    return AutomationBase.DeleteWithDependencies();
  }

  /// <summary>
  /// Returns elements of the autosar package that are owned by this object. The elements are of some
  /// specific AUTOSAR type.
  /// @remarks The autosar type name must be provided in its XML notation, not in the COM notation 
  /// e.g. AUTOSAR-PROJECT-FILE is the right name for IAutosarProjectFile elements. An empty string 
  /// may also be provided as autosarTypeName. In this case the complete element and it's children are 
  /// checked. All found elements are returned.
  /// </summary>
  public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
  {
    return AutomationBase.FindChildElements(autosarTypeName);
  }

  /// <summary> 
  /// The AdminData object contains administrative data for an ARPackage and 
  /// its elements. For example, the package contributor's software version for this package is supplied.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
  {
    get
    {
      return AutomationBase.AdminData;
    }
  }
  /// <summary> 
  /// The Annotations attribute group is used to document any aspect of the element in a structured way. The Annotation element 
  /// is destined so that one can relate any ARObject (that is also derived from CollectableElement, or Identifiable) to a PREDEFINED label.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
    get
    {
      return AutomationBase.Annotations;
    }
  }
  /// <summary> 
  /// AssignNewChildElementsAutosarProjectFile defines the AUTOSAR project file for all Child Entities of this object created with a new-scheme method 
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
  {
    get
    {
      return AutomationBase.AssignNewChildElementsAutosarProjectFile;
    }
    set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
  }

  /// <summary> 
  /// AssignNewChildElementsMasterFile defines the Master File for all Child Entities of this object created with a new-scheme method 
  /// </summary>
  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
  public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
  {
    get
    {
      return AutomationBase.AssignNewChildElementsMasterFile;
    }
    set { AutomationBase.AssignNewChildElementsMasterFile = value; }
  }
  /// <summary>
  /// The AUTOSARPathName attribute returns the hierarchical AUTOSAR path name of an element in AUTOSAR XML notation
  /// </summary>
  public string AUTOSARPathName
  {
    get
    {
      return AutomationBase.AUTOSARPathName;
    }
  }

  /// <summary> 
  /// The AutosarProjectFiles defines the File the Element is assigned to 
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
  {
    get
    {
      return AutomationBase.AutosarProjectFiles;
    }
  }

  /// <summary> 
  /// The AUTOSAR type name of the object in XML notation
  /// </summary>
  public string AutosarType
  {
    get
    {
      return AutomationBase.AutosarType;
    }
  }

  /// <summary> 
  /// Object of the BSW description, if this description belongs to a BSW description, otherwise it will be <c>null</c>.<br />
  /// Conversion char[] to available AutomationObject is possible.
  /// </summary>
  public object BswParent
  {
    get
    {
      return AutomationBase.BswParent;
    }
  }
  /// <summary>
  /// Category attribute of an automation entity. Is set during creation ("new-scheme method") and must not be changed after that. Otherwise the model may fail AUTOSAR roundtrips.
  /// </summary>
  public string Category
  {
    get
    {
      return AutomationBase.Category;
    }
    set { AutomationBase.Category = value; }
  }
  /// <summary>
  /// CustomFileAttributes is an access object to the FILE Custom Attributes of AUTOSAR element
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
    get
    {
      return AutomationBase.CustomFileAttributes;
    }
  }
  /// <summary>
  /// CustomStringAttributes is a access object to the STRING Custom Attributes of AUTOSAR element
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
    get
    {
      return AutomationBase.CustomStringAttributes;
    }
  }
  /// <summary>
  /// The DefinitionRef attribute within the ecucContainerValues denotes which EcucContainerDef this EcucContainerValue is defined after.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
  {
    get
    {
      return AutomationBase.DefinitionRef;
    }
    set
    {
      AutomationBase.DefinitionRef = value;
    }
  }
  /// <summary>
  /// Access to attribute DefinitionRef without the attribute index from AUTOSAR Ecuc editor.
  /// </summary>
  public string DefinitionRefBase
  {
    get
    {
      return AutomationBase.DefinitionRefBase;
    }
  }
  /// <summary>
  /// Access to attribute "DefinitionRef" index from AUTOSAR Ecuc editor.
  /// </summary>
  public string DefinitionRefBlueprintValue
  {
    get
    {
      return AutomationBase.DefinitionRefBlueprintValue;
    }
  }
  /// <summary>
  /// Access to attribute DefinitionRef "DEST" from AUTOSAR Ecuc editor.
  /// </summary>
  public string DefinitionRefDest
  {
    get
    {
      return AutomationBase.DefinitionRefDest;
    }
  }
  /// <summary>
  /// The DefinitionReference element within the InstanceReferenceValues defines the identifier of the destination EcucInstanceReferenceDef the InstanceReferenceValues is defined after.
  /// </summary>
  public string DefinitionReference
  {
    get
    {
      return AutomationBase.DefinitionReference;
    }
  }
  /// <summary>
  /// Access to attribute DefinitionRef "INDEX" from AUTOSAR Ecuc editor.
  /// </summary>
  public int DefinitionRefIndex
  {
    get
    {
      return AutomationBase.DefinitionRefIndex;
    }
  }
  /// <summary>
  /// Access to attribute "DefinitionRef" path from AUTOSAR Ecuc editor.
  /// </summary>
  public string DefinitionRefPath
  {
    get
    {
      return AutomationBase.DefinitionRefPath;
    }
  }
  /// <summary>
  /// Access to attribute "DefinitionRef" state from AUTOSAR Ecuc editor.
  /// </summary>
  public ORTargetAccessErrorKind DefinitionRefState
  {
    get
    {
      return AutomationBase.DefinitionRefState;
    }
  }
  /// <summary> 
  /// Describes the element in several languages.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
  {
    get
    {
      return AutomationBase.Desc;
    }
  }

  /// <summary> 
  /// The link to element type
  /// </summary>
  public string ElementType
  {
    get
    {
      return AutomationBase.ElementType;
    }
  }
  /// <summary>
  /// The Index attribute is used to indicate the actual order of an collection of AUTOSAR elements inside an AUTOSAR XML file.
  /// </summary>
  public uint Index
  {
    get
    {
      return AutomationBase.Index;
    }
    set { AutomationBase.Index = value; }
  }
  /// <summary> 
  /// Introduction of the variation point: It is needed for Variability Analysis if you want to set a description for the binding time e.g. what caused the binding. 
  /// Introduction can only be set or get in VariationPoint, no object of IDocumentationBlock is supported
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
  {
    get
    {
      return AutomationBase.Introduction;
    }
  }
  /// <summary>
  /// The Index attribute is used to indicate the actual order of an collection of AUTOSAR elements inside an AUTOSAR XML file.
  /// </summary>
  public bool IsIndexDefined
  {
    get
    {
      return AutomationBase.IsIndexDefined;
    }
    set { AutomationBase.IsIndexDefined = value; }
  }

  /// <summary>
  /// Returns true, if the automation object is currently the mainSplit or a split it is attached to another one in ISplittable role
  /// </summary>
  public bool IsInSplittableRole
  {
    get
    {
      return AutomationBase.IsInSplittableRole;
    }
  }
  /// <summary>
  /// The AUTOSAR Attribute "T" is automatically set by SystemDesk when saving the AUTOSAR file
  /// </summary>
  public bool IsTDefined
  {
    get
    {
      return AutomationBase.IsTDefined;
    }
    set { AutomationBase.IsTDefined = value; }

  }

  /// <summary> 
  /// The Long name is a more descriptive name of the element.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
  {
    get
    {
      return AutomationBase.LongName;
    }
  }
  /// <summary> 
  /// This attribute shows the AUTOSAR Project File the element is assigned in mode SplitInPackage. 
  /// Assignment changes are possible by setting this attribute to another AUTOSAR Project File or to null.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
  {
    get
    {
      return AutomationBase.MainSplitAutosarProjectFile;
    }
    set { AutomationBase.MainSplitAutosarProjectFile = value; }
  }
  /// <summary> 
  /// This attribute shows the Master File the element is assigned in mode SplitWithStrategy. 
  /// Assignment changes are possible by setting this attribute to another Master File or to null.
  /// </summary>
  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
  public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
  {
    get
    {
      return AutomationBase.MainSplitMasterFile;
    }
    set { AutomationBase.MainSplitMasterFile = value; }
  }
  /// <summary>
  /// Provides a collection of all existing Master Files in a project.
  /// </summary>
  [Obsolete("Use property AutosarProjectFiles instead.")]
  public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
  {
    get
    {
      return AutomationBase.MasterFiles;
    }
  }

  /// <summary>
  /// Returns the IARPackage that contains this object.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
    get
    {
      return AutomationBase.OwningPackage;
    }
  }
  /// <summary>
  /// Holds a collection of access objects to the parameters that are defined for the container represented by current EcucContainerValues within the ECUC description.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
  {
    get
    {
      return AutomationBase.ParameterValues;
    }
  }

  /// <summary> 
  /// Back pointer to parent of plugin-object hierarchy. It has COM type of <b>object</b>.<br/>
  /// Conversion char[] to available AutomationObject is possible. Or Parent could be used to get interface 
  /// pointer via QueryInterface 
  /// </summary>
  public object Parent
  {
    get
    {
      return AutomationBase.Parent;
    }
  }
  /// <summary>
  /// Holds a collection of access objects to the references that are defined for the container represented by current EcucContainerValues within the ECUC description.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
  {
    get
    {
      return AutomationBase.ReferenceValues;
    }
  }
  /// <summary> 
  /// Pointer to application object
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
  {
    get
    {
      return AutomationBase.Root;
    }
  }

  /// <summary>
  /// Provides a AUTOSAR object. This is part of a group of classes that define general and AUTOSAR-specific properties
  /// of the AUTOSAR varian of the object.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
  {
    get
    {
      return AutomationBase.RootAutosar;
    }
  }
  /// <summary> 
  /// The catch-all tagline of the element
  /// </summary>
  public string S
  {
    get
    {
      return AutomationBase.S;
    }
    set { AutomationBase.S = value; }
  }
  /// <summary> 
  /// SystemDesk description attribute
  /// </summary>
  public string SdDescription
  {
    get
    {
      return AutomationBase.SdDescription;
    }
    set { AutomationBase.SdDescription = value; }
  }
  /// <summary> 
  /// The Shortname is the unique identifier for an AUTOSAR element.
  /// </summary>
  public string ShortName
  {
    get
    {
      return AutomationBase.ShortName;
    }
    set { AutomationBase.ShortName = value; }
  }
  /// <summary>
  /// Access to attribute "ShortName" from AUTOSAR Ecuc editor.
  /// </summary>
  public string ShortNameBlueprintValue
  {
    get
    {
      return AutomationBase.ShortNameBlueprintValue;
    }
    set { AutomationBase.ShortNameBlueprintValue = value; }
  }
  /// <summary>
  /// Enumeration of the ShortNameFragment objects. (Attribute "ShortNameFragments" from AUTOSAR Ecuc model view)
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
  {
    get
    {
      return AutomationBase.ShortNameFragments;
    }
  }
  /// <summary>
  /// Access to attribute "ShortName" pattern from AUTOSAR Ecuc editor.
  /// </summary>
  public string ShortNameNamePattern
  {
    get
    {
      return AutomationBase.ShortNameNamePattern;
    }
    set { AutomationBase.ShortNameNamePattern = value; }
  }
  /// <summary>
  /// Holds a collection of access objects to the sub-containers that are defined for the container represented by current EcucContainerValue within the ECUC description.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
    get
    {
      return AutomationBase.SubContainers;
    }
  }
  /// <summary> 
  /// The AUTOSAR Attribute "TIME-OF-CREATION" shows the time and date when the variation point was created
  /// </summary>
  public System.DateTime T
  {
    get
    {
      return AutomationBase.T;
    }
    set { AutomationBase.T = value; }
  }
  /// <summary>
  /// The Attribute "UUID" is automatically set by SystemDesk when saving the AUTOSAR file
  /// </summary>
  public string Uuid
  {
    get
    {
      return AutomationBase.Uuid;
    }
    set { AutomationBase.Uuid = value; }
  }

  /// <summary>
  /// Provides all validation functions for the element
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
  {
    get
    {
      return AutomationBase.Validate;
    }
  }
  /// <summary> 
  /// The variation point attribute group is a generic group, which can be used everywhere in an AUTOSAR template in order to express the fact that a model element is subject to variation. 
  /// Only a subset of the functionality specified by this class may be supported by the various configuration tools; the most basic support level is the one that requires that 
  /// NO precompile conditions are specified in the provided string.
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
    get
    {
      return AutomationBase.VariationPoint;
    }
  }
  /// <summary>
  /// Returns the object representing one autosar description within assigned splittable bsw description
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
    return AutomationBase.GetBswAutomationContainer();
  }

  /// <summary>
  /// Gets the referenced elements within the SystemDesk model of a specific type. The elements are of some specific AUTOSAR type. The method retrieves direct children,
  /// and direct child of a child.
  /// </summary>
  /// <param name="autosarTypeName">The name of the AUTOSAR type in its XML notation. An empty string may also be
  /// provided as autosarTypeName. In this case all references to any AUTOSAR element are retrieved.
  /// The autosar type name must be provided in its XML notation, not in the COM notation.
  /// e.g. AUTOSAR-PROJECT-FILE is the right name for IAutosarProjectFile elements.
  /// </param>
  /// <returns>An array with the found referenced elements.</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
  {
    return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
  /// <summary>
  /// Gets the referencing elements within the SystemDesk model for a specific type. The elements are of some specific AUTOSAR type. The method retrieves direct children,
  /// and direct child of a child.
  /// </summary>
  /// <param name="autosarTypeName">The name of the AUTOSAR type in its XML notation. An empty string may also be
  /// provided as autosarTypeName. In this case all references to this element are retrieved.
  /// The autosar type name must be provided in its XML notation, not in the COM notation.
  /// e.g. AUTOSAR-PROJECT-FILE is the right name for IAutosarProjectFile elements.
  /// </param>
  /// <returns>An array with the found referencing elements.</returns>   
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
  {
    return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
  /// <summary>
  /// Returns all elements with the given AUTOSAR path.
  /// </summary>
  /// <param name="autosarPath">AUTOSAR path to the needed element</param>
  /// <returns>Array of elements with the given autosar path</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
  {
    return AutomationBase.GetElementsByARPath(autosarPath);
  }
  /// <summary>
  /// Gets the references this element references in its SystemDesk model.
  /// @remarks In addition to the referenced elements the references contain also information in which attribute the reference is stored.
  /// </summary>
  /// <returns>The referenced elements. If this element has no referenced elements, an empty
  /// array is returned.</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
  {
    return AutomationBase.GetReferencedElements(includeInternals);
  }
  /// <summary> 
  /// Gets the references to this element in the SystemDesk model
  /// @remarks In addition to the referencing elements the references contain also information via which attribute the reference is established.
  /// </summary>
  /// <returns>The referencing elements. If this element is referenced by no elements, an empty
  /// array is returned.</returns>
  public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
  {
    return AutomationBase.GetReferencingElements(includeInternals);
  }
  /// <summary>
  /// Merges all splits of this object to ARPackage in given master file.
  /// </summary>
  /// <param name="toMasterFile">The file the package, all existing splits and all splits that have to be created are assigned to</param> 
  [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    AutomationBase.MergeAllSplits(toMasterFile);
  }
  /// <summary>
  /// Merges all splits of this object to ARPackage in given AUTOSAR project file.
  /// </summary>
  /// <param name="toAutosarProjectFile">The file the package, all existing splits and all splits that have to be created are assigned to</param> 
  public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  /// <summary>
  /// Moves assigned splits of this object from one master file to another.
  /// </summary>
  /// <param name="fromMasterFile">Assigned MasterFile of the obect</param>
  /// <param name="toMasterFile">MasterFile the package, that need to be moved from fromMasterFile, is assigned to</param>
  [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
    AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }

  /// <summary>
  /// Moves assigned splits of this object from one AUTOSAR project file to another.
  /// </summary>
  /// <param name="fromAutosarProjectFile">Assigned AUTOSAR project file of the object</param>
  /// <param name="toAutosarProjectFile">AUTOSAR project file the package, that need to be moved from fromAutosarProjectFile, is assigned to</param>
  public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
    AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  /// <summary>
  /// Set Parameters
  /// </summary>
  public void SetCategory(string pValue)
  {
    AutomationBase.SetCategory(pValue);
  }

  /// <summary>
  /// Set reference to AUTOSAR element and also set the index at the same time.
  /// </summary>
  /// <returns>None</returns> 
  public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
  {
    AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  /// <summary>
  /// Sets the reference information of the DefinitionRef parameter.
  /// </summary>
  /// <param name="autosarPath">The target is searched using the AUTOSAR path provided with this parameter together with the destination type.</param>
  /// <param name="pDest">Destination reference type.</param>
  /// <param name="baseName">Base name of the specified instance.</param>
  /// <returns>None</returns> 
  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
  {
    AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  /// <summary>
  /// Creates the element AdminData
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
    return AutomationBase.SetNewAdminData();
  }
  /// <summary>
  /// Creates the element Description
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
    return AutomationBase.SetNewDesc();
  }
  /// <summary>
  /// Creates the element Introduction
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
    return AutomationBase.SetNewIntroduction();
  }

  /// <summary>
  /// Creates the element Long name
  /// </summary>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
    return AutomationBase.SetNewLongName();
  }
  /// <summary>
  /// This method creates the variation point for the parameters and containers.
  /// </summary>
  /// <remarks>The variation point is the root of the following hierarchy: <para/>IVariationPoint - Root element of variation handling.
  /// The root element of the object hierarchy is always the IVariationPoint object which represents the element <c>variation-point</c>.
  /// Example: IVariationPoint.PreConditionText returns the value of  <c>variation-point/pre-condition-text</c>. <para/>
  /// IVariabilityAnalysisResults - Return the used variability analysis results.
  /// Defines the elements according to relative atpSplitable <c> &lt;ATP-VARIATION&gt; &lt;ATP-PREDEFINED-VARIATION&gt;
  /// &lt;VARIABILITY-ANALYSIS-RESULTS-REF&gt; </c>.<para/>
  /// IEnclosingPreConditions - Return values of thirdblock elements.
  /// Provides the elements <c>EXCLUSIVE-AREAS, PONDERABLES</c> and <c> ENUMERATION </c> of relative atpObject <c> VARIATION-POINT </c> ->
  /// <c> ENCLOSING-PRE-CONDITIONS </c>. <para/>IPreCondition: Return values of Precondition elements
  /// Defines the elements <c> EXCLUSIVE-AREAS, PONDERABLES </c> and <c> ENUMERATION </c> of relative atpObject <c> VARIATION-POINT </c>.<para/>
  /// IVariationValues - Return values from elements of variation element
  /// Return values from the elements <c> VARIATION </c> of element variation point compare to the elements <c> VARIATION_MODE </c> and
  /// <c> VERSION </c>, like <c> ATP-VARIATION/ATP-PREDEFINED-VARIATION/VARIATION-VALUES</c>).</remarks>
  public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
  {
    return AutomationBase.SetNewVariationPoint();
  }
  /// <summary>
  /// Sorts the values according to their index attribute.
  /// </summary>
  public void SortValuesAccordingToAutosarSpecification()
  {
    AutomationBase.SortValuesAccordingToAutosarSpecification();
  }
  /// <summary>
  /// Returns the key for the current element to look for files the element is split in.
  /// Key for files the element is split in depends from the model version: 
  /// - since 5.3 it is AutosarTopLevelStructure/Autosar/TopLevelPackages
  /// - versions before 5.3 it is AutosarTopLevelStructure/Autosar
  /// </summary>
  public string SplitKey()
  {
    return AutomationBase.SplitKey();
  }
}
