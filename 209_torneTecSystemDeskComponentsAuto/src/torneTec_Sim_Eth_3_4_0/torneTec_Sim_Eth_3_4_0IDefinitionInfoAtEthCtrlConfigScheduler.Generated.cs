/*
 * Defines the COM-visible, Guid-pinned definition info interface for a scheduler node. It exposes
 * one typed container accessor for its predecessor entries and generic arrays of parameters,
 * references and containers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthCtrlConfigScheduler
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("56D4A805-B2A9-5D05-8364-A68CD660ACBB")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthCtrlConfigScheduler
    {
        /// <summary>
        /// Container EthCtrlConfigSchedulerPredecessor 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigSchedulerPredecessor {get;}
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// The typed EthCtrlConfigSchedulerPredecessor property gives a single IContainer, while
        /// this method gives containers as an array of that same type.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
