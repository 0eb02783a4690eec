/*
 * Defines the COM-visible definition info interface for the Dem event parameter references of the
 * Ethernet module. It has nine read-only symbolic-name references, one per error event: access,
 * alignment, CRC, the three collision kinds, oversize frames, undersize frames and lost received
 * frames. Generic arrays of parameters, references and containers follow them. The Guid attribute
 * fixes the COM interface identity, and member order sets the COM slot layout. A reference
 * inserted before the three methods would shift their slots.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthDemEventParameterRefs
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("755503D5-B9AC-5232-875B-CE4C603EC6D1")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthDemEventParameterRefs
    {
        /// <summary>
        /// Reference ETH_E_ACCESS 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_ACCESS {get;}
        /// <summary>
        /// Reference ETH_E_ALIGNMENT 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_ALIGNMENT {get;}
        /// <summary>
        /// Reference ETH_E_CRC 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_CRC {get;}
        /// <summary>
        /// Reference ETH_E_LATECOLLISION 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_LATECOLLISION {get;}
        /// <summary>
        /// Reference ETH_E_MULTIPLECOLLISION 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_MULTIPLECOLLISION {get;}
        /// <summary>
        /// Reference ETH_E_OVERSIZEFRAME 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_OVERSIZEFRAME {get;}
        /// <summary>
        /// Reference ETH_E_RX_FRAMES_LOST 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_RX_FRAMES_LOST {get;}
        /// <summary>
        /// Reference ETH_E_SINGLECOLLISION 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_SINGLECOLLISION {get;}
        /// <summary>
        /// Reference ETH_E_UNDERSIZEFRAME 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef ETH_E_UNDERSIZEFRAME {get;}
        /// <summary>
        /// The interface declares no typed parameter accessor, so this array is its only parameter
        /// access.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Every typed member of this interface is an ISymbolicNameRef, and none is a parameter or
        /// container. This method returns references under the common IGenericRef type instead of
        /// one property per event.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// No typed IContainer property is declared here either, so this array is the only
        /// container access.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
