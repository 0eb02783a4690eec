using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRRoutingTables : IModuleContainer
    {
    /// <summary>
    /// Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.
    /// </summary>
    [System.ComponentModel.Description("Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.")]
    long PduRConfigurationId { get; set; }

    /// <summary>
    /// Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
    /// </summary>
    [System.ComponentModel.Description("Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
    long? PduRMaxRoutingPathCnt { get; set; }

    /// <summary>
    /// Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
    /// </summary>
    [System.ComponentModel.Description("Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
    long? PduRMaxRoutingPathGroupCnt { get; set; }

    /// <summary>
    /// Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
    /// </summary>
    [System.ComponentModel.Description("Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
    long? PduRMaxRoutingTableCnt { get; set; }

    /// <summary>
    /// Represents one container of routing paths.
    /// </summary>
    [System.ComponentModel.Description("Represents one container of routing paths.")]
    IContainers<IPduRRoutingTable> PduRRoutingTable { get; }
    }
}
