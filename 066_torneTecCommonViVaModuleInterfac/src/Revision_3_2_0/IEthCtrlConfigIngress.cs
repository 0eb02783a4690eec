namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfigIngress

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngress : IModuleContainer
    {
    #region EthCtrlConfigIngressFifo
        /// <summary>Gets the container EthCtrlConfigIngressFifo.
		/// <para/>
        /// <para>Represents a Fifo at the ingress side.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEthCtrlConfigIngressFifo)</para>
		/// <para>Multiplicity: 0..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Represents a Fifo at the ingress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigIngressFifo> EthCtrlConfigIngressFifo
        {
            get;
        }
    #endregion
    }
    #endregion
}
