namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.ComponentFoundation;
	using torneTec.SystemDesk.ComponentFoundation.Diagnostics;
	using torneTec.SystemDesk.ComponentFoundation.Extensions;
	using torneTec.SystemDesk.ComponentFoundation.ModelElements;
	using torneTec.SystemDesk.Components.AutomationFacade.ApplicationElements;
	using torneTec.SystemDesk.Components.AutomationFacade.DataConstraints;
	using torneTec.SystemDesk.Components.AutomationFacade.DataTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.DataTypes.Implementation;
	using torneTec.SystemDesk.Components.AutomationFacade.DataTypeSemantics;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using torneTec.SystemDesk.Components.AutomationFacade.Generic;
	using torneTec.SystemDesk.Components.AutomationFacade.ImplementationDataTypeProperties;
	using ForTranslation = torneTec.SystemDesk.Components.Bsw.Texts.TranslatableMessages;
	
	#pragma warning disable 108 // hide inherited member (generated)
	#pragma warning disable 1591 // no missing XML comment warnings (generated)
	
	/// <summary>
	/// Autosar Tx PDU Configuration
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanTxPduCfg))]
	[Guid("e70ceb2a-7e8b-581d-b3f1-5fda92a1da86")]
	public class _DefinitionInfoAtCanTxPduCfg : IDefinitionInfoAtCanTxPduCfg
	{
	
	/// <summary>
	/// Primary Identifier of this Autosar PDU.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduCanId
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanTxPduCanId", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
			}
		}
	
		
	/// <summary>
	/// This parameter shall contain the unique identifier of this Autosar PDU for transmission. 
	/// The value range depends on: (Optional parameter)
	/// - The underlying Autosar COM module is AUTOSAR COM:  (CanIfPublicCfgIndexType = BUFFER_INDEX and CanIfPublicCfgHandleDependency = INDEPENDENT )
	/// This parameter shall be mapped uniquely to an ASR PDU in the COM configuration according to <VGEN0007>
	/// The value range depends on: (Optional parameter)
	/// - The underlying Autosar COM module is developed by a third party vendor:  (CanIfPublicCfgIndexType = BUFFER_INDEX and CanIfPublicCfgHandleDependency = DEPENDENT )
	/// This parameter shall be mapped uniquely to an ASR PDU in the COM configuration according to <VGEN0007>.
	/// Range: (Optional parameter)
	/// - The underlying Autosar COM module is OSEK-COM:  (CanIfPublicCfgIndexType = BUFFER_INDEX and CanIfPublicCfgHandleDependency = DEPENDENT )
	/// The handle is defined in OSEK-COM: OS_p_xx.h This parameter has to be unique vehicle wide. This means that if a message is used on multiple hardware these parameters have to be configured in a consistent way to avoid any ID conflicts.
	/// The value range depends on: (Optional parameter)
	/// - The underlying Autosar COM module is developed by a third party vendor:  (CanIfPublicCfgIndexType = REFERENCE_INDEX and CanIfPublicCfgHandleDependency = DEPENDENT )
	/// 0..MAX_REFERENCE according to <VGEN0004>.
	/// Range: (Optional parameter)
	/// - CanIfPublicCfgIndexType = SAME_VALUE
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanTxPduId
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanTxPduId", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}
	
		
	/// <summary>
	/// This parameter specifies the format (identifier type) of the CAN ID of this Autosar PDU.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxPduIdCanIdType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanTxPduIdCanIdType", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
	
		
	/// <summary>
	/// This reference points to the Hardware Object Handle (HTH) this Autosar PDU is sent on.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduHthIdRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanTxPduHthIdRef", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduHthIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject");
			}
		}
	
		
	/// <summary>
	/// Reference to the SCOD I-PDU for mapping 
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanTxPduRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanTxPduRef", "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg/CanTxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
			}
		}
	
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.CanTxPduCanId, this.CanTxPduId, this.CanTxPduIdCanIdType };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.CanTxPduHthIdRef, this.CanTxPduRef };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}
	}
	
	/// <summary>
	/// Autosar Rx PDU Configuration
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanRxPduCfg))]
	[Guid("dc68bd1c-7b25-5693-81a7-fad1d7c44e97")]
	public class _DefinitionInfoAtCanRxPduCfg : IDefinitionInfoAtCanRxPduCfg
	{
	
	/// <summary>
	/// Primary Identifier of this Autosar PDU.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduCanId
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanRxPduCanId", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduCanId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
			}
		}
	
		
	/// <summary>
	/// This parameter shall contain the unique identifier of this Autosar PDU for reception.
	/// The value range depends on: (Optional parameter)
	/// - The underlying Autosar COM module is AUTOSAR COM:  (CanIfPublicCfgIndexType = BUFFER_INDEX and CanIfPublicCfgHandleDependency = INDEPENDENT )
	/// This parameter shall be mapped uniquely to an ASR PDU in the COM configuration according to <VGEN0007>
	/// The value range depends on: (Optional parameter)
	/// - The underlying Autosar COM module is developed by a third party vendor:  (CanIfPublicCfgIndexType = BUFFER_INDEX and CanIfPublicCfgHandleDependency = DEPENDENT )
	/// This parameter shall be mapped uniquely to an ASR PDU in the COM configuration according to <VGEN0007>.
	/// Range: (Optional parameter)
	/// - The underlying Autosar COM module is OSEK-COM:  (CanIfPublicCfgIndexType = BUFFER_INDEX and CanIfPublicCfgHandleDependency = DEPENDENT )
	/// The handle is defined in OSEK-COM: OS_p_xx.h This parameter has to be unique vehicle wide. This means that if a message is used on multiple hardware these parameters have to be configured in a consistent way to avoid any ID conflicts.
	/// The value range depends on: (Optional parameter)
	/// - The underlying Autosar COM module is developed by a third party vendor:  (CanIfPublicCfgIndexType = REFERENCE_INDEX and CanIfPublicCfgHandleDependency = DEPENDENT )
	/// 0..MAX_REFERENCE according to <VGEN0004>.
	/// Range: (Optional parameter)
	/// - CanIfPublicCfgIndexType = SAME_VALUE
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanRxPduId
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanRxPduId", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}
	
		
	/// <summary>
	/// This parameter specifies the format (identifier type) of the CAN ID of this Autosar PDU.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxPduIdCanIdType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanRxPduIdCanIdType", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduIdCanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
	
		
	/// <summary>
	/// This reference points to the Hardware Object Handle (HRH) this Autosar PDU is received on.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduHrhIdRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanRxPduHrhIdRef", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduHrhIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject");
			}
		}
	
		
	/// <summary>
	/// Reference to the SCOD I-PDU for mapping.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanRxPduRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanRxPduRef", "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg/CanRxPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu");
			}
		}
	
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.CanRxPduCanId, this.CanRxPduId, this.CanRxPduIdCanIdType };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.CanRxPduHrhIdRef, this.CanRxPduRef };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}
	}
	
	/// <summary>
	/// General configuration parameters of the CAN driver.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanGeneral))]
	[Guid("ca5ac2a2-1b5b-5081-91be-3d9aee0f184c")]
	public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
	{
	
	/// <summary>
	/// Holds the index of the CAN driver instance. 
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIndex
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIndex", "/torneTec_FMI2/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
	
		
	/// <summary>
	/// Switch for enabling the Development Error Detection
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanDevErrorDetect", "/torneTec_FMI2/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
	
		
	/// <summary>
	/// Switch for enabling multiplexed transmission mechanism.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanMultiplexedTransmission", "/torneTec_FMI2/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}
	
		
	/// <summary>
	/// Switch to enable or disable the ICOM communication support.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanPublicIcomSupport", "/torneTec_FMI2/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
	
		
	/// <summary>
	/// Switch for enablement of CAN driver API "Can_SetBaudrate".
	/// Shall only be enabled if the controllers are changing their bus timings depending for example on the mode.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetBaudrateApi", "/torneTec_FMI2/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
	
		
	/// <summary>
	/// Switch indicating if Synchronous Mode Indication for CAN bus wakeup Supported or not.
	/// Note : By enabling this parameter inside CAN driver the interface "CanIf_SetSynchronousModeIndication" and all other related interface to this will enabled and disabled.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSynchronousModeIndication", "/torneTec_FMI2/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
	
		
	/// <summary>
	/// Switch for enabling the Can_GetVersionInfo API.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanVersionInfoApi", "/torneTec_FMI2/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
	
		
	/// <summary>
	/// Activation of the Braretia main-timer
	/// Application must take into account that the main function timings are divisible with the timers
	/// Otherwise it will not receive the REQ_STOP , REQ_START state changes
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionBraretiaPeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
		}
	
		
	/// <summary>
	/// Activation of the Mode timer for the scheduled transitions on Can
	/// Application must take into account that the main function timings are divisible with the timers.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionModePeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
	
		
	/// <summary>
	/// Activation of the Wakeup main-timer
	/// Application must take into account that the main function timings are divisible with the timers
	/// Otherwise it will not receive the REQUEST_INIT state changes.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionWakeupPeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
		}
	
		
	/// <summary>
	/// Specifies the Rx timeout duration in seconds . CanTimeoutDuration should be defined in multiple of Main function period. If not depending on the mechanism used to detect Rx timeut( polling or notification) Rx timeout detection will not be reflected
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanTimeoutDuration", "/torneTec_FMI2/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
	
		
	/// <summary>
	/// Specifies the minimum time-base to detect periodicity
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBase
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanRxTimeBase", "/torneTec_FMI2/Can/CanGeneral/CanRxTimeBase", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
	
		
	/// <summary>
	/// Specifies the maximum offset for the periodicity detection
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanRxTimeBaseStartingOffset
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanRxTimeBaseStartingOffset", "/torneTec_FMI2/Can/CanGeneral/CanRxTimeBaseStartingOffset", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
	
		
	/// <summary>
	/// Switch to select between Autosar 4.0.1 and Autosar 3.0.0 version of CanIf
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfARVersion", "/torneTec_FMI2/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_0_1", false);
			}
		}
	
		
	/// <summary>
	/// User callout function name for processing received L-PDUs. 
	/// If not empty string then this function is called for every received PDU instead of calling the upper layer with Rx indications.
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanLPduReceiveCalloutFunction", "/torneTec_FMI2/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
			}
		}
	
		
	/// <summary>
	/// Reference to the Autosar Os Counter
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanOsCounterRef", "/torneTec_FMI2/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
		}
	
		
	/// <summary>
	/// Set this reference to the global configuration container of the CanIf module (CanIfPrivateCfg).
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanSupportTTCANRef", "/torneTec_FMI2/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg");
			}
		}
	
		
	/// <summary>
	/// This parameter is used to link to the topology description.
	/// Note: The parameter is optional, since the links are not present in the current modelling artifacts (i.e. not supported in SystemDesk yet).
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanSourceSystemRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("CanSourceSystemRef", "/torneTec_FMI2/Can/CanGeneral/CanSourceSystemRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SYSTEM");
			}
		}
	
		
	/// <summary>
	/// This parameter is used to link to the used ECU instance. It resolves the bus topology aspects (e.g. local ARXML or network).
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef CanEcuInstanceRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("CanEcuInstanceRef", "/torneTec_FMI2/Can/CanGeneral/CanEcuInstanceRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "ECU-INSTANCE");
			}
		}
	
	public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanMainFunctionRWPeriods", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
	
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.CanIndex, this.CanDevErrorDetect, this.CanMultiplexedTransmission, this.CanPublicIcomSupport, this.CanSetBaudrateApi, this.CanSynchronousModeIndication, this.CanVersionInfoApi, this.CanMainFunctionBraretiaPeriod, this.CanMainFunctionModePeriod, this.CanMainFunctionWakeupPeriod, this.CanTimeoutDuration, this.CanRxTimeBase, this.CanRxTimeBaseStartingOffset, this.CanIfARVersion, this.CanLPduReceiveCalloutFunction };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { this.CanOsCounterRef, this.CanSupportTTCANRef, this.CanSourceSystemRef, this.CanEcuInstanceRef };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { this.CanMainFunctionRWPeriods };
		}
	}
	
	/// <summary>
	/// This container holds subcontainer with Can Main Function rx/tx timer related parameters
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtCanMainFunctionRWPeriods))]
	[Guid("9855398d-91b9-5db6-9243-7c598f75871d")]
	public class _DefinitionInfoAtCanMainFunctionRWPeriods : IDefinitionInfoAtCanMainFunctionRWPeriods
	{
	
	/// <summary>
	/// This parameter defines main function period for the Main function for RX and TX API calls
	/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionPeriod
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("CanMainFunctionPeriod", "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}
	
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { this.CanMainFunctionPeriod };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}
	}
}
