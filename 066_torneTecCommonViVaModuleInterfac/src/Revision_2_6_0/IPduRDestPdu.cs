/*
 * Models one destination of a routing path: how the data is provided, which PDU identifier to use
 * towards the destination module, and a nested collection of IPduRDestPduConfig entries that name
 * the target layer and PDU. IPduRRoutingPath holds several of these next to a single source.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// This container defines the destinaion PDUs. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/PduR/PduRGlobalConfig/PduRRoutingTable/PduRRoutingPath/PduRDestPdu.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Nullable because only non-TP gateway destinations need it; null leaves the provision
        /// mode unset.
        /// </summary>
        [System.ComponentModel.Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
        System.Nullable<EnumDataProvision> DataProvision {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string reference; this type does not check that it resolves to an existing PDU
        /// identifier.
        /// </summary>
        [System.ComponentModel.Description("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
        string DestPduRef {
            get;
            set;
        }
        
        /// <summary>
        /// Carries an empty description. The collection is get-only, so its entries are edited in
        /// place.
        /// </summary>
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPduConfig> PduRDestPduConfig {
            get;
        }
    }
}
