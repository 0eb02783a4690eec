#pragma warning disable 1591, 612, 618, 693

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using Revision_2_8_0;
	using torneTec.CmnEcuConfigBaseServices;
	using System;




	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Can")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
	public interface ICan_CanConfigSet : IModule
	{
		ICanConfigSet CanConfigSet
		{
			get;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Can")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Can")]
	public interface ICan_CanGeneral : IModule
	{
		ICanGeneral CanGeneral
		{
			get;
		}
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanGeneral : IModuleContainer
	{
		/// <summary>
		/// Switches the development error detection and notification on or off.
		/// </summary>
		[System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
		bool CanDevErrorDetect
		{
			get; set;
		}
		/// <summary>
		/// Defines the Autosar Version of the CanIf module above this Can Driver Module
		/// </summary>
		[System.ComponentModel.Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
		EnumCanIfARVersion CanIfARVersion
		{
			get; set;
		}
		/// <summary>
		/// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
		/// </summary>
		[System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
		System.Int64 CanIndex
		{
			get; set;
		}
		/// <summary>
		/// This parameter defines the existence and the name of a callout function that is called after a successful
		/// </summary>
		[System.ComponentModel.Description("This parameter defines the existence and the name of a callout function that is called after a successful")]
		System.String CanLPduReceiveCalloutFunction
		{
			get; set;
		}
		/// <summary>
		/// This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.
		/// </summary>
		[System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
		System.Double? CanMainFunctionBraretiaPeriod
		{
			get; set;
		}
		/// <summary>
		/// This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.
		/// </summary>
		[System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
		System.Double CanMainFunctionModePeriod
		{
			get; set;
		}
		/// <summary>
		/// This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.
		/// </summary>
		[System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
		System.Double? CanMainFunctionWakeupPeriod
		{
			get; set;
		}
		/// <summary>
		/// Specifies if multiplexed transmission shall be supported.ON or OFF
		/// </summary>
		[System.ComponentModel.Description("Specifies if multiplexed transmission shall be supported.ON or OFF")]
		bool CanMultiplexedTransmission
		{
			get; set;
		}
		/// <summary>
		/// Selects support of Pretended Network features in Can driver.
		/// </summary>
		[System.ComponentModel.Description("Selects support of Pretended Network features in Can driver.")]
		bool CanPublicIcomSupport
		{
			get; set;
		}
		/// <summary>
		/// The support of the Can_SetBaudrate API is optional.
		/// </summary>
		[System.ComponentModel.Description("The support of the Can_SetBaudrate API is optional.")]
		System.Boolean? CanSetBaudrateApi
		{
			get; set;
		}
		/// <summary>
		/// Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.
		/// </summary>
		[System.ComponentModel.Description("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
		System.Double CanTimeoutDuration
		{
			get; set;
		}
		/// <summary>
		/// Switches the Can_GetVersionInfo() API ON or OFF.
		/// </summary>
		[System.ComponentModel.Description("Switches the Can_GetVersionInfo() API ON or OFF.")]
		bool CanVersionInfoApi
		{
			get; set;
		}
		/// <summary>
		/// This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.
		/// </summary>
		[System.ComponentModel.Description("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
		IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods
		{
			get;
		}
		/// <summary>
		/// This parameter contains a reference to the OsCounter, which is used by the CAN driver.
		/// </summary>
		[System.ComponentModel.Description("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
		System.String CanOsCounterRef
		{
			get; set;
		}
		/// <summary>
		/// The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.
		/// </summary>
		[System.ComponentModel.Description("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
		System.String CanSupportTTCANRef
		{
			get; set;
		}
	}
}

#pragma warning restore 1591, 612, 618, 693
