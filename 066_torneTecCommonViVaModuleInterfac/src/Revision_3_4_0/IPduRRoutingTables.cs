namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region EnumeĜations
    // Enumerations are not defined in the ECU configuration services common base. To define enumerations based on derived URIs (from an AUTOSAR) or regexp-Patterns, please define them in the derived part.
    #endregion

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTables : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {

        [System.ComponentModel.Description("Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.")]
        long PduRConfigurationId { get; set; }

        [System.ComponentModel.Description("Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathCnt { get; set; }

        [System.ComponentModel.Description("Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingPathGroupCnt { get; set; }

        [System.ComponentModel.Description("Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? PduRMaxRoutingTableCnt { get; set; }

        [System.ComponentModel.Description("Represents one container of routing paths.")]
        IContainers<IPduRRoutingTable> PduRRoutingTable { get; }
    }
}
