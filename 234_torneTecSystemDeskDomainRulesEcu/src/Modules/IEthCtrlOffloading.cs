/*
 * Groups four checksum-offloading switches, one each for ICMP, IPv4, TCP and UDP. It is reached
 * through the get-only EthCtrlOffloading property of IEthGeneral.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
public interface IEthCtrlOffloading :
    torneTec.CmnEcuConfigBaseServices.IModuleContainer,
    torneTec.CmnEcuConfigBaseServices.IContainerHome,
    torneTec.CmnEcuConfigBaseServices.IContainerSource,
    torneTec.CmnEcuConfigBaseServices.IApplyCancel
{
    /// <summary>
    /// Each flag is set on its own, so, for example, TCP offloading can be on while IPv4 offloading
    /// is off.
    /// </summary>
    [Description("Enables  /  Disables  hardware offloading for ICMP checksums.")]
    bool EthCtrlEnableOffloadChecksumICMP
    {
        get;
        set;
    }

    [Description("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
    bool EthCtrlEnableOffloadChecksumIPv4
    {
        get;
        set;
    }

    [Description("Enables  /  Disables  hardware offloading for TCP checksums.")]
    bool EthCtrlEnableOffloadChecksumTCP
    {
        get;
        set;
    }

    [Description("Enables  /  Disables  hardware offloading for UDP checksums.")]
    bool EthCtrlEnableOffloadChecksumUDP
    {
        get;
        set;
    }
}
