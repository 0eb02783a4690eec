namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Enables / Disables hardware offloading.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/ETHCTRLCONFIG/ETHCTRLCONFIGSET/ETHCTRLOFFLOADING
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading : IModuleContainer
    {
        /// <summary>
        /// Enables  /  Disables  hardware offloading for ICMP checksums.
        /// </summary>
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for ICMP checksums.")]
        bool EthCtrlEnableOffloadChecksumICMP {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables  /  Disables  hardware offloading for IPv4 checksums.
        /// </summary>
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
        bool EthCtrlEnableOffloadChecksumIPv4 {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables  /  Disables  hardware offloading for TCP checksums.
        /// </summary>
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for TCP checksums.")]
        bool EthCtrlEnableOffloadChecksumTCP {
            get; set;
        } //bool data type

        /// <summary>
        /// Enables  /  Disables  hardware offloading for UDP checksums.
        /// </summary>
        [DescriptionAttribute("Enables  /  Disables  hardware offloading for UDP checksums.")]
        bool EthCtrlEnableOffloadChecksumUDP {
            get; set;
        } 
    }
}
