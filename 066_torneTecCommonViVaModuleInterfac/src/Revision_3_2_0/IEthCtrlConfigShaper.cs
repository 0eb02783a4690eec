namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthCtrlConfigShaper

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper : IModuleContainer
    {
    #region EthCtrlConfigShaperIdleSlope
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigShaperIdleSlope.
		/// <para/>
        /// <para>Defines the increase of credit in bits per second for the AVB shaper.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Integer</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Defines the increase of credit in bits per second for the AVB shaper.")]
        Nullable<long> EthCtrlConfigShaperIdleSlope
        {
            get;
            set;
        }
    #endregion

    #region EthCtrlConfigShaperPredecessorFifoRef
        /// <summary>Gets or sets ecuc parameter EthCtrlConfigShaperPredecessorFifoRef.
		/// <para/>
        /// <para>Reference to the fifo which is the predecessor for this shaper.</para>
        /// </summary>
		/// <remarks>
		/// <para>Type: Reference (String)</para>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Reference to the fifo which is the predecessor for this shaper.")]
        string EthCtrlConfigShaperPredecessorFifoRef
        {
            get;
            set;
        }
    #endregion
    }
    #endregion
}
