namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfigScheduler

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigScheduler : IModuleContainer
    {
    #region EthCtrlConfigSchedulerPredecessor
        /// <summary>Gets the container EthCtrlConfigSchedulerPredecessor.
        /// <para/>
        /// <para>Defines an ordered list of predecessors for this scheduler.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEthCtrlConfigSchedulerPredecessor)</para>
		/// <para>Multiplicity: 1..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Defines an ordered list of predecessors for this scheduler.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigSchedulerPredecessor> EthCtrlConfigSchedulerPredecessor
        {
            get;
        }
    #endregion
    }
    #endregion
}
