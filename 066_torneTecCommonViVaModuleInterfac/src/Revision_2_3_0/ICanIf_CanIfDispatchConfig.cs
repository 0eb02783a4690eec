/*
 * Exposes the CanIf dispatch entries under the same definition paths as the other CanIf module
 * views here.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/CanIf")]
[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
public interface ICanIf_CanIfDispatchConfig : global::torneTec.CmnEcuConfigBaseServices.IModule
{
    /// <summary>
    /// A collection, unlike the driver, init, private, public and transceiver views, which each
    /// hold a single container.
    /// </summary>
    global::torneTec.CmnEcuConfigBaseServices.IContainers<Specific.Revision_2_3_0.ICanIfDispatchConfig> CanIfDispatchConfig { get; }
}
}
