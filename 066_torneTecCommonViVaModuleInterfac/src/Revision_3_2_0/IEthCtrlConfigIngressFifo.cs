namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfigIngressFifo

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo : IModuleContainer
    {
    #region EthCtrlConfigIngressFifoBufLenByte
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigIngressFifoBufLenByte.
		/// <para/>
        /// <para>Fifo buffer length in bytes.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigIngressFifoBufTotal
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigIngressFifoBufTotal.
		/// <para/>
        /// <para>Fifo buffer count.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigIngressFifoIdx
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigIngressFifoIdx.
        /// <para/>
        /// <para>Ingress Fifo index.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx
        {
            get;
            set;
        }
        #endregion

        #region EthCtrlConfigIngressFifoPriorityAssignment
        /// <summary>Gets the parameter EthCtrlConfigIngressFifoPriorityAssignment
        /// <para/>
        /// <para>Message ingress prority assignment.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type:  Integer (torneTec.CmnEcuConfigBaseServices.IParameters&lt;Int64&gt;)</para>
		/// <para>Multiplicity:  0..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        [Description("Message ingress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long>  EthCtrlConfigIngressFifoPriorityAssignment
        {
            get;
        }
        #endregion
    }
    #endregion
}
