namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>This container contains the configuration parameters and sub containers of
    /// the AUTOSAR Fls module for generic configuration parameters.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 1:1</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSGENERAL
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsGeneral : IModule
    {
        /// <summary>
        /// Provides the ECU Configuration Container of this module.
        /// </summary>
        /// <value>Provides a container with multiplicity 1</value>
        IFlsGeneral FlsGeneral {
            get;
        }
    }

    /// <summary>
    /// <para>This container contains the configuration parameters and sub containers of
    /// the AUTOSAR Fls module for generic configuration parameters.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/FLS/FLSGENERAL
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsGeneral : IModuleContainer
    {
        /// <summary>
        /// The flash driver shall load the flash access code to RAM whenever
        /// an erase or write job is started and unload (overwrite) it after that job has been
        /// finished or canceled.
        /// </summary>
        [DescriptionAttribute("The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
        bool FlsAcLoadOnJobStart {
            get; set;
        } //bool data type

        /// <summary>
        /// The flash memory start address (see also SWS_Fls_00208 and
        /// SWS_Fls_00209).
        /// </summary>
        [DescriptionAttribute("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsBaseAddress {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Compile switch to enable/disable the Fls_BlankCheck function.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable/disable the Fls_BlankCheck function.")]
        bool FlsBlankCheckApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Compile switch to enable and disable the Fls_Cancel function.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable and disable the Fls_Cancel function.")]
        bool FlsCancelApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Compile switch to enable and disable the Fls_Compare function.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable and disable the Fls_Compare function.")]
        bool FlsCompareApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool FlsDevErrorDetect {
            get; set;
        } //bool data type

        /// <summary>
        /// Index of the driver, used by FEE.
        /// </summary>
        [DescriptionAttribute("Index of the driver, used by FEE.")]
        long FlsDriverIndex {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Compile switch to enable erase verification.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable erase verification.")]
        bool FlsEraseVerificationEnabled {
            get; set;
        } //bool data type

        /// <summary>
        /// Compile switch to enable and disable the Fls_GetJobResult function.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable and disable the Fls_GetJobResult function.")]
        bool FlsGetJobResultApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Compile switch to enable and disable the Fls_GetStatus function.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable and disable the Fls_GetStatus function.")]
        bool FlsGetStatusApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Compile switch to enable and disable the Fls_SetMode function.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable and disable the Fls_SetMode function.")]
        bool FlsSetModeApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Compile switch to enable timeout supervision.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable timeout supervision.")]
        bool FlsTimeoutSupervisionEnabled {
            get; set;
        } //bool data type

        /// <summary>
        /// The total amount of flash memory in bytes (see also SWS_Fls_00208 and
        /// SWS_Fls_00209).
        /// </summary>
        [DescriptionAttribute("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
        long FlsTotalSize {
            get; set;
        } //long or int / uint data type

        /// <summary>
        /// Job processing triggered by hardware interrupt.
        /// </summary>
        [DescriptionAttribute("Job processing triggered by hardware interrupt.")]
        bool FlsUseInterrupts {
            get; set;
        } //bool data type

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the
        /// modules version information.
        /// </summary>
        [DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool FlsVersionInfoApi {
            get; set;
        } //bool data type

        /// <summary>
        /// Compile switch to enable write verification.
        /// </summary>
        [DescriptionAttribute("Compile switch to enable write verification.")]
        bool FlsWriteVerificationEnabled {
            get; set;
        } 
    }
}
