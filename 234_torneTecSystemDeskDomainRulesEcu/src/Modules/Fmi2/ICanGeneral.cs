namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanGeneral&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanGeneral : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.
		/// 				
		/// </summary>
		[Description(@"This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
		IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods
		{
			get;
		}
		
		/// <summary>
		/// 
		/// 					Switches the development error detection and notification on or off.
		/// 				
		/// </summary>
		[Description(@"Switches the development error detection and notification on or off.")]
		bool CanDevErrorDetect
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Defines the Autosar Version of the CanIf module above this Can Driver Module
		/// 				
		/// </summary>
		[Description(@"Defines the Autosar Version of the CanIf module above this Can Driver Module")]
		EnumCanIfARVersion CanIfARVersion
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
		/// 				
		/// </summary>
		[Description(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
		long CanIndex
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					This parameter defines the existence and the name of a callout function that is called after a successful
		/// 					reception of a received CAN L-PDU. The function has to use the same interface as
		/// 					the       PDU receive indication functions of the AUTOSAR COM module
		/// 					Parameters Unit: String Type: configuration parameter of the callout function   Default value:
		/// 					  Range: just valid C-function names (empty string disables the configuration of the callout function)
		/// 					  Expression:  Scope: local parameters     Dependency: /AUTOSAR/EcucDefs/Can/<DriverWSName>/CanGeneral
		/// 					/CanLPduReceiveCalloutFunction
		/// 				
		/// </summary>
		[Description(@"This parameter defines the existence and the name of a callout function that is called after a successful")]
		string CanLPduReceiveCalloutFunction
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds. Range: 0 - INF Long Name: Multiplexed_Transmission
		/// 				
		/// </summary>
		[Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
		Nullable<double> CanMainFunctionBraretiaPeriod
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.
		/// 				
		/// </summary>
		[Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
		double CanMainFunctionModePeriod
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds. Range: 0 - INF Long Name: Multiplexed_Transmission
		/// 				
		/// </summary>
		[Description(@"This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
		Nullable<double> CanMainFunctionWakeupPeriod
		{
			get;
			set;
		}
		
		/// <summary>
		/// Specifies if multiplexed transmission shall be supported.ON or OFF
		/// </summary>
		[Description(@"Specifies if multiplexed transmission shall be supported.ON or OFF")]
		bool CanMultiplexedTransmission
		{
			get;
			set;
		}
		
		/// <summary>
		/// Selects support of Pretended Network features in Can driver.
		/// </summary>
		[Description(@"Selects support of Pretended Network features in Can driver.")]
		bool CanPublicIcomSupport
		{
			get;
			set;
		}
		
		/// <summary>
		/// The support of the Can_SetBaudrate API is optional.
		/// </summary>
		[Description(@"The support of the Can_SetBaudrate API is optional.")]
		Nullable<bool> CanSetBaudrateApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					
		///                        Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
		///                        If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
		///                     
		/// </summary>
		[Description("\r\n                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. \r\n                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function\r\n                    ")]
		bool CanSynchronousModeIndication
		{
			get;
			set;
		}
		
		/// <summary>
		/// Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.
		/// </summary>
		[Description(@"Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
		double CanTimeoutDuration
		{
			get;
			set;
		}
		
		/// <summary>
		/// Switches the Can_GetVersionInfo() API ON or OFF.
		/// </summary>
		[Description(@"Switches the Can_GetVersionInfo() API ON or OFF.")]
		bool CanVersionInfoApi
		{
			get;
			set;
		}
		
		/// <summary>
		/// The period between successive calls to CAN receiver function in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The CAN module&apos;s internal timing handling is implementation specific.
		/// </summary>
		[Description(@"The period between successive calls to CAN receiver function in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The CAN module's internal timing handling is implementation specific.")]
		double CanRxTimeBase
		{
			get;
			set;
		}
		
		/// <summary>
		/// The time offset starting the period between successive calls to CAN receiver function in seconds.
		/// </summary>
		[Description(@"The time offset starting the period between successive calls to CAN receiver function in seconds.")]
		double CanRxTimeBaseStartingOffset
		{
			get;
			set;
		}
		
		/// <summary>
		/// This parameter contains a reference to the OsCounter, which is used by the CAN driver.
		/// </summary>
		[Description(@"This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
		string CanOsCounterRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.
		/// </summary>
		[Description(@"The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
		string CanSupportTTCANRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the specified AUTOSAR SourceSystem.
		/// </summary>
		[Description(@"Reference to the specified AUTOSAR SourceSystem.")]
		string CanSourceSystemRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the specified AUTOSAR ECU Instance.
		/// </summary>
		[Description(@"Reference to the specified AUTOSAR ECU Instance.")]
		string CanEcuInstanceRef
		{
			get;
			set;
		}
	}
}
