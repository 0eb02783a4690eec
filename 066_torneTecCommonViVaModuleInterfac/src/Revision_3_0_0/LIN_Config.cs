#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
	/// <summary>
	/// Configuration of a LIN channel.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Specifies the baud rate of the LIN channel</summary>
		[System.ComponentModel.Description("Specifies the baud rate of the LIN channel")]
		long LinChannelBaudRate { get; set; }

		/// <summary>
		/// Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.</summary>
		[System.ComponentModel.Description("Identifies the LIN channel. Replaces LIN_CHANNEL_INDEX_NAME from the LIN SWS.")]
		long LinChannelId { get; set; }

		/// <summary>
		/// Specifies if the LIN hardware channel supports wake up functionality</summary>
		[System.ComponentModel.Description("Specifies if the LIN hardware channel supports wake up functionality")]
		bool LinChannelWakeupSupport { get; set; }

		/// <summary>Specifies the LIN node type of this channel.</summary>
		[System.ComponentModel.Description("Specifies the LIN node type of this channel.")]
		EnumLinNodeType LinNodeType { get; set; }

		/// <summary>This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.</summary>
		[System.ComponentModel.Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
		string LinChannelEcuMWakeupSource { get; set; }

		/// <summary>
		/// Reference to the LIN clock source configuration, which is set in the MCU driver configuration.</summary>
		[System.ComponentModel.Description("Reference to the LIN clock source configuration, which is set in the MCU driver configuration.")]
		string LinClockRef { get; set; }
	}

	/// <summary>This container represents the mapping of LIN specific events to DEM event parameters.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.</summary>
		[System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Timeout caused by hardware error has occurred. If the reference is not configured the error shall be reported as DET error.")]
		string LIN_E_TIMEOUT { get; set; }
	}

	/// <summary>
	/// Switch for the LIN module general configuration. This parameter container defines the LIN General configuration.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Defines the Autosar Version of the Lin Driver Module</summary>
		[System.ComponentModel.Description("Defines the Autosar Version of the Lin Driver Module")]
		EnumLinARVersion LinARVersion { get; set; }

		/// <summary>
		/// Switches the development error detection and notification on or off.</summary>
		[System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
		bool LinDevErrorDetect { get; set; }

		/// <summary>
		/// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.</summary>
		[System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
		long LinIndex { get; set; }

		/// <summary>
		/// Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops</summary>
		[System.ComponentModel.Description("Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
		long LinTimeoutDuration { get; set; }

		/// <summary>
		/// Switches the Lin_GetVersionInfo function ON or OFF.</summary>
		[System.ComponentModel.Description("Switches the Lin_GetVersionInfo function ON or OFF.")]
		bool LinVersionInfoApi { get; set; }
	}

	/// <summary>
	/// This container contains the configuration (parameters) of the LIN Controller(s).</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This container contains the configuration (parameters) of the LIN Controller(s).</summary>
		[System.ComponentModel.Description("This container contains the configuration (parameters) of the LIN Controller(s).")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinChannel> LinChannel { get; }
	}

	/// <summary>
	/// Configuration of a channel of the LIN Interface.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Name of the LinCluster this channel is defined in.
		/// 							</summary>
		[System.ComponentModel.Description("Name of the LinCluster this channel is defined in.\r\n\t\t\t\t\t\t\t")]
		string LinIfChannelConnectedClusterName { get; set; }

		/// <summary>
		/// Internal ID for the channel on LIN Interface level.
		/// 	                                        This parameter shall map the NetworkHandleType to the physical LIN channel.
		/// 
		/// 	                                        Implementation Type: NetworkHandleType</summary>
		[System.ComponentModel.Description("Internal ID for the channel on LIN Interface level.\r\n                                        This parameter shall map the NetworkHandleType to the physical LIN channel.\r\n\r\n                                        Implementation Type: NetworkHandleType")]
		long LinIfChannelId { get; set; }

		/// <summary>
		/// Transfer rate of the underlying LIN channel in Bd. 
		/// 
		/// Default value is 20000.</summary>
		[System.ComponentModel.Description("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
		long? LinIfChannelTransferRate { get; set; }

		/// <summary>
		/// Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.</summary>
		[System.ComponentModel.Description("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
		bool? LinIfIsSlaveSimulation { get; set; }

		/// <summary>
		/// Number of schedule requests the schedule table manager can handle for this channel.</summary>
		[System.ComponentModel.Description("Number of schedule requests the schedule table manager can handle for this channel.")]
		long LinIfScheduleRequestQueueLength { get; set; }

		/// <summary>This parameter gives a reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.</summary>
		[System.ComponentModel.Description("Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.")]
		string LinIfAutostartScheduleTableRef { get; set; }

		/// <summary>
		/// Reference to the used channel in Lin.
		/// 
		/// 	                                        Replaces LINIF_CHANNEL_INDEX</summary>
		[System.ComponentModel.Description("Reference to the used channel in Lin.\r\n\r\n                                        Replaces LINIF_CHANNEL_INDEX")]
		string LinIfChannelRef { get; set; }

		/// <summary>
		/// Generic container for all types of LIN frames.</summary>
		[System.ComponentModel.Description("Generic container for all types of LIN frames.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFrame> LinIfFrame { get; }

		/// <summary>
		/// Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.</summary>
		[System.ComponentModel.Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
		ILinIfMaster LinIfMaster { get; }

		/// <summary>
		/// Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.</summary>
		[System.ComponentModel.Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }

		/// <summary>
		/// The Node attributes of the Slaves are provided with these parameter.</summary>
		[System.ComponentModel.Description("The Node attributes of the Slaves are provided with these parameter.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlave> LinIfSlave { get; }
	}

	/// <summary>
	/// Entry of a schedule table.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfEntry : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Delay to next frame in schedule table in [s]</summary>
		[System.ComponentModel.Description("Delay to next frame in schedule table in [s]")]
		double LinIfDelay { get; set; }

		/// <summary>
		/// Position of the Frame Entry in the Schedule Table.</summary>
		[System.ComponentModel.Description("Position of the Frame Entry in the Schedule Table.")]
		long LinIfEntryIndex { get; set; }

		/// <summary>
		/// Reference to the schedule table, which resolves the collision.</summary>
		[System.ComponentModel.Description("Reference to the schedule table, which resolves the collision.")]
		string LinIfCollisionResolvingRef { get; set; }

		/// <summary>This parameter gives a reference to the frames that belong to this schedule table entry.</summary>
		[System.ComponentModel.Description("Reference to the frames that belong to this schedule table entry.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> LinIfFrameRef { get; }
	}

	/// <summary>This container is used to define the individual bytes of the SDU within the select frame (if applicable).</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfFixedFrameSdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Index of the Byte in the SDU (response) 8 byte array.</summary>
		[System.ComponentModel.Description("Index of the Byte in the SDU (response) 8 byte array.")]
		long LinIfFixedFrameSduBytePos { get; set; }

		/// <summary>
		/// Byte value in the SDU (response) 8-byte array.</summary>
		[System.ComponentModel.Description("Byte value in the SDU (response) 8-byte array.")]
		long LinIfFixedFrameSduByteVal { get; set; }

		/// <summary>
		/// This container represents a byte within the 8 byte array.</summary>
		[System.ComponentModel.Description("This container represents a byte within the 8 byte array.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte { get; }
	}

	/// <summary>
	/// This parameter is used to specify the Byte.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfFixedFrameSduByte : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Index of the Byte in the SDU (response) 8 byte array.</summary>
		[System.ComponentModel.Description("Index of the Byte in the SDU (response) 8 byte array.")]
		long LinIfFixedFrameSduBytePos { get; set; }

		/// <summary>
		/// Byte value in the SDU (response) 8-byte array.</summary>
		[System.ComponentModel.Description("Byte value in the SDU (response) 8-byte array.")]
		long LinIfFixedFrameSduByteVal { get; set; }
	}

	/// <summary>
	/// Configuration of a LIN frame.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfFrame : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Type of checksum that the frame is using.</summary>
		[System.ComponentModel.Description("Type of checksum that the frame is using.")]
		EnumLinIfChecksumType LinIfChecksumType { get; set; }

		/// <summary>
		/// Optional frame name used to cross-reference with a LDF</summary>
		[System.ComponentModel.Description("Optional frame name used to cross-reference with a LDF")]
		string LinIfFrameName { get; set; }

		/// <summary>
		/// Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames</summary>
		[System.ComponentModel.Description("Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames")]
		long LinIfFramePriority { get; set; }

		/// <summary>
		/// Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
		/// 
		/// 	                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.</summary>
		[System.ComponentModel.Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
		EnumLinIfFrameType LinIfFrameType { get; set; }

		/// <summary>
		/// Length of the LIN SDU in bytes.</summary>
		[System.ComponentModel.Description("Length of the LIN SDU in bytes.")]
		long LinIfLength { get; set; }

		/// <summary>
		/// Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.</summary>
		[System.ComponentModel.Description("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.")]
		long LinIfPid { get; set; }

		/// <summary>
		/// Identifier of the frame for the upper layer</summary>
		[System.ComponentModel.Description("Identifier of the frame for the upper layer")]
		long LinIfTxTargetPduId { get; set; }

		/// <summary>
		/// In case this is a fixed frame this is the SDU (response).
		/// 	                                                This value should represent an eight byte array.
		/// 	                                                The Byte order shall be MSB first.</summary>
		[System.ComponentModel.Description("In case this is a fixed frame this is the SDU (response).\r\n                                                This value should represent an eight byte array.\r\n                                                The Byte order shall be MSB first.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }

		/// <summary>Direction of the frame</summary>
		[System.ComponentModel.Description("Direction of the frame")]
		ILinIfPduDirection LinIfPduDirection { get; }

		/// <summary>
		/// List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.</summary>
		[System.ComponentModel.Description("List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
	}

	/// <summary>
	/// General configuration of the LIN Interface.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Switches the Development Error Detection and Notification ON or OFF.</summary>
		[System.ComponentModel.Description("Switches the Development Error Detection and Notification ON or OFF.")]
		bool LinIfDevErrorDetect { get; set; }

		/// <summary>
		/// States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.</summary>
		[System.ComponentModel.Description("States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
		bool LinIfMultipleDriversSupported { get; set; }

		/// <summary>
		/// States if the node configuration commands Assign NAD and Conditional Change NAD are supported.</summary>
		[System.ComponentModel.Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
		bool LinIfNcOptionalRequestSupported { get; set; }

		/// <summary>
		/// States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.</summary>
		[System.ComponentModel.Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
		bool LinIfTpSupported { get; set; }

		/// <summary>
		/// Switches the LinIf_GetVersionInfo function ON or OFF.</summary>
		[System.ComponentModel.Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
		bool LinIfVersionInfoApi { get; set; }
	}

	/// <summary>
	/// This container contains all global configurations parameters for the LIN Interface.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.</summary>
		[System.ComponentModel.Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
		double LinIfTimeBase { get; set; }

		/// <summary>
		/// Reference to the task triggering the LinIf_Mainfunction().</summary>
		[System.ComponentModel.Description("Reference to the task triggering the LinIf_Mainfunction().")]
		string LinIfMainFunctionTaskRef { get; set; }

		/// <summary>This container contains the configuration (parameters) of the LIN Hardware Channels.</summary>
		[System.ComponentModel.Description("")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfChannel> LinIfChannel { get; }
	}

	/// <summary>
	/// Configuration of the LIN master node.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfMaster : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.</summary>
		[System.ComponentModel.Description("The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
		double LinIfJitter { get; set; }
	}

	/// <summary>
	/// This parameter contains a node name for testing purpose (not ECU!).</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfNodeComposition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Name of the node for testing purposes.</summary>
		[System.ComponentModel.Description("")]
		string LinIfNodeName { get; set; }
	}

	/// <summary>
	/// This parameter is used to specify the direction of the PDU.</summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfPduDirection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Selected direction of the PDU.</summary>
		EnumLinIfPduDirection ChoiceLinIfPduDirection { get; set; }

		/// <summary>
		/// Selected direction of the PDU, or null if none is selected.</summary>
		EnumLinIfPduDirection? NullableChoiceLinIfPduDirection { get; set; }

		/// <summary>
		/// Represents a Diagnostic or Configuration frame : no Message ID (no PduId).</summary>
		[System.ComponentModel.Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfInternalPdu> LinIfInternalPdu { get; }

		/// <summary>represents a received PDU/frame</summary>
		[System.ComponentModel.Description("represents a received PDU/frame")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfRxPdu> LinIfRxPdu { get; }

		/// <summary>
		/// represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.
		/// 
		/// 	                                                        Added for completeness</summary>
		[System.ComponentModel.Description("represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.\r\n\r\n                                                        Added for completeness")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu { get; }

		/// <summary>represents a transmitted PDU/frame</summary>
		[System.ComponentModel.Description("represents a transmitted PDU/frame")]
		torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfTxPdu> LinIfTxPdu { get; }
	}
}

#pragma warning restore
