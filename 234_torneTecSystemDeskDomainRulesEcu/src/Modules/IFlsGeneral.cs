/*
 * Gathers the module-wide Fls switches and figures: compile switches for optional API functions,
 * verification and timeout supervision, development error detection, interrupt use, the driver
 * index, and the flash base address and total size. Every property is settable, and there are no
 * child containers.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IFlsGeneral :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// When set, the access code occupies RAM only for the length of an erase or write job. The RAM
    /// offsets for that code are in IFlsConfigSet and IFlsPublishedInformation.
    /// </summary>
    [Description("The flash driver shall load the flash access code to RAM whenever an erase or write job is started and unload (overwrite) it after that job has been finished or canceled.")]
    bool FlsAcLoadOnJobStart
    {
        get;
        set;
    }

    /// <summary>
    /// The base address and total size together bound the flash range; for example, base 0 and size
    /// 262144 cover addresses 0 through 262143.
    /// </summary>
    [Description("The flash memory start address (see also SWS_Fls_00208 and SWS_Fls_00209).")]
    long FlsBaseAddress
    {
        get;
        set;
    }

    [Description("Compile switch to enable/disable the Fls_BlankCheck function.")]
    bool FlsBlankCheckApi
    {
        get;
        set;
    }

    [Description("Compile switch to enable and disable the Fls_Cancel function.")]
    bool FlsCancelApi
    {
        get;
        set;
    }

    [Description("Compile switch to enable and disable the Fls_Compare function.")]
    bool FlsCompareApi
    {
        get;
        set;
    }

    [Description("Switches the development error detection and notification on or off.")]
    bool FlsDevErrorDetect
    {
        get;
        set;
    }

    /// <summary>
    /// A plain long, so this interface does not stop two Fls drivers from sharing an index.
    /// </summary>
    [Description("Index of the driver, used by FEE.")]
    long FlsDriverIndex
    {
        get;
        set;
    }

    /// <summary>
    /// Erase and write verification are separate switches, so either can be enabled without the
    /// other.
    /// </summary>
    [Description("Compile switch to enable erase verification.")]
    bool FlsEraseVerificationEnabled
    {
        get;
        set;
    }

    [Description("Compile switch to enable and disable the Fls_GetJobResult function.")]
    bool FlsGetJobResultApi
    {
        get;
        set;
    }

    [Description("Compile switch to enable and disable the Fls_GetStatus function.")]
    bool FlsGetStatusApi
    {
        get;
        set;
    }

    [Description("Compile switch to enable and disable the Fls_SetMode function.")]
    bool FlsSetModeApi
    {
        get;
        set;
    }

    [Description("Compile switch to enable timeout supervision.")]
    bool FlsTimeoutSupervisionEnabled
    {
        get;
        set;
    }

    [Description("The total amount of flash memory in bytes (see also SWS_Fls_00208 and SWS_Fls_00209).")]
    long FlsTotalSize
    {
        get;
        set;
    }

    [Description("Job processing triggered by hardware interrupt.")]
    bool FlsUseInterrupts
    {
        get;
        set;
    }

    [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
    bool FlsVersionInfoApi
    {
        get;
        set;
    }

    [Description("Compile switch to enable write verification.")]
    bool FlsWriteVerificationEnabled
    {
        get;
        set;
    }
}
