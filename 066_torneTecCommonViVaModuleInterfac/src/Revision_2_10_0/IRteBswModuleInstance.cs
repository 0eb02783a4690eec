namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswModuleInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Reference to the BswImplementation for which the Rte /SchM is configured.")]
        string RteBswImplementationRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the ECU Configuration Values provided for this BswImplementation.")]
        string RteBswModuleConfigurationRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute(@"Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswEventToTaskMapping> RteBswEventToTaskMapping
        {
            get;
        }
        
        [DescriptionAttribute("Represents one ExclusiveArea of one BswImplementation. Used to specify the implemen" +
            "tation means of this ExclusiveArea.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl
        {
            get;
        }
        
        [DescriptionAttribute("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig
        {
            get;
        }
        
        [DescriptionAttribute("Defines the configuration of internal Basic Software Module Entity Triggering.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig
        {
            get;
        }
        
        [DescriptionAttribute("Defines the connection between one requiredClientServerEntry and one providedClien" +
            "tServerEntry of a BswModuleDescription. This container shall be provided on the " +
            "client side of the connection.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection
        {
            get;
        }
        
        [DescriptionAttribute("Defines the connection between one requiredModeGroup of this BSW Module instance an" +
            "d one providedModeGroup instance.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection
        {
            get;
        }
        
        [DescriptionAttribute("Defines the connection between one requiredData and one providedData of a BswModule" +
            "Description. This container shall be provided on the receiver side of the connec" +
            "tion.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection
        {
            get;
        }
        
        [DescriptionAttribute("Defines the connection between one requiredTrigger of this BSW Module instance and" +
            " one releasedTrigger instance.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection
        {
            get;
        }
    }
}
