namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("This is the ID to identify this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId { get; set; }

        [DescriptionAttribute("This item allows to give symbolic names to the different sleep modes.")]
        string EcuMSleepModeName { get; set; }

        [DescriptionAttribute("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend { get; set; }

        [DescriptionAttribute("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef { get; set; }

        [DescriptionAttribute("This parameter is a reference to the wakeup source that shall be enabled for this sleep mode.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMWakeupSourceMask { get; }
    }
}
