namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.DescriptionAttribute("The flash driver shall load the flash access code to RAM whenever an erase or write job i" +
            "s started and unload (overwrite) it after that job has been finished or cancele" +
            "d.")]
        bool FlsAcLoadOnJobStart { get; set; }
        [System.ComponentModel.DescriptionAttribute("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsBaseAddress { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable/disable the Fls_BlankCheck function.")]
        bool FlsBlankCheckApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_Cancel function.")]
        bool FlsCancelApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_Compare function.")]
        bool FlsCompareApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool FlsDevErrorDetect { get; set; }
        [System.ComponentModel.DescriptionAttribute("Index of the driver, used by FEE.")]
        long FlsDriverIndex { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable erase verification.")]
        bool FlsEraseVerificationEnabled { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_GetJobResult function.")]
        bool FlsGetJobResultApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_GetStatus function.")]
        bool FlsGetStatusApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable and disable the Fls_SetMode function.")]
        bool FlsSetModeApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable timeout supervision.")]
        bool FlsTimeoutSupervisionEnabled { get; set; }
        [System.ComponentModel.DescriptionAttribute("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsTotalSize { get; set; }
        [System.ComponentModel.DescriptionAttribute("Job processing triggered by hardware interrupt.")]
        bool FlsUseInterrupts { get; set; }
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version informa" +
            "tion.")]
        bool FlsVersionInfoApi { get; set; }
        [System.ComponentModel.DescriptionAttribute("Compile switch to enable write verification.")]
        bool FlsWriteVerificationEnabled { get; set; }
    }
}
