namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3;

//-------------------------------------------------------------------------------------------------
/// <summary>
/// Represents the class that implements the automation interface counterpart of the 
/// <see cref="IXcpGeneral"/> interface.
/// </summary>
/// <remarks>
/// This class is delivered as an internal COM accessible type library while allocation and
/// identification are ensured by corresponding GUIDs.
/// This class also provides additional definition information as a member of the 
/// <see cref="IXcpGeneral"/> interface.
/// </remarks>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IXcpGeneral))]
[System.Runtime.InteropServices.GuidAttribute("3e2f7738-d238-5b65-ac24-f2434bee979b")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI3/Xcp/XcpGeneral")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Structure)]
public class _XcpGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IXcpGeneral
{
	//---------------------------------------------------------------------------------------------
	#region IXcpGeneral members
	/// <summary>
	/// Gets/Sets the XCP Maximum number of event channels.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_OF_ENUM)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("255")]
	public ulong XcpMaxEventChannel
	{
		get
		{
			return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel");
		}
		set
		{
			this.SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel", value);
		}
	}

	/// <summary>
	/// Gets/Sets the XCP Event channel (timestamp unit) multiplier applied to timestamp tick value.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER_OF_ENUM)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("1")]
	public ulong XcpTimestampTicks
	{
		get
		{
			return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks");
		}
		set
		{
			this.SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks", value);
		}
	}

	/// <summary>
	/// Gets/Sets the XCP Type of timestamp field used in event channel messages.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("FOUR_BYTE")]
	public XcpTimestampType XcpTimestampType
	{
		get
		{
			return (XcpTimestampType)System.Enum.Parse(typeof(XcpTimestampType), this.GetEnumParameterString("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType"));
		}
		set
		{
			this.SetEnumParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType", value.ToString());
		}
	}

	/// <summary>
	/// Gets/Sets the value of parameter <see cref="XcpTimestampType"/> as string.
	/// </summary>
	public string XcpTimestampTypeString
	{
		get
		{
			return this.XcpTimestampType.ToString();
		}
		set
		{
			this.XcpTimestampType = (XcpTimestampType)System.Enum.Parse(typeof(XcpTimestampType), value);
		}
	}

	/// <summary>
	/// Gets the enumeration values of XcpTimestampType as string.
	/// </summary>
	public IXcpTimestampTypeStringValues XcpTimestampTypeStringValues
	{
		get
		{
			return new XcpTimestampTypeStringValues();
		}
	}

	/// <summary>
	/// Gets/Sets the XCP Timestamp unit of the ECU.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("TIMESTAMP_UNIT_1MS")]
	public XcpTimestampUnit XcpTimestampUnit
	{
		get
		{
			return (XcpTimestampUnit)System.Enum.Parse(typeof(XcpTimestampUnit), this.GetEnumParameterString("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit"));
		}
		set
		{
			this.SetEnumParameter("/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit", value.ToString());
		}
	}

	/// <summary>
	/// Gets/Sets the value of parameter <see cref="XcpTimestampUnit"/> as string.
	/// </summary>
	public string XcpTimestampUnitString
	{
		get
		{
			return this.XcpTimestampUnit.ToString();
		}
		set
		{
			this.XcpTimestampUnit = (XcpTimestampUnit)System.Enum.Parse(typeof(XcpTimestampUnit), value);
		}
	}

	/// <summary>
	/// Gets the enumeration values of XcpTimestampUnit as string.
	/// </summary>
	public IXcpTimestampUnitStringValues XcpTimestampUnitStringValues
	{
		get
		{
			return new XcpTimestampUnitStringValues();
		}
	}

	/// <summary>
	/// Gets a structure containing all definition relevant information of IXcpGeneral.
	/// </summary>
	public IDefinitionInfoAtXcpGeneral DefinitionInfo
	{
		get
		{
			return new _DefinitionInfoAtXcpGeneral();
		}
	}


	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueName" />
	public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
	{
		return AutomationBase.CheckUniqueName(pItem);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueNameString" />
	public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
	{
		return AutomationBase.CheckUniqueNameString(pItem, pName);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure" />
	public void Configure()
	{
		AutomationBase.Configure();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName" />
	public string CreateNewDefaultName(string iterationName, string proposalName)
	{
		return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Delete" />
	public bool Delete()
	{
		return AutomationBase.Delete();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DeleteWithDependencies" />
	public bool DeleteWithDependencies()
	{
		return AutomationBase.DeleteWithDependencies();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindChildElements" />
	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
	{
		return AutomationBase.FindChildElements(autosarTypeName);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AdminData" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
		get
		{
			return AutomationBase.AdminData;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Annotations" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
		get
		{
			return AutomationBase.Annotations;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile" />
	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get
		{
			return AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
		set
		{
			AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile" />
	[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
	{
		get
		{
			return AutomationBase.AssignNewChildElementsMasterFile;
		}
		set
		{
			AutomationBase.AssignNewChildElementsMasterFile = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName" />
	public string AUTOSARPathName
	{
		get
		{
			return AutomationBase.AUTOSARPathName;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarProjectFiles" />
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get
		{
			return AutomationBase.AutosarProjectFiles;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType" />
	public string AutosarType
	{
		get
		{
			return AutomationBase.AutosarType;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BswParent" />
	public object BswParent
	{
		get
		{
			return AutomationBase.BswParent;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Category" />
	public string Category
	{
		get
		{
			return AutomationBase.Category;
		}
		set
		{
			AutomationBase.Category = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes" />
	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get
		{
			return AutomationBase.CustomFileAttributes;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes" />
	public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get
		{
			return AutomationBase.CustomStringAttributes;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRef" />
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
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBase" />
	public string DefinitionRefBase
	{
		get
		{
			return AutomationBase.DefinitionRefBase;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefBlueprintValue" />
	public string DefinitionRefBlueprintValue
	{
		get
		{
			return AutomationBase.DefinitionRefBlueprintValue;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefDest" />
	public string DefinitionRefDest
	{
		get
		{
			return AutomationBase.DefinitionRefDest;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionReference" />
	public string DefinitionReference
	{
		get
		{
			return AutomationBase.DefinitionReference;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefIndex" />
	public int DefinitionRefIndex
	{
		get
		{
			return AutomationBase.DefinitionRefIndex;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefPath" />
	public string DefinitionRefPath
	{
		get
		{
			return AutomationBase.DefinitionRefPath;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DefinitionRefState" />
	public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
	{
		get
		{
			return AutomationBase.DefinitionRefState;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Desc" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get
		{
			return AutomationBase.Desc;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType" />
	public string ElementType
	{
		get
		{
			return AutomationBase.ElementType;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Index" />
	public uint Index
	{
		get
		{
			return AutomationBase.Index;
		}
		set
		{
			AutomationBase.Index = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Introduction" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get
		{
			return AutomationBase.Introduction;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsIndexDefined" />
	public bool IsIndexDefined
	{
		get
		{
			return AutomationBase.IsIndexDefined;
		}
		set
		{
			AutomationBase.IsIndexDefined = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsInSplittableRole" />
	public bool IsInSplittableRole
	{
		get
		{
			return AutomationBase.IsInSplittableRole;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.IsTDefined" />
	public bool IsTDefined
	{
		get
		{
			return AutomationBase.IsTDefined;
		}
		set
		{
			AutomationBase.IsTDefined = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.LongName" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get
		{
			return AutomationBase.LongName;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitAutosarProjectFile" />
	public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get
		{
			return AutomationBase.MainSplitAutosarProjectFile;
		}
		set
		{
			AutomationBase.MainSplitAutosarProjectFile = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MainSplitMasterFile" />
	[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
	{
		get
		{
			return AutomationBase.MainSplitMasterFile;
		}
		set
		{
			AutomationBase.MainSplitMasterFile = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MasterFiles" />
	[System.Obsolete("Use property AutosarProjectFiles instead.")]
	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
		get
		{
			return AutomationBase.MasterFiles;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.OwningPackage" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
		get
		{
			return AutomationBase.OwningPackage;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ParameterValues" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
	{
		get
		{
			return AutomationBase.ParameterValues;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Parent" />
	public object Parent
	{
		get
		{
			return AutomationBase.Parent;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ReferenceValues" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
	{
		get
		{
			return AutomationBase.ReferenceValues;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root" />
	public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
	{
		get
		{
			return AutomationBase.Root;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.RootAutosar" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	{
		get
		{
			return AutomationBase.RootAutosar;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.S" />
	public string S
	{
		get
		{
			return AutomationBase.S;
		}
		set
		{
			AutomationBase.S = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SdDescription" />
	public string SdDescription
	{
		get
		{
			return AutomationBase.SdDescription;
		}
		set
		{
			AutomationBase.SdDescription = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortName" />
	public string ShortName
	{
		get
		{
			return AutomationBase.ShortName;
		}
		set
		{
			AutomationBase.ShortName = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameBlueprintValue" />
	public string ShortNameBlueprintValue
	{
		get
		{
			return AutomationBase.ShortNameBlueprintValue;
		}
		set
		{
			AutomationBase.ShortNameBlueprintValue = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameFragments" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{
		get
		{
			return AutomationBase.ShortNameFragments;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ShortNameNamePattern" />
	public string ShortNameNamePattern
	{
		get
		{
			return AutomationBase.ShortNameNamePattern;
		}
		set
		{
			AutomationBase.ShortNameNamePattern = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SubContainers" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
	{
		get
		{
			return AutomationBase.SubContainers;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.T" />
	public System.DateTime T
	{
		get
		{
			return AutomationBase.T;
		}
		set
		{
			AutomationBase.T = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Uuid" />
	public string Uuid
	{
		get
		{
			return AutomationBase.Uuid;
		}
		set
		{
			AutomationBase.Uuid = value;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Validate" />
	public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
	{
		get
		{
			return AutomationBase.Validate;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.VariationPoint" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get
		{
			return AutomationBase.VariationPoint;
		}
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswAutomationContainer" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
	{
		return AutomationBase.GetBswAutomationContainer();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath" />
	public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
	{
		return AutomationBase.GetElementsByARPath(autosarPath);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements" />
	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return AutomationBase.GetReferencedElements(includeInternals);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements" />
	public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return AutomationBase.GetReferencingElements(includeInternals);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplits" />
	[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		AutomationBase.MergeAllSplits(toMasterFile);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile" />
	public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplits" />
	[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile" />
	public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetCategory" />
	public void SetCategory(string pValue)
	{
		AutomationBase.SetCategory(pValue);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRef" />
	public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetDefinitionRefByPath" />
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewAdminData" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	{
		return AutomationBase.SetNewAdminData();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewDesc" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return AutomationBase.SetNewDesc();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewIntroduction" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
	{
		return AutomationBase.SetNewIntroduction();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewLongName" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
	{
		return AutomationBase.SetNewLongName();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SetNewVariationPoint" />
	public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
	{
		return AutomationBase.SetNewVariationPoint();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification" />
	public void SortValuesAccordingToAutosarSpecification()
	{
		AutomationBase.SortValuesAccordingToAutosarSpecification();
	}
	/// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SplitKey" />
	public string SplitKey()
	{
		return AutomationBase.SplitKey();
	}
	#endregion
	//---------------------------------------------------------------------------------------------   
}
