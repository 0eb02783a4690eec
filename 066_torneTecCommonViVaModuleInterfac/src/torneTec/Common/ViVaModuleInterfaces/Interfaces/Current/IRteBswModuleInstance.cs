namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswModuleInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Reference to the BswImplementation for which the Rte /SchM is configured.")]
        string RteBswImplementationRef
        {
            get;
            set;
        }

        [Description("Reference to the ECU Configuration Values provided for this BswImplementation.")]
        string RteBswModuleConfigurationRef
        {
            get;
            set;
        }

        [Description("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping
        {
            get;
        }

        [Description("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl
        {
            get;
        }

        [Description("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig
        {
            get;
        }

        [Description("Defines the configuration of internal Basic Software Module Entity Triggering.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig
        {
            get;
        }

        [Description("Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection
        {
            get;
        }

        [Description("Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection
        {
            get;
        }

        [Description("Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection
        {
            get;
        }

        [Description("Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection
        {
            get;
        }
    }
}
