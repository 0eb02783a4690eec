/*
 * Identifies the incoming side of a routing path: a router-assigned numeric handle, the layer the
 * PDU arrives from, and a string reference to that PDU.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.Linq;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// This container encapsulates the parameters needed for the PduR to properly define a source PDU. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/PduR/PduRGlobalConfig/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Stored as a long; this interface does not check that handles are unique across routing
        /// paths.
        /// </summary>
        [System.ComponentModel.Description("PDU identifier assigned by PDU Router.")]
        long HandleId {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same EnumPduRLayerType as the destination config, so a path's source and
        /// destination layers can be compared directly.
        /// </summary>
        [System.ComponentModel.Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string, so the interface does not check that it resolves to an existing PDU.
        /// </summary>
        [System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string SrcPduRef {
            get;
            set;
        }
    }
}
