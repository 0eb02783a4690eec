/*
 * Configures one BSW module instance for the RTE and schedule manager. Two string references
 * select the BswImplementation and its configuration values. The remaining members are collections
 * of child containers: event-to-task mappings, exclusive area implementations, external and
 * internal trigger configs, and required client-server, mode group, sender-receiver and trigger
 * connections. The connection containers name a providing module instance through their own
 * ModInstRef strings, so instances link to each other by reference rather than by nesting.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswModuleInstance
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswModuleInstance : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// String references rather than typed links, so nothing in this interface checks that they
        /// resolve.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the BswImplementation for which the Rte /SchM is configured.")]
        string RteBswImplementationRef {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the ECU Configuration Values provided for this BswImplementation.")]
        string RteBswModuleConfigurationRef {
            get;
            set;
        }
        
        /// <summary>
        /// Each entry is one IRteBswEventToTaskMapping; an entity activated by two events appears
        /// as two entries, which may point at two different tasks.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping {
            get;
        }
        
        /// <summary>
        /// Holds one IRteBswExclusiveAreaImpl per exclusive area, each naming its area through
        /// RteBswExclusiveAreaRef.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl {
            get;
        }
        
        /// <summary>
        /// External and internal trigger configs share member names but are kept in two collections
        /// of distinct types.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the configuration of Inter Basic Software Module Entity Triggering.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig {
            get;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the configuration of internal Basic Software Module Entity Triggering.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig {
            get;
        }
        
        /// <summary>
        /// Each IRteBswRequiredClientServerConnection names the server-side instance through
        /// RteBswProvidedClientServerEntryModInstRef.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection {
            get;
        }
        
        /// <summary>
        /// Each mode group connection can also carry a mapping set reference, which applies when
        /// the connected groups are incompatible.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection {
            get;
        }
        
        /// <summary>
        /// Kept on the receiver side, mirroring the client-side rule for client-server connections.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection {
            get;
        }
        
        /// <summary>
        /// Each trigger connection names the releasing instance through
        /// RteBswReleasedTriggerModInstRef.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection {
            get;
        }
        
    }
    #endregion
}
