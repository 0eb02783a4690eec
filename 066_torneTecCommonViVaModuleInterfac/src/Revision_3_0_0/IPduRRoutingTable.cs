using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container is a subcontainer of PduRRoutingTables and represents one routing path container to be used with a specific post build variant.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.
        /// </summary>
        [Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        IContainers<IPduRRoutingPath> PduRRoutingPath { get; }

    }
}
