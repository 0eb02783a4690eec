using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Represents one instance of a BswImplementation and is used to establish a connection between
///this instance and the ECU configured parameters or configure one of the connections of
///the BSW Module instance.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswModuleInstance : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Reference to the BswImplementation for which the Rte /SchM is configured.</para>
	///</summary>
	[Description("Reference to the BswImplementation for which the Rte /SchM is configured.")]
	string RteBswImplementationRef {get; set;}

	///<summary>
	///<para>Reference to the ECU Configuration Values provided for this BswImplementation.</para>
	///</summary>
	[Description("Reference to the ECU Configuration Values provided for this BswImplementation.")]
	string RteBswModuleConfigurationRef {get; set;}

	///<summary>
	///<para>Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity
	///can be activated by more than one BswEvent and thus be mapped to more than one OsTask.
	///In the case of a BswSchedulableEntity executed via a direct function call this
	///RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element
	///is included.
	///The RteBswPositionInTask parameter is necessary to provide an ordering of events
	///invoked by the same RTE API.</para>
	///</summary>
	[Description("Maps a BswModuleEntity onto an OsTask based on the activating BswEvent. A BswModuleEntity can be activated by more than one BswEvent and thus be mapped to more than one OsTask. In the case of a BswSchedulableEntity executed via a direct function call this RteBswEventToTaskMapping is still specified but no RteBswMappedToTaskRef element is included. The RteBswPositionInTask parameter is necessary to provide an ordering of events invoked by the same RTE API.")]
	IContainers<IRteBswEventToTaskMapping> RteBswEventToTaskMapping {get;}

	///<summary>
	///<para>Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation
	///means of this ExclusiveArea.</para>
	///</summary>
	[Description("Represents one ExclusiveArea of one BswImplementation. Used to specify the implementation means of this ExclusiveArea.")]
	IContainers<IRteBswExclusiveAreaImpl> RteBswExclusiveAreaImpl {get;}

	///<summary>
	///<para>Defines the configuration of Inter Basic Software Module Entity Triggering.</para>
	///</summary>
	[Description("Defines the configuration of Inter Basic Software Module Entity Triggering.")]
	IContainers<IRteBswExternalTriggerConfig> RteBswExternalTriggerConfig {get;}

	///<summary>
	///<para>Defines the configuration of internal Basic Software Module Entity Triggering.</para>
	///</summary>
	[Description("Defines the configuration of internal Basic Software Module Entity Triggering.")]
	IContainers<IRteBswInternalTriggerConfig> RteBswInternalTriggerConfig {get;}

	///<summary>
	///<para>Defines the connection between one requiredClientServerEntry and one
	///providedClientServerEntry of a BswModuleDescription. This container shall be
	///provided on the client side of the connection.</para>
	///</summary>
	[Description("Defines the connection between one requiredClientServerEntry and one providedClientServerEntry of a BswModuleDescription. This container shall be provided on the client side of the connection.")]
	IContainers<IRteBswRequiredClientServerConnection> RteBswRequiredClientServerConnection {get;}

	///<summary>
	///<para>Defines the connection between one requiredModeGroup of this BSW Module instance and one
	///providedModeGroup instance.</para>
	///</summary>
	[Description("Defines the connection between one requiredModeGroup of this BSW Module instance and one providedModeGroup instance.")]
	IContainers<IRteBswRequiredModeGroupConnection> RteBswRequiredModeGroupConnection {get;}

	///<summary>
	///<para>Defines the connection between one requiredData and one providedData of a
	///BswModuleDescription. This container shall be provided on the receiver side of the
	///connection.</para>
	///</summary>
	[Description("Defines the connection between one requiredData and one providedData of a BswModuleDescription. This container shall be provided on the receiver side of the connection.")]
	IContainers<IRteBswRequiredSenderReceiverConnection> RteBswRequiredSenderReceiverConnection {get;}

	///<summary>
	///<para>Defines the connection between one requiredTrigger of this BSW Module instance and one
	///releasedTrigger instance.</para>
	///</summary>
	[Description("Defines the connection between one requiredTrigger of this BSW Module instance and one releasedTrigger instance.")]
	IContainers<IRteBswRequiredTriggerConnection> RteBswRequiredTriggerConnection {get;}
} // type: IRteBswModuleInstance
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
