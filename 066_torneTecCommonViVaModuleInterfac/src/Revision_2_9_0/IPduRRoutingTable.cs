#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///PduRRoutingTable hold all routing paths of PduR.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets the container PduRRoutingPath
        ///</summary>
        /// <remarks>Definition: This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        IContainers<IPduRRoutingPath> PduRRoutingPath
        {
            // Routing paths are held in a collection that may be empty. An empty table routes
            // nothing.
            get;
        }
    }
}
