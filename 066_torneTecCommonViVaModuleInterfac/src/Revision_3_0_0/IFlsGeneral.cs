using System;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// <para lang="de">Tool-übergreifende allgemeine Konfiguration des Moduls.</para>
    /// <para lang="en">Tool independent general configuration of the module.</para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsAcLoadOnJobStart'.</para>
        /// <para lang="en">The value of the 'FlsAcLoadOnJobStart' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
        bool FlsAcLoadOnJobStart { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsBaseAddress'.</para>
        /// <para lang="en">The value of the 'FlsBaseAddress' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsBaseAddress { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsBlankCheckApi'.</para>
        /// <para lang="en">The value of the 'FlsBlankCheckApi' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable/disable the Fls_BlankCheck function.")]
        bool FlsBlankCheckApi { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsCancelApi'.</para>
        /// <para lang="en">The value of the 'FlsCancelApi' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable and disable the Fls_Cancel function.")]
        bool FlsCancelApi { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsCompareApi'.</para>
        /// <para lang="en">The value of the 'FlsCompareApi' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable and disable the Fls_Compare function.")]
        bool FlsCompareApi { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsDevErrorDetect'.</para>
        /// <para lang="en">The value of the 'FlsDevErrorDetect' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Switches the development error detection and notification on or off.")]
        bool FlsDevErrorDetect { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsDriverIndex'.</para>
        /// <para lang="en">The value of the 'FlsDriverIndex' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Index of the driver, used by FEE.")]
        long FlsDriverIndex { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsEraseVerificationEnabled'.</para>
        /// <para lang="en">The value of the 'FlsEraseVerificationEnabled' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable erase verification.")]
        bool FlsEraseVerificationEnabled { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsGetJobResultApi'.</para>
        /// <para lang="en">The value of the 'FlsGetJobResultApi' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable and disable the Fls_GetJobResult function.")]
        bool FlsGetJobResultApi { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsGetStatusApi'.</para>
        /// <para lang="en">The value of the 'FlsGetStatusApi' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable and disable the Fls_GetStatus function.")]
        bool FlsGetStatusApi { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsSetModeApi'.</para>
        /// <para lang="en">The value of the 'FlsSetModeApi' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable and disable the Fls_SetMode function.")]
        bool FlsSetModeApi { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsTimeoutSupervisionEnabled'.</para>
        /// <para lang="en">The value of the 'FlsTimeoutSupervisionEnabled' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable timeout supervision.")]
        bool FlsTimeoutSupervisionEnabled { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsTotalSize'.</para>
        /// <para lang="en">The value of the 'FlsTotalSize' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsTotalSize { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsUseInterrupts'.</para>
        /// <para lang="en">The value of the 'FlsUseInterrupts' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Job processing triggered by hardware interrupt.")]
        bool FlsUseInterrupts { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsVersionInfoApi'.</para>
        /// <para lang="en">The value of the 'FlsVersionInfoApi' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool FlsVersionInfoApi { get; set; }

        /// <summary>
        /// <para lang="de">Wert der Konfigurationsvariablen 'FlsWriteVerificationEnabled'.</para>
        /// <para lang="en">The value of the 'FlsWriteVerificationEnabled' configuration variable.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Compile switch to enable write verification.")]
        bool FlsWriteVerificationEnabled { get; set; }

    } // End interface IFlsGeneral
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
