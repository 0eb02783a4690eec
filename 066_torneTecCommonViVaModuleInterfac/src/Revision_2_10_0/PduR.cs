namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 {
    
    
    /// <summary>
    /// This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container is a subcontainer of PduRRoutingPath and specifies one destination" +
            " for the PDU to be routed.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPdu> PduRDestPdu {
            get;
        }
        
        /// <summary>
        /// This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU" +
            " to be routed.")]
        IPduRSrcPdu PduRSrcPdu {
            get;
        }
    }
    
    /// <summary>
    /// Represents one container of routing paths.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container is a subcontainer of PduRRoutingTable and specifies the routing path" +
            " of a PDU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRRoutingPath> PduRRoutingPath {
            get;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTables : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Identification of the configuration of the PduR configuration. This identification can be read using the PduR API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Identification of the configuration of the PduR configuration. This identification c" +
            "an be read using the PduR API.")]
        long PduRConfigurationId {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Maximum number of RoutingPaths in all RoutingTables. This parameter is needed only in " +
            "case of post-build loadable implementation using static memory allocation.")]
        long?PduRMaxRoutingPathCnt {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of RoutingPathGroups. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Maximum number of RoutingPathGroups. This parameter is needed only in case of post-bui" +
            "ld loadable implementation using static memory allocation.")]
        long?PduRMaxRoutingPathGroupCnt {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of RoutingTables. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Maximum number of RoutingTables. This parameter is needed only in case of post-build" +
            " loadable implementation using static memory allocation.")]
        long?PduRMaxRoutingTableCnt {
            get;
            set;
        }
        
        /// <summary>
        /// Represents one container of routing paths.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Represents one container of routing paths.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRRoutingTable> PduRRoutingTable {
            get;
        }
    }
    
    /// <summary>
    /// This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// PDU identifier assigned by PDU Router.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("PDU identifier assigned by PDU Router.")]
        long PduRSourcePduHandleId {
            get;
            set;
        }
        
        /// <summary>
        /// When enabled, the TxConfirmation will be
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("When enabled, the TxConfirmation will be")]
        bool?PduRSrcPduUpTxConf {
            get;
            set;
        }
        
        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Source PDU reference; reference to unique PDU identifier which shall be used for th" +
            "e requested PDU Router operation.")]
        string PduRSrcPduRef {
            get;
            set;
        }
        
        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Source PDU reference; reference to unique PDU identifier which shall be used for th" +
            "e requested PDU Router operation.")]
        string PduRLayerTypeRef {
            get;
            set;
        }
    }

    /// <summary>
    /// Module: PduR
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/PduR")]
    public interface IPduR_PduRBswModules : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPduRBswModules> PduRBswModules {
            get;
        }
    }

    /// <summary>
    /// Module: PduR
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/PduR")]
    public interface IPduR_PduRGeneral : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPduRGeneral PduRGeneral {
            get;
        }
    }

    /// <summary>
    /// Module: PduR
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/PduR")]
    public interface IPduR_PduRRoutingTables : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPduRRoutingTables PduRRoutingTables {
            get;
        }
    }
}
