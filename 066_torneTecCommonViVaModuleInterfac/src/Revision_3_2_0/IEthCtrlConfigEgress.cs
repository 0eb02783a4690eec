namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfigEgress

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : IModuleContainer
    {
    #region EthCtrlConfigEgressLastSchedulerRef
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigEgressLastSchedulerRef.
		/// <para/>
        /// <para>Reference to the scheduler which is the last in the egress structure.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Reference (String)</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the scheduler which is the last in the egress structure.")]
        string EthCtrlConfigEgressLastSchedulerRef
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigEgressFifo
        /// <summary>Gets the container EthCtrlConfigEgressFifo.
		/// <para/>
        /// <para>Represents a Fifo at the egress side.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEthCtrlConfigEgressFifo)</para>
		/// <para>Multiplicity: 0..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Represents a Fifo at the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo
        {
            get;
        }
    #endregion

    #region EthCtrlConfigScheduler
        /// <summary>Gets the container EthCtrlConfigScheduler.
		/// <para/>
        /// <para>Represents a Scheduler on the egress side.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEthCtrlConfigScheduler)</para>
		/// <para>Multiplicity: 0..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Represents a Scheduler on the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler
        {
            get;
        }
    #endregion

    #region EthCtrlConfigShaper
        /// <summary>Gets the container EthCtrlConfigShaper.
		/// <para/>
        /// <para>Represents a Shaper an the egress side.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEthCtrlConfigShaper)</para>
		/// <para>Multiplicity: 0..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Represents a Shaper an the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper
        {
            get;
        }
    #endregion
    }

    #endregion
}
