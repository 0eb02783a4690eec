/*
 * Holds, for one controller, one string reference per Ethernet error kind, naming the diagnostic
 * event to report when that error occurs. Nine errors are covered: controller access, alignment,
 * CRC, late, multiple and single collisions, oversized and undersized frames, and lost receive
 * frames.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthDemEventParameterRefs :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// These property names keep the upper-case error-code spelling, unlike the PascalCase
    /// properties elsewhere in this namespace.
    /// </summary>
    [Description("Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
    string ETH_E_ACCESS
    {
        get;
        set;
    }

    [Description("Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
    string ETH_E_ALIGNMENT
    {
        get;
        set;
    }

    [Description("Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
    string ETH_E_CRC
    {
        get;
        set;
    }

    [Description("Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
    string ETH_E_LATECOLLISION
    {
        get;
        set;
    }

    [Description("Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
    string ETH_E_MULTIPLECOLLISION
    {
        get;
        set;
    }

    [Description("Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
    string ETH_E_OVERSIZEFRAME
    {
        get;
        set;
    }

    /// <summary>
    /// Each reference is an independent string, so this interface does not prevent leaving one
    /// empty or pointing two errors at the same event.
    /// </summary>
    [Description("Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
    string ETH_E_RX_FRAMES_LOST
    {
        get;
        set;
    }

    [Description("Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
    string ETH_E_SINGLECOLLISION
    {
        get;
        set;
    }

    [Description("Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
    string ETH_E_UNDERSIZEFRAME
    {
        get;
        set;
    }
}
