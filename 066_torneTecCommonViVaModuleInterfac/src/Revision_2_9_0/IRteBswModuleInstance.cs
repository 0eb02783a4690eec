using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswModuleInstance : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
	/// <summary>
	/// Reference to the BswImplementation for which the Rte /SchM is configured.
	/// </summary>
    [Description("Reference to the BswImplementation for which the Rte /SchM is configured.")]
    string RteBswImplementationRef { get; set; }
	/// <summary>
	/// Reference to the ECU Configuration Values provided for this BswImplementation.
	/// </summary>
    [Description("Reference to the ECU Configuration Values provided for this BswImplementation.")]
    string RteBswModuleConfigurationRef { get; set; }
	/// <summary>
	/// Maps a BswModuleEntity onto an OsTask based on the activating BswEvent.
	/// A BswModuleEntity can be activated by more than one BswEvent and thus be
	/// mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via
	/// a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef
	/// element is included. The RteBswPositionInTask parameter is necessary to provide
	/// an ordering of events invoked by the same RTE API.
	/// </summary>
    [Description("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
    IContainers <IRteBswEventToTaskMapping> RteBswEventToTaskMapping { get; }
	/// <summary>
	/// Represents one ExclusiveArea of one BswImplementation.
	/// Used to specify the implementation means of this ExclusiveArea.
	/// </summary>
    [Description("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
    IContainers <IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl { get; }
	/// <summary>
	/// Defines the configuration of Inter Basic Software Module Entity Triggering.
	/// </summary>
    [Description("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
    IContainers <IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig { get; }
	/// <summary>
	/// Defines the configuration of internal Basic Software Module Entity Triggering.
	/// </summary>
    [Description("Defines the configuration of internal Basic Software Module Entity Triggering.")]
    IContainers <IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig { get; }
	/// <summary>
	/// Defines the connection between one requiredClientServerEntry and one
	/// providedClientServerEntry of a BswModuleDescription.
	/// This container shall be provided on the client side of the connection.
	/// </summary>
    [Description("Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
    IContainers <IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection { get; }
	/// <summary>
	/// Defines the connection between one requiredModeGroup of this BSW Module instance and
	/// one providedModeGroup instance.
	/// </summary>
    [Description("Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
    IContainers <IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection { get; }
	/// <summary>
	/// Defines the connection between one requiredData and one providedData
	/// of a BswModuleDescription. This container shall be provided
	/// on the receiver side of the connection.
	/// </summary>
    [Description("Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
    IContainers <IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection { get; }
	/// <summary>
	/// Defines the connection between one requiredTrigger of this BSW Module instance and
	/// one releasedTrigger instance.
	/// </summary>
    [Description("Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
    IContainers <IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection { get; }
}
