/*
 * Mirrors the egress FIFO definition interface for ingress. Four read-only integer parameters
 * cover buffer length, buffer total, index and priority assignment, and generic arrays give
 * parameters, references and containers. ComVisible with a fixed Guid makes this a COM contract.
 * Declaration order sets the COM slot order, so adding members anywhere but the end, or reordering
 * them, breaks compiled COM clients.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthCtrlConfigIngressFifo
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("98F0D72D-7D5A-5083-84EC-80ADC50ADEEC")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthCtrlConfigIngressFifo
    {
        /// <summary>
        /// Parameter EthCtrlConfigIngressFifoBufLenByte 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoBufLenByte {get;}
        /// <summary>
        /// Parameter EthCtrlConfigIngressFifoBufTotal 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoBufTotal {get;}
        /// <summary>
        /// Parameter EthCtrlConfigIngressFifoIdx 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoIdx {get;}
        /// <summary>
        /// Parameter EthCtrlConfigIngressFifoPriorityAssignment 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigIngressFifoPriorityAssignment {get;}
        /// <summary>
        /// Gives the parameters as IGenericParam, the common type a caller can iterate without
        /// going through the four IIntegerParam accessors above one by one.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
