/*
 * Defines the COM-visible definition info interface for an offloading node with four boolean
 * parameters, one each for ICMP, IPv4, TCP and UDP checksum offloading. Generic arrays of
 * parameters, references and containers follow them. Unlike the FIFO interfaces, every typed
 * property here is an IBooleanParam. The fixed Guid and the declaration order together form the
 * COM contract, and changing either breaks COM clients compiled against it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthCtrlOffloading
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("F9C61BF7-EAC6-5254-9B64-200F653DE313")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthCtrlOffloading
    {
        /// <summary>
        /// Parameter EthCtrlEnableOffloadChecksumICMP 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumICMP {get;}
        /// <summary>
        /// Parameter EthCtrlEnableOffloadChecksumIPv4 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumIPv4 {get;}
        /// <summary>
        /// Parameter EthCtrlEnableOffloadChecksumTCP 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumTCP {get;}
        /// <summary>
        /// Parameter EthCtrlEnableOffloadChecksumUDP 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableOffloadChecksumUDP {get;}
        /// <summary>
        /// Returns the parameters through IGenericParam, so code that iterates them does not need
        /// to tell the four boolean accessors apart.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
