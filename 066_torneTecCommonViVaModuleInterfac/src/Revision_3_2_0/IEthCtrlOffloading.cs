namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlOffloading

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlOffloading.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading : IModuleContainer
    {
    #region EthCtrlEnableOffloadChecksumICMP
        /// <summary>Gets or sets ecuc parameter EthCtrlEnableOffloadChecksumICMP.
		/// <para/>
        /// <para>Enables  /  Disables  hardware offloading for ICMP checksums.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables  /  Disables  hardware offloading for ICMP checksums.")]
        bool EthCtrlEnableOffloadChecksumICMP
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlEnableOffloadChecksumIPv4
        /// <summary>Gets or sets ecuc parameter EthCtrlEnableOffloadChecksumIPv4.
		/// <para/>
        /// <para>Enables  /  Disables  hardware offloading for IPv4 checksums.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
        bool EthCtrlEnableOffloadChecksumIPv4
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlEnableOffloadChecksumTCP
        /// <summary>Gets or sets ecuc parameter EthCtrlEnableOffloadChecksumTCP.
		/// <para/>
        /// <para>Enables  /  Disables  hardware offloading for TCP checksums.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables  /  Disables  hardware offloading for TCP checksums.")]
        bool EthCtrlEnableOffloadChecksumTCP
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlEnableOffloadChecksumUDP
        /// <summary>Gets or sets ecuc parameter EthCtrlEnableOffloadChecksumUDP.
		/// <para/>
        /// <para>Enables  /  Disables  hardware offloading for UDP checksums.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables  /  Disables  hardware offloading for UDP checksums.")]
        bool EthCtrlEnableOffloadChecksumUDP
        {
            get;
            set;
        }
    #endregion

    }
    #endregion
}
