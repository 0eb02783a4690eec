namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswModuleInstance : IModuleContainer
    {
        [System.ComponentModel.Description("Reference to the BswImplementation for which the Rte /SchM is configured.")]
        string RteBswImplementationRef {get; set;}
        
        [System.ComponentModel.Description("Reference to the ECU Configuration Values provided for this BswImplementation.")]
        string RteBswModuleConfigurationRef {get; set;}
        
        [System.ComponentModel.Description("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
        IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping {get;}
        
        [System.ComponentModel.Description("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
        IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl {get;}
        
        [System.ComponentModel.Description("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
        IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig {get;}
        
        [System.ComponentModel.Description("Defines the configuration of internal Basic Software Module Entity Triggering.")]
        IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig {get;}
        
        [System.ComponentModel.Description("Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
        IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection {get;}
        
        [System.ComponentModel.Description("Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
        IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection {get;}
        
        [System.ComponentModel.Description("Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
        IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection {get;}
        
        [System.ComponentModel.Description("Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
        IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection {get;}
    }
}
