namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfigSchedulerPredecessor

    /// <summary>
    /// Represents a predecessor entry of an egress scheduler.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigSchedulerPredecessor : IModuleContainer
    {
    #region EthCtrlConfigSchedulerPredecessorOrder
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigSchedulerPredecessorOrder.
		/// <para/>
        /// <para>Defines the order of the scheduler predecessors.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// </remarks>
		[Description("Defines the order of the scheduler predecessors.")]
        long EthCtrlConfigSchedulerPredecessorOrder
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigSchedulerPredecessorRef
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigSchedulerPredecessorRef.
		/// <para/>
        /// <para>Choice reference to the scheduler predecessor.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Reference (String)</para>
		/// </remarks>
		[Description("Choice reference to the scheduler predecessor.")]
        string EthCtrlConfigSchedulerPredecessorRef
        {
            get;
            set;
        }
    #endregion
    }
    #endregion
}
