namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuGeneralConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool McuDevErrorDetect
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Pre-processor switch to enable/disable the API Mcu_GetRamState.")]
        bool McuGetRamStateApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("If this parameter is set to FALSE, the clock initialization has to be disabled from the MCU driver. This concept applies when there are some write once clock registers and a bootloader is present. If this parameter is set to TRUE, the MCU driver is responsible of the clock initialization.")]
        bool McuInitClock
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter shall be set True, if the H/W does not have a PLL or the PLL circuitry is enabled after the power on without S/W intervention. In this case MCU_DistributePllClock has to be disabled and  MCU_GetPllStatus has to return MCU_PLL_STATUS_UNDEFINED. Otherwise this parameters has to be set False")]
        bool McuNoPll
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Pre-processor switch to enable / disable the use of the function Mcu_PerformReset()")]
        bool McuPerformResetApi
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool McuVersionInfoApi
        {
            get;
            set;
        }
    }
}
