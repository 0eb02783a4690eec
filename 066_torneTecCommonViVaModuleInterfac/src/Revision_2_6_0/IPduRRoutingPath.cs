/*
 * Models one routing path as one source PDU plus a collection of destination PDUs, so a single
 * incoming PDU can be forwarded to several targets.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// This container defines a specific path. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/PduR/PduRGlobalConfig/PduRRoutingTable/PduRRoutingPath.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// A collection: two entries here mean the same source is forwarded to two destinations,
        /// each with its own IPduRDestPduConfig entries.
        /// </summary>
        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPdu> PduRDestPdu {
            get;
        }
        
        /// <summary>
        /// Singular, unlike the destinations, so each path has exactly one source container.
        /// </summary>
        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu {
            get;
        }
    }
}
