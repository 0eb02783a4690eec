using System;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
	/// <summary>
	/// Automation entity that supports modification of the /torneTec_Sim/Adc/AdcGeneral instances.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcGeneral))]
	[Guid("8afa61dd-eb5c-5ea3-adcd-cc8a09d92f49")]
	[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral")]
	[ContainerType(EnumContainerType.SubContainer)]
	public class _AdcGeneral : SubContainer, IAdcGeneral
	{
		private _AdcPowerStateConfigs ___AdcPowerStateConfig;

		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig")]
		public IAdcPowerStateConfigs AdcPowerStateConfigs
		{
			get
			{
				if (___AdcPowerStateConfig == null)
				{
					___AdcPowerStateConfig = new _AdcPowerStateConfigs(this);
				}
				return ___AdcPowerStateConfig;
			}
		}

		/// <summary>
		/// Determines whether to include the Adc_DeInit API for this component. False indicates that Adc_DeInit API should not be included. True indicates that Adc_DeInit API should be included.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcDeInitApi
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi", value);
			}
		}

		/// <summary>
		/// Pre-processor switch for enabling development error detection
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcDevErrorDetect
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect", value);
			}
		}

		/// <summary>
		/// Preprocessor switch; enable/disables the limit check in Adc driver
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcEnableLimitCheck
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck", value);
			}
		}

		/// <summary>
		/// Indicates whether the queuing functionality needs to be made available by the component or not. False indicates that queuing functionality is not made available. True indicates that queuing functionality is made available.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcEnableQueuing
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing", value);
			}
		}

		/// <summary>
		/// Determines whether to include the Adc_StartGroupConversion and Adc_StopGroupConversion APIs for this component. 
		/// False indicates that Adc_StartGroupConversion, Adc_StopGroupConversion APIs should not be included. 
		/// True indicates that Adc_StartGroupConversion, Adc_StopGroupConversion APIs should be included.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcEnableStartStopGroupApi
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi", value);
			}
		}

		/// <summary>
		/// This parameter indicates whether the Adc driver requires HW support for group notification. 
		/// If hardware(HW) does not support group notifications, the Adc groups notification is made available by software. 
		/// If hardware(HW) supports group notifications, the Adc groups notification is made available by hardware. 
		/// False indicates that the Adc group notification is made available by Software. 
		/// True indicates that the Adc group notification is made available in Hardware.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcGrpNotifCapability
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability", value);
			}
		}

		/// <summary>
		/// Determines whether to include the Adc_EnableHardwareTrigger and Adc_DisableHardwareTrigger APIs for this component. 
		/// False indicates that Adc_EnableHardwareTrigger and Adc_DisableHardwareTrigger APIs should not be included. 
		/// True indicates that Adc_EnableHardwareTrigger and Adc_DisableHardwareTrigger APIs should be included.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcHwTriggerApi
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi", value);
			}
		}

		/// <summary>
		/// Enables/Disables the handling of different ADC Hardware Power modes
		/// True: The Low Power States handling of ADC HW unit is active and is switched ON
		/// False: The Low Power States handling of ADC HW unit is deactivated (default)
		/// </summary>
		public bool IsAdcLowPowerStatesSupportDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
			}
		}

		/// <summary>
		/// Enables/Disables the handling of different ADC Hardware Power modes
		/// True: The Low Power States handling of ADC HW unit is active and is switched ON
		/// False: The Low Power States handling of ADC HW unit is deactivated (default)
		/// </summary>
		public void ClearAdcLowPowerStatesSupport()
		{
			ClearParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
		}

		/// <summary>
		/// Enables/Disables the handling of different ADC Hardware Power modes
		/// True: The Low Power States handling of ADC HW unit is active and is switched ON
		/// False: The Low Power States handling of ADC HW unit is deactivated (default)
		/// </summary>
		public IEcucParameterValue SetNewAdcLowPowerStatesSupport()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
		}

		/// <summary>
		/// Enables/Disables the handling of different ADC Hardware Power modes
		/// True: The Low Power States handling of ADC HW unit is active and is switched ON
		/// False: The Low Power States handling of ADC HW unit is deactivated (default)
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcLowPowerStatesSupport
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport", value);
			}
		}

		/// <summary>
		/// This parameter enables/ Disables support of asynchronous transition between power state in the ADC driver.
		/// True: Asynchronous transition between different power supported in the ADC driver.
		/// False: Asynchronous transition between different power state is not supported in the ADC driver.
		/// </summary>
		public bool IsAdcPowerStateAsynchTransitionModeDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
			}
		}

		/// <summary>
		/// This parameter enables/ Disables support of asynchronous transition between power state in the ADC driver.
		/// True: Asynchronous transition between different power supported in the ADC driver.
		/// False: Asynchronous transition between different power state is not supported in the ADC driver.
		/// </summary>
		public void ClearAdcPowerStateAsynchTransitionMode()
		{
			ClearParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
		}

		/// <summary>
		/// This parameter enables/ Disables support of asynchronous transition between power state in the ADC driver.
		/// True: Asynchronous transition between different power supported in the ADC driver.
		/// False: Asynchronous transition between different power state is not supported in the ADC driver.
		/// </summary>
		public IEcucParameterValue SetNewAdcPowerStateAsynchTransitionMode()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
		}

		/// <summary>
		/// This parameter enables/ Disables support of asynchronous transition between power state in the ADC driver.
		/// True: Asynchronous transition between different power supported in the ADC driver.
		/// False: Asynchronous transition between different power state is not supported in the ADC driver.
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcPowerStateAsynchTransitionMode
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode", value);
			}
		}

		/// <summary>
		/// Determines whether to include the Adc_ReadGroup API for this component. 
		/// False indicates that Adc_ReadGroup API should not be included. 
		/// True indicates that Adc_ReadGroup API should be included.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcReadGroupApi
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi", value);
			}
		}

		/// <summary>
		/// Adds/removes the service Adc_GetVersionInfo() from the code. This preprocessor switch is only relevant for the precompile variant.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi")]
		[ParameterType(EnumParameterType.EcucBooleanParamDef)]
		[ParameterDefaultValue("false")]
		public bool AdcVersionInfoApi
		{
			get
			{
				return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi");
			}
			set
			{
				SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi", value);
			}
		}

		/// <summary>
		/// Provides the Priority implementation for conversion of channels
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation")]
		[ParameterType(EnumParameterType.EcucEnumerationParamDef)]
		[ParameterDefaultValue("ADC_PRIORITY_HW")]
		public AdcPriorityImplementation AdcPriorityImplementation
		{
			get
			{
				return (AdcPriorityImplementation)Enum.Parse(typeof(AdcPriorityImplementation), GetEnumParameterString("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation", value.ToString());
			}
		}

		public string AdcPriorityImplementationString
		{
			get
			{
				return AdcPriorityImplementation.ToString();
			}
			set
			{
				AdcPriorityImplementation = (AdcPriorityImplementation)Enum.Parse(typeof(AdcPriorityImplementation), value);
			}
		}

		public IAdcPriorityImplementationStringValues AdcPriorityImplementationStringValues
		{
			get
			{
				return new AdcPriorityImplementationStringValues();
			}
		}

		/// <summary>
		/// Indicates whether the ADC hardware provides left or right alignment for the conversion result register.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment")]
		[ParameterType(EnumParameterType.EcucEnumerationParamDef)]
		[ParameterDefaultValue("ADC_ALIGN_LEFT")]
		public AdcResultAlignment AdcResultAlignment
		{
			get
			{
				return (AdcResultAlignment)Enum.Parse(typeof(AdcResultAlignment), GetEnumParameterString("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment", value.ToString());
			}
		}

		public string AdcResultAlignmentString
		{
			get
			{
				return AdcResultAlignment.ToString();
			}
			set
			{
				AdcResultAlignment = (AdcResultAlignment)Enum.Parse(typeof(AdcResultAlignment), value);
			}
		}

		public IAdcResultAlignmentStringValues AdcResultAlignmentStringValues
		{
			get
			{
				return new AdcResultAlignmentStringValues();
			}
		}

		public IDefinitionInfoAtAdcGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtAdcGeneral();
			}
		}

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

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

		public IEcucContainerDef DefinitionRef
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
		public IMultiFileSplittableMasterFiles MasterFiles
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

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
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
	}
}
