namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container is to define a group of routing paths
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTables : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.
        /// </summary>
        [Description("Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.")]
        long PduRConfigurationId { get; set; }
        /// <summary>
        /// Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathCnt { get; set; }
        /// <summary>
        /// Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathGroupCnt { get; set; }
        /// <summary>
        /// Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingTableCnt { get; set; }
        /// <summary>
        /// Represents one container of routing paths.
        /// </summary>
        [Description("Represents one container of routing paths.")]
        IContainers<IPduRRoutingTable> PduRRoutingTable { get; }
    }
}
