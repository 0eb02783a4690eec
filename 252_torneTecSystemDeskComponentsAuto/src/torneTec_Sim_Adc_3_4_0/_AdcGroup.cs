using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAdcGroup))]
	[Guid("5eb9ce14-55ee-5665-bcbb-a92ab51e7a70")]
	[ContainerType(EnumContainerType.multiple)]
	[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _AdcGroup : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IAdcGroup
	{
		private _AdcGroupDefinitions ___AdcGroupDefinitions;
		
		
		#region IAdcGroup common properties implementation
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.NumericalParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId")]
		public UInt64 AdcGroupId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupId", value);
			}
		}
		
		/// <summary>
		/// Returns value according to SD style
		/// </summary>
		public UInt64 SymbolicNameValue
		{
			get
			{
				return AdcGroupId;
			}
			set
			{
				AdcGroupId = value;
			}
		}
		
		/// <summary>
		/// true if parameter is defined and false otherwise.
		/// </summary>
		public bool IsAdcGroupPriorityDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
			}
		}
		
		/// <summary>
		/// The Ecu Extract of System Description supports the undefinition state to distinguish between optional parameters having defaults or not. To undefine this parameter please call this method.
		/// </summary>
		public void ClearAdcGroupPriority()
		{
			ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
		}
		
		/// <summary>
		/// Creates a new parameter
		/// </summary>
		public IEcucParameterValue SetNewAdcGroupPriority()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
		}
		
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.NumericalParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority")]
		public UInt64 AdcGroupPriority
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupPriority", value);
			}
		}
		
		/// <summary>
		/// true if parameter is defined and false otherwise.
		/// </summary>
		public bool IsAdcHwTrigTimerDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
			}
		}
		
		/// <summary>
		/// The Ecu Extract of System Description supports the undefinition state to distinguish between optional parameters having defaults or not. To undefine this parameter please call this method.
		/// </summary>
		public void ClearAdcHwTrigTimer()
		{
			ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
		}
		
		/// <summary>
		/// Creates a new parameter
		/// </summary>
		public IEcucParameterValue SetNewAdcHwTrigTimer()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
		}
		
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.NumericalParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer")]
		public UInt64 AdcHwTrigTimer
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigTimer", value);
			}
		}
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("1")]
		[ParameterType(EnumParameterType.NumericalParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples")]
		public UInt64 AdcStreamingNumSamples
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingNumSamples", value);
			}
		}
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("ADC_ACCESS_MODE_SINGLE")]
		[ParameterType(EnumParameterType.EnumParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode")]
		public AdcGroupAccessMode AdcGroupAccessMode
		{
			get
			{
				return ((AdcGroupAccessMode)(System.Enum.Parse(typeof(AdcGroupAccessMode), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode"))));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupAccessMode", value.ToString());
			}
		}
		
		/// <summary>
		/// Returns value according to SD style
		/// </summary>
		public string AdcGroupAccessModeString
		{
			get
			{
				return AdcGroupAccessMode.ToString();
			}
			set
			{
				AdcGroupAccessMode = ((AdcGroupAccessMode)(System.Enum.Parse(typeof(AdcGroupAccessMode), value)));
			}
		}

		/// <summary>
		/// Returns a list of string values that are allowed for this parameter.
		/// </summary>
		public IAdcGroupAccessModeStringValues AdcGroupAccessModeStringValues
		{
			get
			{
				return new AdcGroupAccessModeStringValues();
			}
		}
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("ADC_CONV_MODE_CONTINUOUS")]
		[ParameterType(EnumParameterType.EnumParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode")]
		public AdcGroupConversionMode AdcGroupConversionMode
		{
			get
			{
				return ((AdcGroupConversionMode)(System.Enum.Parse(typeof(AdcGroupConversionMode), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode"))));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupConversionMode", value.ToString());
			}
		}
		
		/// <summary>
		/// Returns value according to SD style
		/// </summary>
		public string AdcGroupConversionModeString
		{
			get
			{
				return AdcGroupConversionMode.ToString();
			}
			set
			{
				AdcGroupConversionMode = ((AdcGroupConversionMode)(System.Enum.Parse(typeof(AdcGroupConversionMode), value)));
			}
		}

		/// <summary>
		/// Returns a list of string values that are allowed for this parameter.
		/// </summary>
		public IAdcGroupConversionModeStringValues AdcGroupConversionModeStringValues
		{
			get
			{
				return new AdcGroupConversionModeStringValues();
			}
		}
		
		/// <summary>
		/// true if parameter is defined and false otherwise.
		/// </summary>
		public bool IsAdcGroupReplacementDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
			}
		}
		
		/// <summary>
		/// The Ecu Extract of System Description supports the undefinition state to distinguish between optional parameters having defaults or not. To undefine this parameter please call this method.
		/// </summary>
		public void ClearAdcGroupReplacement()
		{
			ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
		}
		
		/// <summary>
		/// Creates a new parameter
		/// </summary>
		public IEcucParameterValue SetNewAdcGroupReplacement()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement");
		}
		
		[OptionalParameter(true)]
		[ParameterDefaultValue("ADC_GROUP_REPL_ABORT_RESTART")]
		[ParameterType(EnumParameterType.EnumParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement")]
		public AdcGroupReplacement AdcGroupReplacement
		{
			get
			{
				return ((AdcGroupReplacement)(System.Enum.Parse(typeof(AdcGroupReplacement), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement"))));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupReplacement", value.ToString());
			}
		}
		
		/// <summary>
		/// Returns value according to SD style
		/// </summary>
		public string AdcGroupReplacementString
		{
			get
			{
				return AdcGroupReplacement.ToString();
			}
			set
			{
				AdcGroupReplacement = ((AdcGroupReplacement)(System.Enum.Parse(typeof(AdcGroupReplacement), value)));
			}
		}

		/// <summary>
		/// Returns a list of string values that are allowed for this parameter.
		/// </summary>
		public IAdcGroupReplacementStringValues AdcGroupReplacementStringValues
		{
			get
			{
				return new AdcGroupReplacementStringValues();
			}
		}
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("ADC_TRIGG_SRC_HW")]
		[ParameterType(EnumParameterType.EnumParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc")]
		public AdcGroupTriggSrc AdcGroupTriggSrc
		{
			get
			{
				return ((AdcGroupTriggSrc)(System.Enum.Parse(typeof(AdcGroupTriggSrc), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc"))));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupTriggSrc", value.ToString());
			}
		}
		
		/// <summary>
		/// Returns value according to SD style
		/// </summary>
		public string AdcGroupTriggSrcString
		{
			get
			{
				return AdcGroupTriggSrc.ToString();
			}
			set
			{
				AdcGroupTriggSrc = ((AdcGroupTriggSrc)(System.Enum.Parse(typeof(AdcGroupTriggSrc), value)));
			}
		}

		/// <summary>
		/// Returns a list of string values that are allowed for this parameter.
		/// </summary>
		public IAdcGroupTriggSrcStringValues AdcGroupTriggSrcStringValues
		{
			get
			{
				return new AdcGroupTriggSrcStringValues();
			}
		}
		
		/// <summary>
		/// true if parameter is defined and false otherwise.
		/// </summary>
		public bool IsAdcHwTrigSignalDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
			}
		}
		
		/// <summary>
		/// The Ecu Extract of System Description supports the undefinition state to distinguish between optional parameters having defaults or not. To undefine this parameter please call this method.
		/// </summary>
		public void ClearAdcHwTrigSignal()
		{
			ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
		}
		
		/// <summary>
		/// Creates a new parameter
		/// </summary>
		public IEcucParameterValue SetNewAdcHwTrigSignal()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal");
		}
		
		[OptionalParameter(true)]
		[ParameterDefaultValue("ADC_HW_TRIG_BOTH_EDGES")]
		[ParameterType(EnumParameterType.EnumParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal")]
		public AdcHwTrigSignal AdcHwTrigSignal
		{
			get
			{
				return ((AdcHwTrigSignal)(System.Enum.Parse(typeof(AdcHwTrigSignal), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal"))));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcHwTrigSignal", value.ToString());
			}
		}
		
		/// <summary>
		/// Returns value according to SD style
		/// </summary>
		public string AdcHwTrigSignalString
		{
			get
			{
				return AdcHwTrigSignal.ToString();
			}
			set
			{
				AdcHwTrigSignal = ((AdcHwTrigSignal)(System.Enum.Parse(typeof(AdcHwTrigSignal), value)));
			}
		}

		/// <summary>
		/// Returns a list of string values that are allowed for this parameter.
		/// </summary>
		public IAdcHwTrigSignalStringValues AdcHwTrigSignalStringValues
		{
			get
			{
				return new AdcHwTrigSignalStringValues();
			}
		}
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("ADC_STREAM_BUFFER_CIRCULAR")]
		[ParameterType(EnumParameterType.EnumParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode")]
		public AdcStreamingBufferMode AdcStreamingBufferMode
		{
			get
			{
				return ((AdcStreamingBufferMode)(System.Enum.Parse(typeof(AdcStreamingBufferMode), GetEnumParameterString("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode"))));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcStreamingBufferMode", value.ToString());
			}
		}
		
		/// <summary>
		/// Returns value according to SD style
		/// </summary>
		public string AdcStreamingBufferModeString
		{
			get
			{
				return AdcStreamingBufferMode.ToString();
			}
			set
			{
				AdcStreamingBufferMode = ((AdcStreamingBufferMode)(System.Enum.Parse(typeof(AdcStreamingBufferMode), value)));
			}
		}

		/// <summary>
		/// Returns a list of string values that are allowed for this parameter.
		/// </summary>
		public IAdcStreamingBufferModeStringValues AdcStreamingBufferModeStringValues
		{
			get
			{
				return new AdcStreamingBufferModeStringValues();
			}
		}
		
		/// <summary>
		/// true if parameter is defined and false otherwise.
		/// </summary>
		public bool IsAdcNotificationDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
			}
		}
		
		/// <summary>
		/// The Ecu Extract of System Description supports the undefinition state to distinguish between optional parameters having defaults or not. To undefine this parameter please call this method.
		/// </summary>
		public void ClearAdcNotification()
		{
			ClearParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
		}
		
		/// <summary>
		/// Creates a new parameter
		/// </summary>
		public IEcucParameterValue SetNewAdcNotification()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
		}
		
		[OptionalParameter(true)]
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.FunctionNameParameter)]
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification")]
		public string AdcNotification
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification");
			}
			set
			{
				SetStringParameter("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcNotification", value);
			}
		}
		
		/// <summary>
		/// Container for the referenced AdcGroupDefinition.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Adc/AdcConfigSet/AdcHwUnit/AdcGroup/AdcGroupDefinition")]
		public IAdcGroupDefinitions AdcGroupDefinitions
		{
			get
			{
				if ((___AdcGroupDefinitions == null))
				{
					___AdcGroupDefinitions = new _AdcGroupDefinitions(this);
				}
				return ___AdcGroupDefinitions;
			}
		}
		
		/// <summary>
		/// Returns the information about the definition of the current instance and the current version of the module configuration structure.
		/// </summary>
		public IDefinitionInfoAtAdcGroup DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtAdcGroup();
			}
		}
		
		#endregion
		
		#region IEcucContainerValue implementation
		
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
		
		#endregion
	}
}
