/*
 * Exposes, as a COM-visible interface with a fixed Guid, the definition info of an ingress node.
 * Its only typed member is one container accessor, and generic arrays give its parameters,
 * references and containers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthCtrlConfigIngress
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("5C3D8851-B106-55AF-9AB4-1813F3B1AEF8")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthCtrlConfigIngress
    {
        /// <summary>
        /// Container EthCtrlConfigIngressFifo 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigIngressFifo {get;}
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Returns containers as an array of the same IContainer type that the single
        /// EthCtrlConfigIngressFifo accessor returns.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
