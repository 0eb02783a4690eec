#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///General configuration parameters of PduR
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PduRConfigurationId
        ///</summary>
        /// <remarks>Definition: unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.</remarks>
        [global::System.ComponentModel.Description("unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
        System.Nullable<long> PduRConfigurationId
        {
            // The value is nullable, so null means no identifier is configured, which is the
            // expected state when zero cost operation is enabled. Any non-null value should stay
            // unique across post-build configurations.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the choice container PduRRoutingTable
        ///</summary>
        /// <remarks>Definition: PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.
        ///Multiplicity: 1</remarks>
        [global::System.ComponentModel.Description("PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
        IPduRRoutingTable PduRRoutingTable
        {
            // There is no setter because the routing table is a fixed child with multiplicity one.
            // Callers edit its routing paths in place and cannot replace the table.
            get;
        }
    }
}
