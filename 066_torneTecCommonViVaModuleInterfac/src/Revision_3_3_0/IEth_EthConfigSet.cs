/*
 * Exposes the Eth module's configuration set as an IModule with one read-only IEthConfigSet
 * member, bound to /torneTec_Sim/Eth and refining /AUTOSAR/EcucDefs/Eth.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eth")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthConfigSet EthConfigSet
        {
            get;
        }
    }
}
