namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEthConfigSet

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthConfigSet : IModuleContainer
    {
    #region EthCtrlConfig
        /// <summary>Gets the container EthCtrlConfig.
        /// <para/>
		/// <para>
        /// Configuration of the individual controller
        /// </para>
		/// </summary>
		/// <remarks>
		/// <para>Type: IContainers (IEthCtrlConfig)</para>
		/// <para>Multiplicity: 1..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
		[Description("Configuration of the individual controller")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfig> EthCtrlConfig
        {
            get;
        }

    #endregion
    }
    #endregion
}
