#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///The PduRRoutingPath container defines a single path to route a PDU from a source PDU[PduRSrcPDU] to one or multiple destination PDUs[PduRDestPdu].Therefore it references the PDU handle id and module of the source and destination PDUs.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets the container PduRDestPdu
        ///</summary>
        /// <remarks>Definition: This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        IContainers<IPduRDestPdu> PduRDestPdu
        {
            // This collection may be empty. Each entry names one destination, so a single source
            // can fan out to several destination PDUs.
            get;
        }
        
        /// <summary>
        ///Gets the container PduRSrcPdu
        ///</summary>
        /// <remarks>Definition: This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
        ///Multiplicity: 1</remarks>
        [global::System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu
        {
            // The source has multiplicity one and cannot be replaced, so every routing path always
            // has exactly one source to edit.
            get;
        }
    }
}
