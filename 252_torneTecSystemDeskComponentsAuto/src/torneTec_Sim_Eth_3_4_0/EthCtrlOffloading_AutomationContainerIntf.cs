/*
 * Exposes the EthCtrlOffloading container as a COM-visible automation object, together with
 * definition-info classes for the Eth module and its EthConfigSet. _EthCtrlOffloading reads and
 * writes four boolean checksum-offload flags through GetBooleanParameter and SetBooleanParameter,
 * keyed by each flag's full definition path. Most of its other members pass straight through to
 * AutomationBase, and it keeps no fields of its own. The definition-info classes build new
 * Container descriptors on every property access, return them from GetContainers, and report empty
 * parameter and reference arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using AutosarTopLevelStructure = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using AsamHdoAdminData = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using MsrQueryInternals = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MsrQueryInternals;
    using EcucContainerConf = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using GenericStructureGeneral = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using EcucContainerValues = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using GenericContainerValues = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using CustomAttributes = global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using AsamHdoAdminDataFacade = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using TextModel = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using BlockElements = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using Annotation = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using VariantHandling = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

    using ExportedTypes = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
	#region LANG-08657
/// <summary>
/// ClassInterfaceType.None together with ComDefaultInterface(IEthCtrlOffloading) stops COM from
/// generating a class interface. COM clients bind to IEthCtrlOffloading by default and reach the
/// rest through the other listed interfaces.
/// </summary>
[global::System.Runtime.InteropServices.Guid("d98ccc59-f311-5200-896a-775cfd2cfb27")]
[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading")]
[ExportedTypes.Base.ContainerType(ExportedTypes.EnumContainerType.NodeContainer)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IEthCtrlOffloading))]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _EthCtrlOffloading : ExportedTypes.Base.SubContainer, IEthCtrlOffloading, EcucContainerValues.IEcucContainerValue, GenericStructureGeneral.IIdentifiable, GenericStructureGeneral.IMultilanguageReferrable, GenericStructureGeneral.IReferrable, GenericStructureGeneral.IARObject, IAutomationEntityBase, IAutomationBase, EcucContainerValues.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
{
	/// <summary>
	/// The path string in the DefinitionRef attribute, the getter and the setter must stay
	/// identical. If one changes alone, the property reads or writes a different parameter than the
	/// one its attributes advertise. The same rule holds for the three flags that follow.
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumICMP")] 
	[ExportedTypes.Base.ParameterType(ExportedTypes.EnumParameterType.BOOLEAN)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool EthCtrlEnableOffloadChecksumICMP
	{
		get
		{
			// The value is looked up by full definition path each time, not cached, so a change
			// made through AutomationBase.ParameterValues shows up on the next read.
			return GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumICMP");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumICMP", value);
		}
	}
	/// <summary>
	/// Same pattern as the ICMP flag, bound to the IPv4 checksum definition path.
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumIPv4")] 
	[ExportedTypes.Base.ParameterType(ExportedTypes.EnumParameterType.BOOLEAN)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool EthCtrlEnableOffloadChecksumIPv4
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumIPv4");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumIPv4", value);
		}
	}
	/// <summary>
	/// Same pattern, bound to the TCP checksum definition path.
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumTCP")] 
	[ExportedTypes.Base.ParameterType(ExportedTypes.EnumParameterType.BOOLEAN)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool EthCtrlEnableOffloadChecksumTCP
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumTCP");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumTCP", value);
		}
	}
	/// <summary>
	/// Same pattern, bound to the UDP checksum definition path.
	/// </summary>
	[ExportedTypes.Base.OptionalParameter(false)]
	[ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumUDP")] 
	[ExportedTypes.Base.ParameterType(ExportedTypes.EnumParameterType.BOOLEAN)]
	[ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool EthCtrlEnableOffloadChecksumUDP
	{
		get
		{
			return GetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumUDP");
		}
		set
		{
			SetBooleanParameter("/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumUDP", value);
		}
	}

	/// <summary>
	/// Each read builds a new _DefinitionInfoAtEthCtrlOffloading, so two reads give different
	/// object references.
	/// </summary>
	public IDefinitionInfoAtEthCtrlOffloading DefinitionInfo
	{
		get { return new _DefinitionInfoAtEthCtrlOffloading(); }
	}

	/// <summary>
	/// From here to the end of the class, each member except the four flags and DefinitionInfo
	/// delegates unchanged to AutomationBase. Results, exceptions and side effects all come from
	/// that object.
	/// </summary>
	public bool CheckUniqueName(GenericStructureGeneral.IReferrable pItem)
	{
		return AutomationBase.CheckUniqueName(pItem);
	}

	public bool CheckUniqueNameString(GenericStructureGeneral.IReferrable pItem, string pName)
	{
		return AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	public void Configure()
	{
		AutomationBase.Configure();
	}

	public string CreateNewDefaultName(string iterationName, string proposalName)
	{
		return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}

	public bool Delete()
	{
		return AutomationBase.Delete();
	}

	public bool DeleteWithDependencies()
	{
		return AutomationBase.DeleteWithDependencies();
	}

	public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
	{
		return AutomationBase.FindChildElements(autosarTypeName);
	}

	public AsamHdoAdminData.IAdminData AdminData
	{
		get { return AutomationBase.AdminData; }
	}

	public Annotation.IAnnotations Annotations
	{
		get { return AutomationBase.Annotations; }
	}

	/// <summary>
	/// The setter writes straight through to AutomationBase, so nothing set here is held by this
	/// class.
	/// </summary>
	public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
		set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
	}

	/// <summary>
	/// Marked obsolete, so callers get a compiler warning pointing to
	/// AssignNewChildElementsAutosarProjectFile. It still forwards to AutomationBase like the newer
	/// property.
	/// </summary>
	[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public IMasterFile AssignNewChildElementsMasterFile
	{
		get { return AutomationBase.AssignNewChildElementsMasterFile; }
		set { AutomationBase.AssignNewChildElementsMasterFile = value; }
	}

	public string AUTOSARPathName
	{
		get { return AutomationBase.AUTOSARPathName; }
	}

	public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get { return AutomationBase.AutosarProjectFiles; }
	}

	public string AutosarType
	{
		get { return AutomationBase.AutosarType; }
	}

	public object BswParent
	{
		get { return AutomationBase.BswParent; }
	}

	public string Category
	{
		get { return AutomationBase.Category; }
		set { AutomationBase.Category = value; }
	}

	public CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get { return AutomationBase.CustomFileAttributes; }
	}

	public CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get { return AutomationBase.CustomStringAttributes; }
	}

	public EcucContainerConf.IEcucContainerDef DefinitionRef
	{
		get { return AutomationBase.DefinitionRef; }
		set { AutomationBase.DefinitionRef = value; }
	}

	public string DefinitionRefBase
	{
		get { return AutomationBase.DefinitionRefBase; }
	}

	public string DefinitionRefBlueprintValue
	{
		get { return AutomationBase.DefinitionRefBlueprintValue; }
	}

	public string DefinitionRefDest
	{
		get { return AutomationBase.DefinitionRefDest; }
	}

	public string DefinitionReference
	{
		get { return AutomationBase.DefinitionReference; }
	}

	public int DefinitionRefIndex
	{
		get { return AutomationBase.DefinitionRefIndex; }
	}

	public string DefinitionRefPath
	{
		get { return AutomationBase.DefinitionRefPath; }
	}

	public ORTargetAccessErrorKind DefinitionRefState
	{
		get { return AutomationBase.DefinitionRefState; }
	}

	public TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get { return AutomationBase.Desc; }
	}

	public string ElementType
	{
		get { return AutomationBase.ElementType; }
	}

	/// <summary>
	/// Index is an unsigned value, so negative indices cannot be written through this property.
	/// </summary>
	public uint Index
	{
		get { return AutomationBase.Index; }
		set { AutomationBase.Index = value; }
	}

	public BlockElements.IDocumentationBlock Introduction
	{
		get { return AutomationBase.Introduction; }
	}

	public bool IsIndexDefined
	{
		get { return AutomationBase.IsIndexDefined; }
		set { AutomationBase.IsIndexDefined = value; }
	}

	public bool IsInSplittableRole
	{
		get { return AutomationBase.IsInSplittableRole; }
	}

	public bool IsTDefined
	{
		get { return AutomationBase.IsTDefined; }
		set { AutomationBase.IsTDefined = value; }
	}

	public TextModel.IMultilanguageLongName LongName
	{
		get { return AutomationBase.LongName; }
	}

	public IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get { return AutomationBase.MainSplitAutosarProjectFile; }
		set { AutomationBase.MainSplitAutosarProjectFile = value; }
	}

	/// <summary>
	/// Obsolete in favour of MainSplitAutosarProjectFile, and still forwarded to AutomationBase.
	/// </summary>
	[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public IMasterFile MainSplitMasterFile
	{
		get { return AutomationBase.MainSplitMasterFile; }
		set { AutomationBase.MainSplitMasterFile = value; }
	}

	/// <summary>
	/// Obsolete in favour of AutosarProjectFiles, and read-only like it.
	/// </summary>
	[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
	public Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
		get { return AutomationBase.MasterFiles; }
	}

	public GenericStructureGeneral.IARPackage OwningPackage
	{
		get { return AutomationBase.OwningPackage; }
	}

	public EcucContainerValues.IEcucParameterValues ParameterValues
	{
		get { return AutomationBase.ParameterValues; }
	}

	public object Parent
	{
		get { return AutomationBase.Parent; }
	}

	public EcucContainerValues.IEcucAbstractReferenceValues ReferenceValues
	{
		get { return AutomationBase.ReferenceValues; }
	}

	public IApplication Root
	{
		get { return AutomationBase.Root; }
	}

	public AutosarTopLevelStructure.IAutosar RootAutosar
	{
		get { return AutomationBase.RootAutosar; }
	}

	public string S
	{
		get { return AutomationBase.S; }
		set { AutomationBase.S = value; }
	}

	public string SdDescription
	{
		get { return AutomationBase.SdDescription; }
		set { AutomationBase.SdDescription = value; }
	}

	public string ShortName
	{
		get { return AutomationBase.ShortName; }
		set { AutomationBase.ShortName = value; }
	}

	public string ShortNameBlueprintValue
	{
		get { return AutomationBase.ShortNameBlueprintValue; }
		set { AutomationBase.ShortNameBlueprintValue = value; }
	}

	public GenericStructureGeneral.IShortNameFragments ShortNameFragments
	{
		get { return AutomationBase.ShortNameFragments; }
	}

	public string ShortNameNamePattern
	{
		get { return AutomationBase.ShortNameNamePattern; }
		set { AutomationBase.ShortNameNamePattern = value; }
	}

	public EcucContainerValues.IEcucContainerValues SubContainers
	{
		get { return AutomationBase.SubContainers; }
	}

	public DateTime T
	{
		get { return AutomationBase.T; }
		set { AutomationBase.T = value; }
	}

	public string Uuid
	{
		get { return AutomationBase.Uuid; }
		set { AutomationBase.Uuid = value; }
	}

	public IValidationManager Validate
	{
		get { return AutomationBase.Validate; }
	}

	public VariantHandling.IVariationPoint VariationPoint
	{
		get { return AutomationBase.VariationPoint; }
	}

	public EcucContainerValues.IEcucContainerValue GetBswAutomationContainer()
	{
		return AutomationBase.GetBswAutomationContainer();
	}

	public GenericStructureGeneral.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	public GenericStructureGeneral.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
	{
		return AutomationBase.GetElementsByARPath(autosarPath);
	}

	public IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return AutomationBase.GetReferencedElements(includeInternals);
	}

	public IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return AutomationBase.GetReferencingElements(includeInternals);
	}

	/// <summary>
	/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. The call goes to AutomationBase's
	/// method of the same name.
	/// </summary>
	[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(IMasterFile toMasterFile)
	{
		AutomationBase.MergeAllSplits(toMasterFile);
	}

	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	/// <summary>
	/// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile. The source and target are
	/// passed in the same order as received.
	/// </summary>
	[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
	{
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	public void SetCategory(string pValue)
	{
		AutomationBase.SetCategory(pValue);
	}

	/// <summary>
	/// Inside this method the parameter Index hides the Index property, so the value forwarded is
	/// the argument, not AutomationBase.Index.
	/// </summary>
	public void SetDefinitionRef(EcucContainerConf.IEcucContainerDef pValue, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	/// <summary>
	/// The five arguments are passed in the order received. Here too the Index parameter hides the
	/// Index property.
	/// </summary>
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	public AsamHdoAdminData.IAdminData SetNewAdminData()
	{
		return AutomationBase.SetNewAdminData();
	}

	public TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return AutomationBase.SetNewDesc();
	}

	public BlockElements.IDocumentationBlock SetNewIntroduction()
	{
		return AutomationBase.SetNewIntroduction();
	}

	public TextModel.IMultilanguageLongName SetNewLongName()
	{
		return AutomationBase.SetNewLongName();
	}

	public VariantHandling.IVariationPoint SetNewVariationPoint()
	{
		return AutomationBase.SetNewVariationPoint();
	}

	public void SortValuesAccordingToAutosarSpecification()
	{
		AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	public string SplitKey()
	{
		return AutomationBase.SplitKey();
	}
}
	#endregion

	#region LANG-20159
/// <summary>
/// Describes the two child containers of the Eth module, EthConfigSet and EthGeneral. These
/// descriptors are built from literal arguments on each access.
/// </summary>
[global::System.Runtime.InteropServices.Guid("b27469bb-7420-5236-85fb-b31701d984ad")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtEth))]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtEth: IDefinitionInfoAtEth
{
	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthConfigSet
	{
		// Each get constructs a new Container, so callers should not compare descriptors by
		// reference.
		get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthConfigSet", "/torneTec_Sim/Eth/EthConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthGeneral
	{
		get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthGeneral", "/torneTec_Sim/Eth/EthGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
	}

	/// <summary>
	/// Returns an empty array rather than null, so callers can iterate the result without a null
	/// check. GetReferences below behaves the same way.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
	{
		return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
	}
	
	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
	{
		return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
	{
		// Reads both properties, so every call builds new descriptors, returned in the order
		// EthConfigSet, then EthGeneral.
		return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { EthConfigSet, EthGeneral };
	}
	
}
	#endregion

	#region LANG-20159
/// <summary>
/// Describes the one child container of EthConfigSet, built in the same way as the Eth-level
/// descriptors.
/// </summary>
[global::System.Runtime.InteropServices.Guid("34c3f5e9-da9a-5f1f-8c13-778364b6087b")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtEthConfigSet))]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DefinitionInfoAtEthConfigSet: IDefinitionInfoAtEthConfigSet
{
	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfig
	{
		// Differs from the Eth-level descriptors only in the fifth and sixth arguments, which here
		// are uint.MaxValue and true where those pass 1 and false.
		get { return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfig", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
	{
		// Empty, not null, like the Eth-level class.
		return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { };
	}
	
	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
	{
		return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
	{
		// Builds a new single-element array holding a new EthCtrlConfig descriptor on every call.
		return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { EthCtrlConfig };
	}
	
}
	#endregion
}
