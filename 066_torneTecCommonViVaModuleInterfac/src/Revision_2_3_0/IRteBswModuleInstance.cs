namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Specifies the Rte /SchM configuration for one BSW module instance.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswModuleInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        /// <summary>
        /// Reference to the BswImplementation for which the Rte /SchM is configured.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the BswImplementation for which the Rte /SchM is configured.")]
        string RteBswImplementationRef { get; set; }
        
        /// <summary>
        /// Reference to the ECU Configuration Values provided for this BswImplementation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the ECU Configuration Values provided for this BswImplementation.")]
        string RteBswModuleConfigurationRef { get; set; }
        
        /// <summary>
        /// Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by
        ///             more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity
        ///             executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef
        ///             element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked
        ///             by the same RTE API.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEnti" +
            "ty can be activated by more than one BswEvent and thus be mapped to more than o" +
            "ne OsTask. In the case of a BswSchedulableEntity executed via a direct function c" +
            "all this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRe" +
            "f element is included. The RteBswPositionInTask parameter is necessary to provid" +
            "e an ordering of events invoked by the same RTE API.")]
        IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping { get; }
        
        /// <summary>
        /// Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementat" +
            "ion means of this ExclusiveArea.")]
        IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl { get; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig { get; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig { get; }
        
        /// <summary>
        /// Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription.
        ///             This container shall be provided on the client side of the connection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the connection between one requiredClientServerEntry and one providedClientSer" +
            "verEntry of a BswModuleDescription. This container shall be provided on the clien" +
            "t side of the connection.")]
        IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection { get; }
        
        /// <summary>
        /// Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the connection between one requiredModeGroup of this BSW Module instance and on" +
            "e providedModeGroup instance.")]
        IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection { get; }
        
        /// <summary>
        /// Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container
        ///             shall be provided on the receiver side of the connection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the connection between one requiredData and one providedData of a BswModuleDes" +
            "cription. This container shall be provided on the receiver side of the connecti" +
            "on.")]
        IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection { get; }
        
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection { get; }
    }
}
