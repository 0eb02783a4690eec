namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using SFC = global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using AUTOSAR = global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IComGeneral))]
	[System.Runtime.InteropServices.GuidAttribute("9738d374-299f-55a4-af9b-95854ae16c48")]
	[DefinitionRef("/torneTec_Sim/Com/ComGeneral")]
	[ContainerType(EnumContainerType.Undefined)]
	public class _ComGeneral: SubContainer, IComGeneral
	{
		#region Container
		/// <summary>
		/// The container instance of (sub-)container "/torneTec_Sim/Com/ComGeneral/ComTimeBase". This is a multiple container, which may be contained more than once. This simple container is an alias for the first instance of the multiple container.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComTimeBase")]
		public IComTimeBase ComTimeBase
		{
			get
			{
				var container = GetSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase");
				if(container != null) return WrapperFactory.GetOrCreate<_ComTimeBase>(container);
				return null;
			}
		}

		/// <summary>
		/// Creates a new container instance of container "/torneTec_Sim/Com/ComGeneral/ComTimeBase", adds it to this (sub-)container and returns it. Creating a container instance is equivalent to creating an object of the underlying container class and initializing its parent property object to this instance.
		/// </summary>
		public IComTimeBase AddComTimeBase()
		{
			var container = WrapperFactory.SyncOrCreateNewByParent<_ComTimeBase>(this);
			return container;
		}
		
		/// <summary>
		/// Returns whether a container instance of container "/torneTec_Sim/Com/ComGeneral/ComTimeBase" is contained in this (sub-)container. Instances of optional containers, which are not parameterized, are missing.
		/// </summary>
		public bool IsComTimeBaseAvailable
		{
			get
			{
				var container = GetSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase");
				return container != null;
			}
		}
		
		/// <summary>
		/// Clears the container instance of container "/torneTec_Sim/Com/ComGeneral/ComTimeBase" and everything parameterized in it.
		/// </summary>
		public void ClearComTimeBase()
		{
			ClearSubContainer("/torneTec_Sim/Com/ComGeneral/ComTimeBase");
		}

		#endregion
		
		#region Parameter
		// Parameter ComSupportedIPduGroups
		/// <summary>
		/// Byte containing the supported IPdu Groups. This value encodes groups 0 to 7, the most significant bit representing group 7.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public ulong ComSupportedIPduGroups
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComGeneral/ComSupportedIPduGroups", value);
			}
		}
		// Parameters
		
		/// <summary>
		/// Checks whether parameter "/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet" is available.
		/// </summary>
		public bool IsComConfigurationUseDetDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
			}
		}
		
		/// <summary>
		/// Clears the parameter "/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet", i.e. the parameter will not be there anymore.
		/// </summary>
		public void ClearComConfigurationUseDet()
		{
			ClearParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
		}
		
		/// <summary>
		/// Sets the parameter "/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet", if not already set. If so, the already existing parameter is returned. The returned parameter can be accessed via the interface IEcucParameterValue.
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComConfigurationUseDet()
		{
			return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
		}
		
		/// <summary>
		/// Indicates if Det shall be used. Set to FALSE to eliminate Det references and optimize for code size.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool ComConfigurationUseDet
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationUseDet", value);
			}
		}
		// Parameters
		
		/// <summary>
		/// Checks whether parameter "/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests" is available.
		/// </summary>
		public bool IsComRetryFailedTransmitRequestsDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
			}
		}
		
		/// <summary>
		/// Clears the parameter "/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests", i.e. the parameter will not be there anymore.
		/// </summary>
		public void ClearComRetryFailedTransmitRequests()
		{
			ClearParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
		}
		
		/// <summary>
		/// Sets the parameter "/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests", if not already set. If so, the already existing parameter is returned. The returned parameter can be accessed via the interface IEcucParameterValue.
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComRetryFailedTransmitRequests()
		{
			return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
		}
		
		/// <summary>
		/// Enable/disable the Retry feature for transmitter confirmation timeout. TRUE: enable FALSE: disable
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool ComRetryFailedTransmitRequests
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComRetryFailedTransmitRequests", value);
			}
		}
		// Parameter ComVersionInfoApi
		/// <summary>
		/// Switches the function Com_GetVersionInfo and the precompile parameter on/off.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public bool ComVersionInfoApi
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Com/ComGeneral/ComVersionInfoApi", value);
			}
		}
		// Parameter ComConfigurationTimeBase
		/// <summary>
		/// Time base in seconds which Com should use to call main functions.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase")]
		[ParameterType(EnumParameterType.Float)]
		[ParameterDefaultValue("0")]
		public double ComConfigurationTimeBase
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Com/ComGeneral/ComConfigurationTimeBase", value);
			}
		}
		#endregion
		
		#region AutomationBase
		#region Attributes
		public IDefinitionInfoAtComGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtComGeneral();
			}
		}
		#endregion

		#region Operations
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
	
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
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
		#endregion
		#endregion
		
		#region AutosarWrappers
		#region Attributes
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
	
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
	
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
	
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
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
	
		public SFC.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
	
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
	
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
	
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
	
		public IMultiLanguageOverviewParagraph Desc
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
	
		public IDocumentationBlock Introduction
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
	
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
	
		public IAutosarProjectFile MainSplitAutosarProjectFile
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
	
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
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
	
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public SFC.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
	
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
	
		public IEcucParameterValues ParameterValues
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
	
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
	
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
	
		public IAutosar RootAutosar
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
	
		public IShortNameFragments ShortNameFragments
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
	
		public IEcucContainerValues SubContainers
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
	
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		#endregion

		#region Operations
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
	
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
	
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
	
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
	
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
	
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
	
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
	
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
	
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
	
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
	
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
	
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
	
		public IVariationPoint SetNewVariationPoint()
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
		#endregion
	}
}
