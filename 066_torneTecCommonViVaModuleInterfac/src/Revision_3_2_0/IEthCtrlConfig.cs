namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfig

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlConfig.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : IModuleContainer
    {
    #region EthCtrlEnableMii
        /// <summary>Gets or sets ecuc parameter EthCtrlEnableMii.
		/// <para/>
        /// <para>Enables / Disables Media Independent Interface (MII) for transceiver access</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables / Disables Media Independent Interface (MII) for transceiver access")]
        bool EthCtrlEnableMii
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlEnableRxInterrupt
        /// <summary>Gets or sets ecuc parameter EthCtrlEnableRxInterrupt.
		/// <para/>
        /// <para>Enables / Disables receive interrupt</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables / Disables receive interrupt")]
        bool EthCtrlEnableRxInterrupt
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlEnableTxInterrupt
        /// <summary>Gets or sets ecuc parameter EthCtrlEnableTxInterrupt.
		/// <para/>
        /// <para>Enables / Disables transmit interrupt</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Boolean</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Enables / Disables transmit interrupt")]
        bool EthCtrlEnableTxInterrupt
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlIdx
        /// <summary>Gets or sets ecuc parameter EthCtrlIdx.
		/// <para/>
        /// <para>Specifies the instance ID of the configured controller.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Specifies the instance ID of the configured controller.")]
        long EthCtrlIdx
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlMacLayerType
        /// <summary>Gets or sets ecuc parameter EthCtrlMacLayerType.
		/// <para/>
        /// <para>Defines the MAC layer type of the ethernet controller.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Enumeration (EnumEthCtrlMacLayerType)</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Defines the MAC layer type of the ethernet controller.")]
        EnumEthCtrlMacLayerType EthCtrlMacLayerType
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlPhyAddress
        /// <summary>Gets or sets ecuc parameter EthCtrlPhyAddress.
		/// <para/>
        /// <para>Specifies the unique 48-bit physical address (MAC address) of the controller in
        /// network byte order.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: String</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string EthCtrlPhyAddress
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigEgress
        /// <summary>Gets the container EthCtrlConfigEgress.
		/// <para/>
        /// <para>Configuration of one Ethernet controler egress behavior.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IEthCtrlConfigEgress</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Configuration of one Ethernet controler egress behavior.")]
        IEthCtrlConfigEgress EthCtrlConfigEgress
        {
            get;
        }

        

    #endregion

    #region EthCtrlConfigIngress
        /// <summary>Gets the container EthCtrlConfigIngress.
		/// <para/>
        /// <para>Configuration of one Ethernet controler ingress behavior.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IEthCtrlConfigIngress</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Configuration of one Ethernet controler ingress behavior.")]
        IEthCtrlConfigIngress EthCtrlConfigIngress
        {
            get;
        }
    #endregion

    #region EthDemEventParameterRefs
        /// <summary>Gets the container EthDemEventParameterRefs.
        /// <para/>
		/// <para>
        /// Container for the references to DemEventParameter elements which shall be invoked using
        /// the API Dem_SetEventStatus in case the corresponding error occurs.
        /// The EventId is taken from the referenced DemEventParameter's
        /// DemEventId symbolic value. The standardized errors are provided in this container and
        /// can be extended by vendor-specific error references.
        /// </para>
		/// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEthDemEventParameterRefs)</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs
        {
            get;
        }
    #endregion
    }

    #endregion
}
