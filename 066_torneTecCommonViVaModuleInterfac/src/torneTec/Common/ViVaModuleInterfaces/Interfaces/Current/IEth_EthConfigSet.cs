namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>this container holds all eth configuration choices. It parents all the parameters of this module which, however, should be generated for more than one variant.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 1:1</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/ETH/ETHCONFIGSET
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eth")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthConfigSet : IModule
    {
        /// <summary>
        /// Provides the ECU Configuration Container of this module.
        /// </summary>
        /// <value>Provides a container with multiplicity 1</value>
        IEthConfigSet EthConfigSet {
            get;
        }
    }
}
