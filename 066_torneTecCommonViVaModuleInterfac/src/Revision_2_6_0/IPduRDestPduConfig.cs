/*
 * Holds the two values that locate a routing destination in another layer: the PDU name there and
 * the layer type.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release</summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/PduR/PduRGlobalConfig/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDestPduConfig.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPduConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// A free string, so whether it names an existing PDU in the chosen layer is not checked by
        /// this type.
        /// </summary>
        [System.ComponentModel.Description("Destination layer; identifies the target PDU name.")]
        string DestLayerPduName {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same enum type as the source-side layer property in IPduRSrcPdu, so source and
        /// destination layers share one set of values.
        /// </summary>
        [System.ComponentModel.Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
        EnumPduRLayerType PduRLayerType {
            get;
            set;
        }
    }
}
