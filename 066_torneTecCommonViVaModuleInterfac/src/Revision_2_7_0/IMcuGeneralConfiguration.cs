namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Container McuGeneralConfiguration
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuGeneralConfiguration : IModuleContainer
	{
		/// <summary>
		/// Switches the development error detection and notification on or off.
		/// </summary>
		[Description("Switches the development error detection and notification on or off.")]
		bool McuDevErrorDetect { 
			get; 
			set; 
		}
		/// <summary>
		/// Pre-processor switch to enable/disable the API Mcu_GetRamState.
		/// </summary>
		[Description("Pre-processor switch to enable/disable the API Mcu_GetRamState.")]
		bool McuGetRamStateApi { 
			get; 
			set; 
		}
		/// <summary>
		/// If this parameter is set to FALSE, the clock initialization has to be disabled from the MCU driver. This concept applies when there are some write once clock registers and a bootloader is present. If this parameter is set to TRUE, the MCU driver is responsible of the clock initialization.
		/// </summary>
		[Description("If this parameter is set to FALSE, the clock initialization has to be disabled from the MCU driver. This concept applies when there are some write once clock registers and a bootloader is present. If this parameter is set to TRUE, the MCU driver is responsible of the clock initialization.")]
		bool McuInitClock { 
			get; 
			set; 
		}
		/// <summary>
		/// This parameter shall be set True, if the H/W does not have a PLL or the PLL circuitry is enabled after the power on without S/W intervention. In this case MCU_DistributePllClock has to be disabled and  MCU_GetPllStatus has to return MCU_PLL_STATUS_UNDEFINED. Otherwise this parameters has to be set False
		/// </summary>
		[Description("This parameter shall be set True, if the H/W does not have a PLL or the PLL circuitry is enabled after the power on without S/W intervention. In this case MCU_DistributePllClock has to be disabled and  MCU_GetPllStatus has to return MCU_PLL_STATUS_UNDEFINED. Otherwise this parameters has to be set False")]
		bool McuNoPll { 
			get; 
			set; 
		}
		/// <summary>
		/// Pre-processor switch to enable / disable the use of the function Mcu_PerformReset()
		/// </summary>
		[Description("Pre-processor switch to enable / disable the use of the function Mcu_PerformReset()")]
		bool McuPerformResetApi { 
			get; 
			set; 
		}
		/// <summary>
		/// Pre-processor switch to enable / disable the API to read out the modules version information.
		/// </summary>
		[Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
		bool McuVersionInfoApi { 
			get; 
			set; 
		}

	}
}
