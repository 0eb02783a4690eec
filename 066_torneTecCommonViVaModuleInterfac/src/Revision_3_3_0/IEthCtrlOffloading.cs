/*
 * Four independent switches that choose which checksums the Ethernet hardware computes: ICMP,
 * IPv4, TCP and UDP. Each is a separate bool, so any combination is allowed here. IEthGeneral
 * holds one such container for the whole module.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.DescriptionAttribute(@"Enables  /  Disables  hardware offloading for ICMP checksums.")]
        bool EthCtrlEnableOffloadChecksumICMP
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables  /  Disables  hardware offloading for IPv4 checksums.")]
        bool EthCtrlEnableOffloadChecksumIPv4
        {
            get;
            set;
        }
        /// <summary>
        /// TCP and UDP checksums cover a pseudo header drawn from IP fields, yet this interface
        /// expresses no dependency between these flags and the IPv4 flag.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Enables  /  Disables  hardware offloading for TCP checksums.")]
        bool EthCtrlEnableOffloadChecksumTCP
        {
            get;
            set;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Enables  /  Disables  hardware offloading for UDP checksums.")]
        bool EthCtrlEnableOffloadChecksumUDP
        {
            get;
            set;
        }
    }
}
