/*
 * Holds the router's routing configuration: an optional numeric identifier and the single routing
 * table that lists routing paths.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// PDU Router global configuration parameters. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/PduR/PduRGlobalConfig.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Nullable to match its conditional use: set when PduRGeneral.PduRZeroCostOperation is
        /// false, and left null when it is true.
        /// </summary>
        [System.ComponentModel.Description("unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
        System.Nullable<long> PduRConfigurationId {
            get;
            set;
        }
        
        /// <summary>
        /// A single get-only container, so its contents are edited in place rather than replaced.
        /// Generation disregards it when zero-cost operation is enabled.
        /// </summary>
        [System.ComponentModel.Description("PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
        IPduRRoutingTable PduRRoutingTable {
            get;
        }
    }
}
