namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>General configuration parameters of the flash driver module.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsGeneral : IModuleContainer
    {

        #region Properties

        /// <summary>The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.</summary>
        [Description("The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
        bool FlsAcLoadOnJobStart { get; set; }

        /// <summary>The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).</summary>
        [Description("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        Int64 FlsBaseAddress { get; set; }

        /// <summary>Compile switch to enable/disable the Fls_BlankCheck function.</summary>
        [Description("Compile switch to enable/disable the Fls_BlankCheck function.")]
        bool FlsBlankCheckApi { get; set; }

        /// <summary>Compile switch to enable and disable the Fls_Cancel function.</summary>
        [Description("Compile switch to enable and disable the Fls_Cancel function.")]
        bool FlsCancelApi { get; set; }

        /// <summary>Compile switch to enable and disable the Fls_Compare function.</summary>
        [Description("Compile switch to enable and disable the Fls_Compare function.")]
        bool FlsCompareApi { get; set; }

        /// <summary>Switches the development error detection and notification on or off.</summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool FlsDevErrorDetect { get; set; }

        /// <summary>Index of the driver, used by FEE.</summary>
        [Description("Index of the driver, used by FEE.")]
        Int64 FlsDriverIndex { get; set; }

        /// <summary>Compile switch to enable erase verification.</summary>
        [Description("Compile switch to enable erase verification.")]
        bool FlsEraseVerificationEnabled { get; set; }

        /// <summary>Compile switch to enable and disable the Fls_GetJobResult function.</summary>
        [Description("Compile switch to enable and disable the Fls_GetJobResult function.")]
        bool FlsGetJobResultApi { get; set; }

        /// <summary>Compile switch to enable and disable the Fls_GetStatus function.</summary>
        [Description("Compile switch to enable and disable the Fls_GetStatus function.")]
        bool FlsGetStatusApi { get; set; }

        /// <summary>Compile switch to enable and disable the Fls_SetMode function.</summary>
        [Description("Compile switch to enable and disable the Fls_SetMode function.")]
        bool FlsSetModeApi { get; set; }

        /// <summary>Compile switch to enable timeout supervision.</summary>
        [Description("Compile switch to enable timeout supervision.")]
        bool FlsTimeoutSupervisionEnabled { get; set; }

        /// <summary>The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).</summary>
        [Description("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        Int64 FlsTotalSize { get; set; }

        /// <summary>Job processing triggered by hardware interrupt.</summary>
        [Description("Job processing triggered by hardware interrupt.")]
        bool FlsUseInterrupts { get; set; }

        /// <summary>Pre-processor switch to enable / disable the API to read out the modules version information.</summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool FlsVersionInfoApi { get; set; }

        /// <summary>Compile switch to enable write verification.</summary>
        [Description("Compile switch to enable write verification.")]
        bool FlsWriteVerificationEnabled { get; set; }

        #endregion

        #region Operations

        #endregion

    }
}
