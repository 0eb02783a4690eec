namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEth_EthConfigSet

    /// <summary>
    /// Represents module /torneTec_Sim/Eth::EthConfigSet.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eth")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthConfigSet : IModule
    {
    #region EthConfigSet

        /// <summary>Gets the module part EthConfigSet</summary>
        /// <remarks>
		/// <para>Multiplicity: 1..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        IEthConfigSet EthConfigSet
        {
            get;
        }
    #endregion
    }

    #endregion
}
