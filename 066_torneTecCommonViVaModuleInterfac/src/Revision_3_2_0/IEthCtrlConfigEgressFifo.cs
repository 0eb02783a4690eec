namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfigEgressFifo

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : IModuleContainer
    {
    #region EthCtrlConfigEgressFifoBufLenByte
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigEgressFifoBufLenByte.
		/// <para/>
        /// <para>Fifo buffer length in bytes.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigEgressFifoBufLenByte
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigEgressFifoBufTotal
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigEgressFifoBufTotal.
		/// <para/>
        /// <para>Fifo buffer count.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Fifo buffer count.")]
        long EthCtrlConfigEgressFifoBufTotal
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigEgressFifoIdx
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigEgressFifoIdx.
        /// <para/>
        /// <para>Egress Fifo index.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Egress Fifo index.")]
        long EthCtrlConfigEgressFifoIdx
        {
            get;
            set;
        }
        #endregion

        #region EthCtrlConfigEgressFifoPriorityAssignment
        /// <summary>Gets the parameter EthCtrlConfigEgressFifoPriorityAssignment
        /// <para/>
        /// <para>Message egress prority assignment.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type:  Integer (torneTec.CmnEcuConfigBaseServices.IParameters&lt;Int64&gt;)</para>
		/// <para>Multiplicity:  0..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        [Description("Message egress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long>  EthCtrlConfigEgressFifoPriorityAssignment
        {
            get;
        }
        #endregion
    }
    #endregion
}
