namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>Ethernet driver module configuration</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eth")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthGeneral : IModule
    {

        #region Properties

        IEthGeneral EthGeneral { get; }

        #endregion

        #region Operations

        #endregion

    }
}
