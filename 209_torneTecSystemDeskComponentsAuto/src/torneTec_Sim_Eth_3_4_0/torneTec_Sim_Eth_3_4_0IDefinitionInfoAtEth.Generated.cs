/*
 * Gives read-only, typed access to the definition info of four integer parameters of an egress
 * FIFO node, plus three methods that return the node's parameters, references and child containers
 * as generic arrays. ComVisible with a fixed Guid makes this a COM interface whose identity
 * clients bind to. Changing the Guid, or reordering members, breaks clients compiled against the
 * current slot layout.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthCtrlConfigEgressFifo
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("A56F6C0F-78CC-5F15-8FCF-592A70BA431B")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthCtrlConfigEgressFifo
    {
        /// <summary>
        /// Parameter EthCtrlConfigEgressFifoBufLenByte 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufLenByte {get;}
        /// <summary>
        /// Parameter EthCtrlConfigEgressFifoBufTotal 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufTotal {get;}
        /// <summary>
        /// Parameter EthCtrlConfigEgressFifoIdx 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoIdx {get;}
        /// <summary>
        /// Parameter EthCtrlConfigEgressFifoPriorityAssignment 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoPriorityAssignment {get;}
        /// <summary>
        /// Returns parameters under the common IGenericParam type, so a caller can walk them
        /// without knowing each concrete parameter kind.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// No typed reference property is declared on this interface, so this array is its only
        /// reference access.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Likewise the only container access, since no typed IContainer property is declared.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
