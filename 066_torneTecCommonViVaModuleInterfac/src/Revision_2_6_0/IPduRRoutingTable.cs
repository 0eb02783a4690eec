namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// The routing table defines the correspondence of signals/signal IPDUs to communication interfaces. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/PduR/PduRGlobalConfig/PduRRoutingTable.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Each routing path pairs one source PDU with one or more destination PDUs.
        /// </summary>
        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRRoutingPath> PduRRoutingPath {
            get;
        }
    }
}
