/*
 * Defines the COM-visible definition info interface for a shaper node. It has a read-only integer
 * idle-slope parameter, a read-only internal reference to a predecessor FIFO, and generic arrays
 * of parameters, references and containers. Member order fixes the COM slot layout, so any new
 * member belongs at the end.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthCtrlConfigShaper
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("314BBE28-CDCD-5977-9FE1-C261FDFDE76D")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthCtrlConfigShaper
    {
        /// <summary>
        /// Parameter EthCtrlConfigShaperIdleSlope 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigShaperIdleSlope {get;}
        /// <summary>
        /// Reference EthCtrlConfigShaperPredecessorFifoRef 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EthCtrlConfigShaperPredecessorFifoRef {get;}
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Generic counterpart to the typed IInternalRef accessor
        /// EthCtrlConfigShaperPredecessorFifoRef, which callers use when they need that specific
        /// reference kind.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
