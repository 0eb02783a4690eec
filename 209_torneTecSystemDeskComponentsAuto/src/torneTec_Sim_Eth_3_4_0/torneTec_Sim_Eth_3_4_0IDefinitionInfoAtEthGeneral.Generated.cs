/*
 * Defines the COM-visible definition info interface for the general settings of the Ethernet
 * module, mixing parameter kinds. There are two integer parameters, for the index and the maximum
 * supported controllers, and eight boolean switches: development error detection, global time
 * support, physical address filter updates and five optional API switches. One float parameter
 * holds the main function period, one enumeration holds the interface version, and one container
 * covers controller offloading. Generic arrays of parameters, references and containers follow the
 * typed accessors, and the fixed Guid and member order define the COM contract.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    // automatically generated, do not modify

    /// <summary>
    /// CommonInformation InfoNodeDefinition for DefinitionInfo:EthGeneral
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("554F7B62-6C90-5AFD-AB07-8788D0E0AA91")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEthGeneral
    {
        /// <summary>
        /// Parameter EthIndex 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthIndex {get;}
        /// <summary>
        /// Parameter EthMaxCtrlsSupported 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthMaxCtrlsSupported {get;}
        /// <summary>
        /// Parameter EthDevErrorDetect 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthDevErrorDetect {get;}
        /// <summary>
        /// Parameter EthGetDropCountApi 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetDropCountApi {get;}
        /// <summary>
        /// Parameter EthGetEtherStatsApi 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetEtherStatsApi {get;}
        /// <summary>
        /// Parameter EthGetTxErrorCounterValuesApi 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetTxErrorCounterValuesApi {get;}
        /// <summary>
        /// Parameter EthGetTxStatsApi 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGetTxStatsApi {get;}
        /// <summary>
        /// Parameter EthGlobalTimeSupport 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthGlobalTimeSupport {get;}
        /// <summary>
        /// Parameter EthUpdatePhysAddrFilter 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthUpdatePhysAddrFilter {get;}
        /// <summary>
        /// Parameter EthVersionInfoApi 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthVersionInfoApi {get;}
        /// <summary>
        /// Parameter EthMainFunctionPeriod 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EthMainFunctionPeriod {get;}
        /// <summary>
        /// Parameter EthIfARVersion 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EthIfARVersion {get;}
        /// <summary>
        /// Container EthCtrlOffloading 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlOffloading {get;}
        /// <summary>
        /// The typed accessors above span four parameter kinds: IIntegerParam, IBooleanParam,
        /// IFloatParam and IEnumerationParam. This method instead returns parameters under the
        /// single IGenericParam type, so a caller can iterate without a case per kind.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// No typed reference accessor is declared on this interface, so this array is its only
        /// reference access.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Returns containers as an array of IContainer, the same type the single EthCtrlOffloading
        /// accessor returns.
        /// </summary>
        new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
