using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container is a subcontainer of PduR_PduRRoutingTables and represents one complete routing table container to be used for a variant.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTables : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.
        /// </summary>
        [Description("Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.")]
        long PduRConfigurationId { get; set; }

        /// <summary>
        ///   Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathCnt { get; set; }

        /// <summary>
        ///   Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathGroupCnt { get; set; }

        /// <summary>
        ///   Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingTableCnt { get; set; }

        /// <summary>
        ///   Represents one container of routing paths.
        /// </summary>
        [Description("Represents one container of routing paths.")]
        IContainers<IPduRRoutingTable> PduRRoutingTable { get; }

    }
}
