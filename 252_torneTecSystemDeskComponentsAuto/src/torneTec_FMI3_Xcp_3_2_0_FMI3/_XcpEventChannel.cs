using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
	/// <summary>
	/// Internal class for proxy type "_XcpEventChannel".
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("e0a86c0f-3149-54d2-8c49-c91a8b97f4e2")]
	[DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.Class)]
	[ComDefaultInterface(typeof(IXcpEventChannel))]
	public class _XcpEventChannel : SubContainer, IXcpEventChannel
	{
		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber")]
		[ParameterType(EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public ulong XcpEventChannelNumber
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", value);
			}
		}

		/// <summary>
		/// Gets or sets parameter 'XcpEventChannelNumber'.
		/// </summary>
		public ulong SymbolicNameValue
		{
			get
			{
				return this.XcpEventChannelNumber;
			}
			set
			{
				this.XcpEventChannelNumber = value;
			}
		}

		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority")]
		[ParameterType(EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public ulong XcpEventChannelPriority
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", value);
			}
		}

		[OptionalParameterAttribute(false)]
		[DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle")]
		[ParameterType(EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public ulong XcpEventChannelTimeCycle
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", value);
			}
		}

		public bool IsXcpEventChannelTimeUnitDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
			}
		}

		public void ClearXcpEventChannelTimeUnit()
		{
			ClearParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
		}

		public IEcucParameterValue SetNewXcpEventChannelTimeUnit()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit");
		}

		[OptionalParameterAttribute(true)]
		[DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit")]
		[ParameterType(EnumParameterType.ENUMERATIONPARAM)]
		[ParameterDefaultValue("TIMESTAMP_UNIT_100MS")]
		public XcpEventChannelTimeUnit XcpEventChannelTimeUnit
		{
			get
			{
				return (XcpEventChannelTimeUnit)Enum.Parse(typeof(XcpEventChannelTimeUnit), GetEnumParameterString("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit"));
			}
			set
			{
				SetEnumParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", value.ToString());
			}
		}

		/// <summary>
		/// Gets or sets parameter 'XcpEventChannelTimeUnit' as string.
		/// </summary>
		public string XcpEventChannelTimeUnitString
		{
			get
			{
				return this.XcpEventChannelTimeUnit.ToString();
			}
			set
			{
				this.XcpEventChannelTimeUnit = (XcpEventChannelTimeUnit)Enum.Parse(typeof(XcpEventChannelTimeUnit), value);
			}
		}

		/// <summary>
		/// Returns an instance of IXcpEventChannelTimeUnitStringValues class for inquiring the names of all possible parameter values.
		/// </summary>
		public IXcpEventChannelTimeUnitStringValues XcpEventChannelTimeUnitStringValues
		{
			get
			{
				return new Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3.XcpEventChannelTimeUnitStringValues();
			}
		}

		[OptionalParameterAttribute(true)]
		[DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef")]
		[ParameterType(EnumParameterType.REFERENCEPARAM)]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		[ParameterDefaultValue("")]
		public object XcpEventChannelOsTaskRef
		{
			get
			{
				return GetRefParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
			}
			set
			{
				SetRefParameter("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", value);
			}
		}

		public void SetXcpEventChannelOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", target, path, dest, baseName);
		}
		
		public void SetXcpEventChannelOsTaskRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", refInfo);
		}

		public IReferenceInformation GetXcpEventChannelOsTaskRefInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef");
		}

		public IDefinitionInfoAtXcpEventChannel DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtXcpEventChannel();
			}
		}

		#region IAutomationBase Members

		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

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

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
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

		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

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

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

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

		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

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

		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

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

		[Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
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

		[Obsolete("Use property AutosarProjectFiles instead.", false)]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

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

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		public DateTime T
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

		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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

		#endregion
	}
}
