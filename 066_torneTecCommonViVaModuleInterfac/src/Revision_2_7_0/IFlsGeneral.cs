namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: FlsGeneral
    /// <summary>
    /// EcucParamConfContainer FlsGeneral
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsGeneral : IModuleContainer
    {
        /// <summary>
        /// The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.
        /// </summary>
        [Description("The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
        System.Boolean FlsAcLoadOnJobStart
        {
            // Each switch in this container is an independent compile-time boolean.
            get;
            set;
        }
        
        /// <summary>
        /// The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).
        /// </summary>
        [Description("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        System.Int64 FlsBaseAddress
        {
            // Base address and total size are separate 64-bit values; adding them, for example
            // 0x1000 + 0x2000 = 0x3000, gives the end address, and this interface does no overflow
            // check on that sum.
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable/disable the Fls_BlankCheck function.
        /// </summary>
        [Description("Compile switch to enable/disable the Fls_BlankCheck function.")]
        System.Boolean FlsBlankCheckApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable and disable the Fls_Cancel function.
        /// </summary>
        [Description("Compile switch to enable and disable the Fls_Cancel function.")]
        System.Boolean FlsCancelApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable and disable the Fls_Compare function.
        /// </summary>
        [Description("Compile switch to enable and disable the Fls_Compare function.")]
        System.Boolean FlsCompareApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        System.Boolean FlsDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Index of the driver, used by FEE.
        /// </summary>
        [Description("Index of the driver, used by FEE.")]
        System.Int64 FlsDriverIndex
        {
            // This interface does not check that the index is unique across driver instances.
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable erase verification.
        /// </summary>
        [Description("Compile switch to enable erase verification.")]
        System.Boolean FlsEraseVerificationEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable and disable the Fls_GetJobResult function.
        /// </summary>
        [Description("Compile switch to enable and disable the Fls_GetJobResult function.")]
        System.Boolean FlsGetJobResultApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable and disable the Fls_GetStatus function.
        /// </summary>
        [Description("Compile switch to enable and disable the Fls_GetStatus function.")]
        System.Boolean FlsGetStatusApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable and disable the Fls_SetMode function.
        /// </summary>
        [Description("Compile switch to enable and disable the Fls_SetMode function.")]
        System.Boolean FlsSetModeApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable timeout supervision.
        /// </summary>
        [Description("Compile switch to enable timeout supervision.")]
        System.Boolean FlsTimeoutSupervisionEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).
        /// </summary>
        [Description("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        System.Int64 FlsTotalSize
        {
            // The size is in bytes, and this interface does not check it against the configured
            // sectors.
            get;
            set;
        }
        
        /// <summary>
        /// Job processing triggered by hardware interrupt.
        /// </summary>
        [Description("Job processing triggered by hardware interrupt.")]
        System.Boolean FlsUseInterrupts
        {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        System.Boolean FlsVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Compile switch to enable write verification.
        /// </summary>
        [Description("Compile switch to enable write verification.")]
        System.Boolean FlsWriteVerificationEnabled
        {
            get;
            set;
        }
    }
    #endregion
    #endregion
}
