/*
 * Collects the module-wide Eth settings: API enable flags, development error detection, the EthIf
 * version the driver sits below, the instance index, the main-function period and a controller
 * limit. It also has a get-only child for checksum offloading. Every value except that child is
 * settable.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthGeneral :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    [Description("Switches the development error detection and notification on or off.")]
    bool EthDevErrorDetect
    {
        get;
        set;
    }

    [Description("Enables / Disables Eth_GetCounterValues API.")]
    bool EthGetDropCountApi
    {
        get;
        set;
    }

    [Description("Enables / Disables Eth_GetEtherStats API.")]
    bool EthGetEtherStatsApi
    {
        get;
        set;
    }

    [Description("Enables/Disables Eth_GetTxErrorCounterValues API.")]
    bool EthGetTxErrorCounterValuesApi
    {
        get;
        set;
    }

    [Description("Enables/Disables Eth_GetTxStats API.")]
    bool EthGetTxStatsApi
    {
        get;
        set;
    }

    [Description("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.")]
    bool EthGlobalTimeSupport
    {
        get;
        set;
    }

    /// <summary>
    /// Typed as an enum, so only the versions that EnumEthIfARVersion defines can be chosen.
    /// </summary>
    [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    EnumEthIfARVersion EthIfARVersion
    {
        get;
        set;
    }

    /// <summary>
    /// The long type does not keep instance ids distinct across instances or start them at 0.
    /// </summary>
    [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long EthIndex
    {
        get;
        set;
    }

    /// <summary>
    /// Expressed in seconds as a double, so a 5 ms period is written as 0.005.
    /// </summary>
    [Description("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.")]
    double EthMainFunctionPeriod
    {
        get;
        set;
    }

    /// <summary>
    /// A separate long from the controller collection in IEthConfigSet, so nothing here checks that
    /// the number of configured controllers stays within it.
    /// </summary>
    [Description("Limits the total number of supported controllers.")]
    long EthMaxCtrlsSupported
    {
        get;
        set;
    }

    [Description("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
    bool EthUpdatePhysAddrFilter
    {
        get;
        set;
    }

    [Description("Enables / Disables version info API")]
    bool EthVersionInfoApi
    {
        get;
        set;
    }

    [Description("Configuration of hardware offloading features.")]
    IEthCtrlOffloading EthCtrlOffloading
    {
        get;
    }
}
