namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

    /* --- Block imports. -- */
	using torneTec.CmnEcuConfigBaseServices;

    // EndOf block imports.

	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IPduRRoutingTables : IModuleContainer
	{
        // Properties
        [System.ComponentModel.Description(@"Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.")]
        long PduRConfigurationId { get; set; }

        [System.ComponentModel.Description(@"Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathCnt { get; set; }

        [System.ComponentModel.Description(@"Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathGroupCnt { get; set; }

        [System.ComponentModel.Description(@"Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingTableCnt { get; set; }

        [System.ComponentModel.Description(@"Represents one container of routing paths.")]
		IContainers<IPduRRoutingTable> PduRRoutingTable { get; }

        // Methods
        // -> This interface does not implement methods or events.

        // Events
        // -> This interface does not implement methods or events.

        // Nested interfaces
        // -> This interface does not contain any nested interfaces.

	}
}
