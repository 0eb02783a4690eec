using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
 
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary><para>Container XML-Element of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController</para></summary>
	[Guid("db9a278a-a220-584b-a83d-93d7aec0307f")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ICanController))]
	[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController")]
	[ContainerType(EnumContainerType.MultipleConfigurationContainer)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _CanController : SubContainer, ICanController
	{
		#region Auxiliary members
		private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;
		#endregion
		
		#region Sub-containers
		/// <summary><para>Container XML-Element of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
		public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
		{
			get
			{
				if (___CanControllerBaudrateConfig == null)
				{
					___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
				}
				return ___CanControllerBaudrateConfig;
			}
		}
		#endregion
		
		#region Parameters
		/// <summary><para>Numeric Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong CanControllerBaseAddress
		{
			get
			{
				return this.GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress");
			}
			set
			{
				this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
			}
		}
		
		/// <summary><para>Numeric Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong CanControllerId
		{
			get
			{
				return this.GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId");
			}
			set
			{
				this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerId", value);
			}
		}
		
		/// <summary><para>Alias of the parameter 'CanControllerId'.</para></summary>
		public ulong SymbolicNameValue
		{
			get
			{
				return this.CanControllerId;
			}
			set
			{
				this.CanControllerId = value;
			}
		}
		
		/// <summary><para>Checks if the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId is available (defined).</para></summary>
		public bool IsCanIfAbstractControllerIdDefined
		{
			get
			{
				return this.IsParameterAvailable(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
			}
		}
		
		/// <summary><para>Clears the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId.</para></summary>
		public void ClearCanIfAbstractControllerId()
		{
			this.ClearParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
		}
		
		/// <summary><para>Instantiate an object of type IEcucParameterValue in order to define a value for
		/// the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId.</para></summary>
		public IEcucParameterValue SetNewCanIfAbstractControllerId()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
		}
		/// <summary><para>Numeric Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(true)]
		public ulong CanIfAbstractControllerId
		{
			get
			{
				return this.GetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
			}
			set
			{
				this.SetUnsignedIntegerParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
			}
		}
		
		/// <summary><para>Boolean Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool CanControllerActivation
		{
			get
			{
				return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation");
			}
			set
			{
				this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerActivation", value);
			}
		}
		
		/// <summary><para>Boolean Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool CanWakeupFunctionalityAPI
		{
			get
			{
				return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
			}
			set
			{
				this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
			}
		}
		
		/// <summary><para>Boolean Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool CanWakeupSupport
		{
			get
			{
				return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport");
			}
			set
			{
				this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSupport", value);
			}
		}
		
		/// <summary><para>Checks if the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag is available (defined).</para></summary>
		public bool IsCanSetExtendedCanFrameIdFlagDefined
		{
			get
			{
				return this.IsParameterAvailable(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
			}
		}
		
		/// <summary><para>Clears the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag.</para></summary>
		public void ClearCanSetExtendedCanFrameIdFlag()
		{
			this.ClearParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
		}
		
		/// <summary><para>Instantiate an object of type IEcucParameterValue in order to define a value for
		/// the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag.</para></summary>
		public IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
		}
		/// <summary><para>Boolean Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(true)]
		public bool CanSetExtendedCanFrameIdFlag
		{
			get
			{
				return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
			}
			set
			{
				this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
			}
		}
		
		/// <summary><para>Checks if the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag is available (defined).</para></summary>
		public bool IsCanSetCanFdFrameIdFlagDefined
		{
			get
			{
				return this.IsParameterAvailable(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
			}
		}
		
		/// <summary><para>Clears the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag.</para></summary>
		public void ClearCanSetCanFdFrameIdFlag()
		{
			this.ClearParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
		}
		
		/// <summary><para>Instantiate an object of type IEcucParameterValue in order to define a value for
		/// the optional parameter
		/// /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag.</para></summary>
		public IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
		{
			return this.GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
		}
		/// <summary><para>Boolean Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(true)]
		public bool CanSetCanFdFrameIdFlag
		{
			get
			{
				return this.GetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
			}
			set
			{
				this.SetBooleanParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
			}
		}
		
		/// <summary><para>Enumeration Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("INTERRUPT")]
		[OptionalParameter(false)]
		public CanBraretiaProcessing CanBraretiaProcessing
		{
			get
			{
				return (CanBraretiaProcessing)(Enum.Parse(typeof(CanBraretiaProcessing), this.GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing")));
			}
			set
			{
				this.SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
			}
		}
		
		/// <summary><para>String-based Enum Access for the parameter 'CanBraretiaProcessing'</para></summary>
		public string CanBraretiaProcessingString
		{
			get {
				return this.CanBraretiaProcessing.ToString();
			}
			set
			{
				this.CanBraretiaProcessing = (CanBraretiaProcessing)(Enum.Parse(typeof(CanBraretiaProcessing), value));
			}
		}
		
		/// <summary><para>Supported Enum String Values for the parameter 'CanBraretiaProcessing'</para></summary>
		public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
		{
			get {
				return new CanBraretiaProcessingStringValues();
			}
		}
		
		/// <summary><para>Enumeration Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("INTERRUPT")]
		[OptionalParameter(false)]
		public CanRxProcessing CanRxProcessing
		{
			get
			{
				return (CanRxProcessing)(Enum.Parse(typeof(CanRxProcessing), this.GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing")));
			}
			set
			{
				this.SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
			}
		}
		
		/// <summary><para>String-based Enum Access for the parameter 'CanRxProcessing'</para></summary>
		public string CanRxProcessingString
		{
			get {
				return this.CanRxProcessing.ToString();
			}
			set
			{
				this.CanRxProcessing = (CanRxProcessing)(Enum.Parse(typeof(CanRxProcessing), value));
			}
		}
		
		/// <summary><para>Supported Enum String Values for the parameter 'CanRxProcessing'</para></summary>
		public ICanRxProcessingStringValues CanRxProcessingStringValues
		{
			get {
				return new CanRxProcessingStringValues();
			}
		}

		/// <summary><para>Enumeration Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("INTERRUPT")]
		[OptionalParameter(false)]
		public CanTxProcessing CanTxProcessing
		{
			get
			{
				return (CanTxProcessing)(Enum.Parse(typeof(CanTxProcessing), this.GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing")));
			}
			set
			{
				this.SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
			}
		}
		
		/// <summary><para>String-based Enum Access for the parameter 'CanTxProcessing'</para></summary>
		public string CanTxProcessingString
		{
			get {
				return this.CanTxProcessing.ToString();
			}
			set
			{
				this.CanTxProcessing = (CanTxProcessing)(Enum.Parse(typeof(CanTxProcessing), value));
			}
		}
		
		/// <summary><para>Supported Enum String Values for the parameter 'CanTxProcessing'</para></summary>
		public ICanTxProcessingStringValues CanTxProcessingStringValues
		{
			get {
				return new CanTxProcessingStringValues();
			}
		}
		
		/// <summary><para>Enumeration Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("INTERRUPT")]
		[OptionalParameter(false)]
		public CanWakeupProcessing CanWakeupProcessing
		{
			get
			{
				return (CanWakeupProcessing)(Enum.Parse(typeof(CanWakeupProcessing), this.GetEnumParameterString(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing")));
			}
			set
			{
				this.SetEnumParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
			}
		}
		
		/// <summary><para>String-based Enum Access for the parameter 'CanWakeupProcessing'</para></summary>
		public string CanWakeupProcessingString
		{
			get {
				return this.CanWakeupProcessing.ToString();
			}
			set
			{
				this.CanWakeupProcessing = (CanWakeupProcessing)(Enum.Parse(typeof(CanWakeupProcessing), value));
			}
		}
		
		/// <summary><para>Supported Enum String Values for the parameter 'CanWakeupProcessing'</para></summary>
		public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
		{
			get {
				return new CanWakeupProcessingStringValues();
			}
		}
		
		/// <summary><para>Reference Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
		[OptionalParameter(false)]
		public object CanControllerDefaultBaudrate
		{
			get
			{
				return this.GetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", @"/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
			}
			set
			{
				this.SetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
			}
		}
		
		/// <summary><para>Sets the target element for the reference parameter
		/// 'CanControllerDefaultBaudrate'.</para></summary>
		/// <param name = "target">IReferrable typed value to be referenced</param>
		/// <param name = "path">AUTOSAR path to target element</param>
		/// <param name = "dest">destination - canonical short name path of target element</param>
		/// <param name = "baseName">definition reference of target element</param>
		public void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
		}
		
		/// <summary><para>Sets the reference information for the reference parameter
		/// 'CanControllerDefaultBaudrate'.</para></summary>
		/// <param name = "refInfo">reference information object to take data from.</param>
		public void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
		}
		
		/// <summary><para>Returns an object which provides information about the reference destination of the
		/// reference parameter 'CanControllerDefaultBaudrate'.</para></summary>
		/// <returns>Object which provides information about the reference destination (path, destination,
		/// baseName).</returns>
		public IReferenceInformation GetCanControllerDefaultBaudrateInfo()
		{
			return this.GetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
		}
		
		/// <summary><para>Reference Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
		[OptionalParameter(false)]
		public object CanCpuClockRef
		{
			get
			{
				return this.GetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", @"/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
			}
			set
			{
				this.SetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", value);
			}
		}
		
		/// <summary><para>Sets the target element for the reference parameter 'CanCpuClockRef'.</para></summary>
		/// <param name = "target">IReferrable typed value to be referenced</param>
		/// <param name = "path">AUTOSAR path to target element</param>
		/// <param name = "dest">destination - canonical short name path of target element</param>
		/// <param name = "baseName">definition reference of target element</param>
		public void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
		}
		
		/// <summary><para>Sets the reference information for the reference parameter 'CanCpuClockRef'.</para></summary>
		/// <param name = "refInfo">reference information object to take data from.</param>
		public void SetCanCpuClockRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
		}
		
		/// <summary><para>Returns an object which provides information about the reference destination of the
		/// reference parameter 'CanCpuClockRef'.</para></summary>
		/// <returns>Object which provides information about the reference destination (path, destination,
		/// baseName).</returns>
		public IReferenceInformation GetCanCpuClockRefInfo()
		{
			return this.GetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanCpuClockRef");
		}
		
		/// <summary><para>Reference Parameter of the Definition: /torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef</para></summary>
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
		[ParameterType(EnumParameterType.Ref)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
		[OptionalParameter(true)]
		public object CanWakeupSourceRef
		{
			get
			{
				return this.GetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
			}
			set
			{
				this.SetRefParameter(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
			}
		}
		
		/// <summary><para>Sets the target element for the reference parameter 'CanWakeupSourceRef'.</para></summary>
		/// <param name = "target">IReferrable typed value to be referenced</param>
		/// <param name = "path">AUTOSAR path to target element</param>
		/// <param name = "dest">destination - canonical short name path of target element</param>
		/// <param name = "baseName">definition reference of target element</param>
		public void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
		}
		
		/// <summary><para>Sets the reference information for the reference parameter 'CanWakeupSourceRef'.</para></summary>
		/// <param name = "refInfo">reference information object to take data from.</param>
		public void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
		}
		
		/// <summary><para>Returns an object which provides information about the reference destination of the
		/// reference parameter 'CanWakeupSourceRef'.</para></summary>
		/// <returns>Object which provides information about the reference destination (path, destination,
		/// baseName).</returns>
		public IReferenceInformation GetCanWakeupSourceRefInfo()
		{
			return this.GetRefParameterInformation(@"/torneTec_FMI2/Can/CanConfigSet/CanController/CanWakeupSourceRef");
		}
		#endregion
		
		/// <summary><para>Definition Info Data Access</para></summary>
		public IDefinitionInfoAtCanController DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCanController();
			}
		}
		
		/// <summary><para>Checks if the short name of the given element is unique.</para></summary>
		/// <param name = "pItem">Element which should be checked for the short name.</param>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary><para>Checks if a short name is unique for the given element.</para></summary>
		/// <param name = "pItem">Element which should be checked for the short name.</param>
		/// <param name = "pName">Short name which should be checked.</param>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary><para>Configures the containers</para></summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary><para>Creates unique name for new reference</para></summary>
		/// <param name = "iterationName">Base name for the iteration</param>
		/// <param name = "proposalName">Proposal for the first short name</param>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary><para>Deletes the current element.</para></summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary><para>Deletes the current element and removes all references to it.</para></summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary><para>Find child elements of a specified type below this object.</para></summary>
		/// <param name = "autosarTypeName">Type of elements to be searched.</param>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary><para>Data Model Container Accessor for the Instance: AdminData</para></summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
		/// <summary><para>Data Model Container Accessor for the Instance: Annotations</para></summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		
		/// <summary><para>Specifies the AUTOSAR project file to which all newly created child elements will be
		/// assigned to.</para></summary>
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
		
		/// <summary><para>Specifies the master file to which all newly created child elements will be assigned
		/// to.</para></summary>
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

		/// <summary><para>Provides the full AUTOSAR path name of this element.</para></summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary><para>Returns all 'AutosarProjectFiles' objects where this element is part of.</para></summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary><para>Provides type of the AUTOSAR entity.</para></summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
		/// <summary><para>Provides the BSW parent of this element.</para></summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary><para>Attribute-like Accessor 'Category'</para></summary>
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
		
		/// <summary><para>Manage file-based user-defined attributes (CustomFileAttribute) of this
		/// element.</para></summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary><para>Manage user-defined string attributes (CustomAttribute) of this element.</para></summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary><para>Attribute-like Accessor 'DefinitionRef'</para></summary>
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
		
		/// <summary><para>Base name of the definition reference.</para></summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary><para>Blueprint value of the definition reference.</para></summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary><para>Destination of the definition reference.</para></summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary><para>Definition reference of this element.</para></summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary><para>Index of the definition reference.</para></summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary><para>Path of the definition reference.</para></summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary><para>Error kind for DefinitionRef cache</para></summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary><para>Specifies the description of the element.</para></summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		
		/// <summary><para>Provides type of the element without AUTOSAR prefix.</para></summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		
		/// <summary><para>Stores an applicable index in order to define the relative order of elements at one
		/// position.</para></summary>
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
		
		/// <summary><para>Specifies a more detailed introduction of the element.</para></summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		
		/// <summary><para>Checks if the optional attribute 'Index' was set.</para></summary>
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
		
		/// <summary><para>Checks if this element is in a splittable role.</para></summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary><para>Checks if the optional attribute 'T' was set.</para></summary>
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
		
		/// <summary><para>Specifies an adequate long name for multilingual support.</para></summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary><para>Specifies the AUTOSAR project file where all newly created child elements will be
		/// assigned to.</para></summary>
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
		
		/// <summary><para>Specifies the master file where all newly created child elements will be
		/// assigned.</para></summary>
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
		/// <summary><para>Returns all 'MasterFile' objects where this element is part of.</para></summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		
		/// <summary><para>Provides the package containing this element.</para></summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		/// <summary><para>Data Model Container Accessor for the Instance: ParameterValues</para></summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		
		/// <summary><para>Provides the direct parent, that contains this element.</para></summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		
		/// <summary><para>Data Model Container Accessor for the Instance: ReferenceValues</para></summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary><para>Access the SystemDesk application root element.</para></summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		
		/// <summary><para>Provides the root AUTOSAR element.</para></summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		
		/// <summary><para>Attribute-like Accessor 'S'</para></summary>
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
		
		/// <summary><para>Attribute-like Accessor 'SdDescription'</para></summary>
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
		
		/// <summary><para>Attribute-like Accessor for the identifier</para></summary>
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
		
		/// <summary><para>Attribute-like Accessor 'ShortNameBlueprintValue'</para></summary>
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

		/// <summary><para>Accessor for the short name fragments of the current element.</para></summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary><para>Attribute-like Accessor 'ShortNameNamePattern'</para></summary>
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
		
		/// <summary><para>Collection-based Accessor for the child: SubContainer</para></summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		
		/// <summary><para>Attribute-like Accessor 'T'</para></summary>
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
		
		/// <summary><para>Attribute-like Accessor 'Uuid'</para></summary>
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
		
		/// <summary><para>Validates elements in autosar project.</para></summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		
		/// <summary><para>Data Model Container Accessor for the Instance: VariationPoint</para></summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		
		/// <summary><para>This function returns the container wrapped by CanController.</para></summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary><para>Returns all elements with specified type referenced directly by this element.</para></summary>
		/// <param name = "autosarTypeName">Type of referenced elements to be returned.</param>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary><para>Returns all elements of a given type referencing this element directly.</para></summary>
		/// <param name = "autosarTypeName">Element type in AUTOSAR syntax.</param>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary><para>Returns the elements found at the given AUTOSAR path.</para></summary>
		/// <param name = "autosarPath">AUTOSAR path of the elements.</param>
		/// <returns>Elements found at the path.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary><para>Returns a list of elements referenced from within this element.</para></summary>
		/// <param name = "includeInternals">True if also references to internals are needed.</param>
		/// <returns>Collection of referenced elements.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary><para>Returns all elements referencing this element.</para></summary>
		/// <param name = "includeInternals">True if also references from internals are needed.</param>
		/// <returns>Collection of referencing elements .</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary><para>Merges all referenced splits to the given master file.</para></summary>
		/// <param name = "toMasterFile">The master file where to move the splits.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary><para>Merges all referenced splits to the given AUTOSAR project file.</para></summary>
		/// <param name = "toAutosarProjectFile">The AUTOSAR project file where to move the splits.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary><para>Moves all splits assigned to a specific 'MasterFile' object to another
		/// 'MasterFile' object.</para></summary>
		/// <param name = "fromMasterFile">The master file where from move the splits.</param>
		/// <param name = "toMasterFile">The master file where to move the splits.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary><para>Moves all splits assigned to a specific 'AutosarProjectFile' object
		/// to another 'AutosarProjectFile' object.</para></summary>
		/// <param name = "fromAutosarProjectFile">The AUTOSAR project file where from move the splits.</param>
		/// <param name = "toAutosarProjectFile">The AUTOSAR project file where to move the splits.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary><para>Sets the category of the element.</para></summary>
		/// <param name = "pValue">Category to be set.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary><para>Sets a reference to the corresponding Definition element of the AUTOSAR Package
		/// EcuParameterDef.</para></summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary><para>Sets a reference by a path a the corresponding Definition element of the AUTOSAR
		/// Package EcuParameterDef.</para></summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary><para>Instantiates and returns an object of type 'AdminData' in order to define a value for
		/// the optional data model container instance 'AdminData'.</para></summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <summary><para>Instantiates and returns an object of type 'MultiLanguageOverviewParagraph' in order
		/// to define a value for the optional data model container instance 'Desc'.</para></summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <summary><para>Instantiates and returns an object of type 'DocumentationBlock' in order to define a
		/// value for the optional data model container instance 'Introduction'.</para></summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		/// <summary><para>Instantiates and returns an object of type 'MultilanguageLongName' in order to define
		/// a value for the optional data model container instance 'LongName'.</para></summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary><para>Instantiates and returns an object of type 'VariationPoint' in order to define a
		/// value for the optional data model container instance 'VariationPoint'.</para></summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary><para>Sort Values in containers and subcontainers according to AUTOSAR specification</para></summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary><para>Returns the split key of this element.</para></summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
