/*
 * Defines the COM-visible definition info interface for a scheduler predecessor node. It combines
 * an integer order parameter with a choice reference, and adds generic arrays for parameters,
 * references and containers. The fixed Guid is the identity COM clients use to find this
 * interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthCtrlConfigSchedulerPredecessor
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("8CEB0F78-FFF8-50EA-A33C-99FC70068E00")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor
    {
        /// <summary>
        /// Parameter EthCtrlConfigSchedulerPredecessorOrder 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigSchedulerPredecessorOrder {get;}
        /// <summary>
        /// Reference EthCtrlConfigSchedulerPredecessorRef 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef EthCtrlConfigSchedulerPredecessorRef {get;}
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Returns references under the common IGenericRef type, whereas
        /// EthCtrlConfigSchedulerPredecessorRef gives the typed IChoiceRef view of one reference.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
