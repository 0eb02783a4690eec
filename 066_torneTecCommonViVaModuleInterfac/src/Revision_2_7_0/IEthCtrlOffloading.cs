namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlOffloading
    /// <summary>
    /// EcucParamConfContainer EthCtrlOffloading
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading : IModuleContainer
    {
        /// <summary>
        /// Enables  /  Disables  hardware offloading for ICMP checksums.
        /// </summary>
        [Description("Enables  /  Disables  hardware offloading for ICMP checksums.")]
        System.Boolean EthCtrlEnableOffloadChecksumICMP
        {
            // Each checksum kind has its own flag, so enabling one does not imply any other.
            get;
            set;
        }
        
        /// <summary>
        /// Enables  /  Disables  hardware offloading for IPv4 checksums.
        /// </summary>
        [Description("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
        System.Boolean EthCtrlEnableOffloadChecksumIPv4
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables  /  Disables  hardware offloading for TCP checksums.
        /// </summary>
        [Description("Enables  /  Disables  hardware offloading for TCP checksums.")]
        System.Boolean EthCtrlEnableOffloadChecksumTCP
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables  /  Disables  hardware offloading for UDP checksums.
        /// </summary>
        [Description("Enables  /  Disables  hardware offloading for UDP checksums.")]
        System.Boolean EthCtrlEnableOffloadChecksumUDP
        {
            get;
            set;
        }
    }
    #endregion
    #endregion
}
