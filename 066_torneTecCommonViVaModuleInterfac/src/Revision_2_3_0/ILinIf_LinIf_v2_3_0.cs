namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
  using System.CodeDom.Compiler;  using System.ComponentModel;  
   using torneTec.CmnEcuConfigBaseServices;
  

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfChannel</b>
  /// </summary>
  public interface ILinIfChannel : IModuleContainer
  {
    /// <summary>
    /// Internal ID for the channel on LIN Interface level.
    ///                                         This parameter shall map the NetworkHandleType to the physical LIN channel.
    ///
    ///                                         Implementation Type: NetworkHandleType
    /// </summary>
    [Description(
@"Internal ID for the channel on LIN Interface level.
                                        This parameter shall map the NetworkHandleType to the physical LIN channel.

                                        Implementation Type: NetworkHandleType")]
    long LinIfChannelId
    {
      get; set;
    }

    /// <summary>
    /// Transfer rate of the underlying LIN channel in Bd. 
    ///
    /// Default value is 20000.
    /// </summary>
    [Description(
@"Transfer rate of the underlying LIN channel in Bd. 

Default value is 20000.")]
    long? LinIfChannelTransferRate
    {
      get; set;
    }

    /// <summary>
    /// Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.
    /// </summary>
    [Description("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
    bool? LinIfIsSlaveSimulation
    {
      get; set;
    }

    /// <summary>
    /// Number of schedule requests the schedule table manager can handle for this channel.
    /// </summary>
    [Description("Number of schedule requests the schedule table manager can handle for this channel.")]
    long LinIfScheduleRequestQueueLength
    {
      get; set;
    }

    /// <summary>
    /// Reference to the used channel in Lin.
    ///
    ///                                         Replaces LINIF_CHANNEL_INDEX
    /// </summary>
    [Description(
@"Reference to the used channel in Lin.

                                        Replaces LINIF_CHANNEL_INDEX")]
    string LinIfChannelRef
    {
      get; set;
    }

    /// <summary>
    /// Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.
    /// </summary>
    [Description("Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.")]
    string LinIfAutostartScheduleTableRef
    {
      get; set;
    }

    /// <summary>
    /// Generic container for all types of LIN frames.
    /// </summary>
    [Description("Generic container for all types of LIN frames.")]
    IContainers<ILinIfFrame> LinIfFrame
    {
      get;
    }

    /// <summary>
    /// Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.
    /// </summary>
    [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
    ILinIfMaster LinIfMaster
    {
      get;
    }

    /// <summary>
    /// Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.
    /// </summary>
    [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
    IContainers<ILinIfScheduleTable> LinIfScheduleTable
    {
      get;
    }

    /// <summary>
    /// The Node attributes of the Slaves are provided with these parameter.
    /// </summary>
    [Description("The Node attributes of the Slaves are provided with these parameter.")]
    IContainers<ILinIfSlave> LinIfSlave
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfEntry</b>
  /// </summary>
  public interface ILinIfEntry : IModuleContainer
  {
    /// <summary>
    /// Delay to next frame in schedule table in [s]
    /// </summary>
    [Description("Delay to next frame in schedule table in [s]")]
    double LinIfDelay
    {
      get; set;
    }

    /// <summary>
    /// Position of the Frame Entry in the Schedule Table.
    /// </summary>
    [Description("Position of the Frame Entry in the Schedule Table.")]
    long LinIfEntryIndex
    {
      get; set;
    }

    /// <summary>
    /// Reference to the schedule table, which resolves the collision.
    /// </summary>
    [Description("Reference to the schedule table, which resolves the collision.")]
    string LinIfCollisionResolvingRef
    {
      get; set;
    }

    /// <summary>
    /// Reference to the frames that belong to this schedule table entry.
    /// </summary>
    [Description("Reference to the frames that belong to this schedule table entry.")]
    IParameters<string> LinIfFrameRef
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfFixedFrameSdu</b>
  /// </summary>
  public interface ILinIfFixedFrameSdu : IModuleContainer
  {
    /// <summary>
    /// Index of the Byte in the SDU (response) 8 byte array.
    /// </summary>
    [Description("Index of the Byte in the SDU (response) 8 byte array.")]
    long LinIfFixedFrameSduBytePos
    {
      get; set;
    }

    /// <summary>
    /// Byte value in the SDU (response) 8-byte array.
    /// </summary>
    [Description("Byte value in the SDU (response) 8-byte array.")]
    long LinIfFixedFrameSduByteVal
    {
      get; set;
    }

    /// <summary>
    /// This container represents a byte within the 8 byte array.
    /// </summary>
    [Description("This container represents a byte within the 8 byte array.")]
    IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfFixedFrameSduByte</b>
  /// </summary>
  public interface ILinIfFixedFrameSduByte : IModuleContainer
  {
    /// <summary>
    /// Index of the Byte in the SDU (response) 8 byte array.
    /// </summary>
    [Description("Index of the Byte in the SDU (response) 8 byte array.")]
    long LinIfFixedFrameSduBytePos
    {
      get; set;
    }

    /// <summary>
    /// Byte value in the SDU (response) 8-byte array.
    /// </summary>
    [Description("Byte value in the SDU (response) 8-byte array.")]
    long LinIfFixedFrameSduByteVal
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfFrame</b>
  /// </summary>
  public interface ILinIfFrame : IModuleContainer
  {
    /// <summary>
    /// Type of checksum that the frame is using.
    /// </summary>
    [Description("Type of checksum that the frame is using.")]
    EnumLinIfChecksumType LinIfChecksumType
    {
      get; set;
    }

    /// <summary>
    /// Optional frame name used to cross-reference with a LDF
    /// </summary>
    [Description("Optional frame name used to cross-reference with a LDF")]
    string LinIfFrameName
    {
      get; set;
    }

    /// <summary>
    /// Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames
    /// </summary>
    [Description("Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames")]
    long LinIfFramePriority
    {
      get; set;
    }

    /// <summary>
    /// Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
    ///
    ///                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
    /// </summary>
    [Description(
@"Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.

                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    EnumLinIfFrameType LinIfFrameType
    {
      get; set;
    }

    /// <summary>
    /// Length of the LIN SDU in bytes.
    /// </summary>
    [Description("Length of the LIN SDU in bytes.")]
    long LinIfLength
    {
      get; set;
    }

    /// <summary>
    /// Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.
    /// </summary>
    [Description("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.")]
    long LinIfPid
    {
      get; set;
    }

    /// <summary>
    /// Identifier of the frame for the upper layer
    /// </summary>
    [Description("Identifier of the frame for the upper layer")]
    long LinIfTxTargetPduId
    {
      get; set;
    }

    /// <summary>
    /// In case this is a fixed frame this is the SDU (response).
    ///                                                This value should represent an eight byte array.
    ///                                                The Byte order shall be MSB first.
    /// </summary>
    [Description(
@"In case this is a fixed frame this is the SDU (response).
                                                This value should represent an eight byte array.
                                                The Byte order shall be MSB first.")]
    IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu
    {
      get;
    }

    /// <summary>
    /// Direction of the frame
    /// </summary>
    [Description("Direction of the frame")]
    ILinIfPduDirection LinIfPduDirection
    {
      get;
    }

    /// <summary>
    /// List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.
    /// </summary>
    [Description("List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
    IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfGeneral</b>
  /// </summary>
  public interface ILinIfGeneral : IModuleContainer
  {
    /// <summary>
    /// Switches the Development Error Detection and Notification ON or OFF.
    /// </summary>
    [Description("Switches the Development Error Detection and Notification ON or OFF.")]
    bool LinIfDevErrorDetect
    {
      get; set;
    }

    /// <summary>
    /// States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.
    /// </summary>
    [Description("States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
    bool LinIfMultipleDriversSupported
    {
      get; set;
    }

    /// <summary>
    /// States if the node configuration commands Assign NAD and Conditional Change NAD are supported.
    /// </summary>
    [Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
    bool LinIfNcOptionalRequestSupported
    {
      get; set;
    }

    /// <summary>
    /// States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.
    /// </summary>
    [Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
    bool LinIfTpSupported
    {
      get; set;
    }

    /// <summary>
    /// Switches the LinIf_GetVersionInfo function ON or OFF.
    /// </summary>
    [Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
    bool LinIfVersionInfoApi
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfGlobalConfig</b>
  /// </summary>
  public interface ILinIfGlobalConfig : IModuleContainer
  {
    /// <summary>
    /// The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.
    /// </summary>
    [Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
    double LinIfTimeBase
    {
      get; set;
    }

    /// <summary>
    /// Reference to the task triggering the LinIf_Mainfunction().
    /// </summary>
    [Description("Reference to the task triggering the LinIf_Mainfunction().")]
    string LinIfMainFunctionTaskRef
    {
      get; set;
    }

    [Description("")]
    IContainers<ILinIfChannel> LinIfChannel
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfMaster</b>
  /// </summary>
  public interface ILinIfMaster : IModuleContainer
  {
    /// <summary>
    /// The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.
    /// </summary>
    [Description("The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
    double LinIfJitter
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfNodeComposition</b>
  /// </summary>
  public interface ILinIfNodeComposition : IModuleContainer
  {
    [Description("")]
    string LinIfNodeName
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfPduDirection</b>
  /// </summary>
  public interface ILinIfPduDirection : IModuleContainer
  {
    EnumLinIfPduDirection ChoiceLinIfPduDirection
    {
      get; set;
    }

    EnumLinIfPduDirection? NullableChoiceLinIfPduDirection
    {
      get; set;
    }

    /// <summary>
    /// Represents a Diagnostic or Configuration frame : no Message ID (no PduId).
    /// </summary>
    [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
    IContainers<ILinIfInternalPdu> LinIfInternalPdu
    {
      get;
    }

    /// <summary>
    /// represents a received PDU/frame
    /// </summary>
    [Description("represents a received PDU/frame")]
    IContainers<ILinIfRxPdu> LinIfRxPdu
    {
      get;
    }

    /// <summary>
    /// represents a slave-to-slave PDU/frame. Master does only send the header but doesn&apos;t receive the response.
    ///
    ///                                                        Added for completeness
    /// </summary>
    [Description(
@"represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.

                                                        Added for completeness")]
    IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu
    {
      get;
    }

    /// <summary>
    /// represents a transmitted PDU/frame
    /// </summary>
    [Description("represents a transmitted PDU/frame")]
    IContainers<ILinIfTxPdu> LinIfTxPdu
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfRxPdu</b>
  /// </summary>
  public interface ILinIfRxPdu : IModuleContainer
  {
    /// <summary>
    /// dentifier of the frame for the LIN Interface
    /// </summary>
    [Description("dentifier of the frame for the LIN Interface")]
    long LinIfRxPduId
    {
      get; set;
    }

    /// <summary>
    /// Name of the Pdu in the upper layer.
    /// </summary>
    [Description("Name of the Pdu in the upper layer.")]
    string LinIfRxTargetPduName
    {
      get; set;
    }

    /// <summary>
    /// Reference to the PDU that is received in this frame.
    /// </summary>
    [Description("Reference to the PDU that is received in this frame.")]
    string LinIfRxPduRef
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfScheduleTable</b>
  /// </summary>
  public interface ILinIfScheduleTable : IModuleContainer
  {
    /// <summary>
    /// Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.
    /// </summary>
    [Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    EnumLinIfResumePosition LinIfResumePosition
    {
      get; set;
    }

    /// <summary>
    /// The schedule table can be executed in two different modes.
    /// </summary>
    [Description("The schedule table can be executed in two different modes.")]
    EnumLinIfRunMode LinIfRunMode
    {
      get; set;
    }

    /// <summary>
    /// Priority of the schedule table. The priority is used in the schedule table manager.
    ///
    ///                                                The RUN_ONCE run mode schedules shall not have equal priority.
    ///                                                0    Reserved for NULL__SCHEDULE 
    ///                                                1..254    Only for RUN_ONCE 
    ///                                                255    Only RUN_CONTINUOUS
    /// </summary>
    [Description(
@"Priority of the schedule table. The priority is used in the schedule table manager.

                                                The RUN_ONCE run mode schedules shall not have equal priority.
                                                0    Reserved for NULL__SCHEDULE 
                                                1..254    Only for RUN_ONCE 
                                                255    Only RUN_CONTINUOUS")]
    long LinIfSchedulePriority
    {
      get; set;
    }

    /// <summary>
    /// This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.
    /// </summary>
    [Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.")]
    long LinIfScheduleTableIndex
    {
      get; set;
    }

    /// <summary>
    /// Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.
    /// </summary>
    [Description("Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.")]
    string LinIfScheduleTableName
    {
      get; set;
    }

    /// <summary>
    /// Describes an entry in the schedule table (also known as Frame Slot).
    /// </summary>
    [Description("Describes an entry in the schedule table (also known as Frame Slot).")]
    IContainers<ILinIfEntry> LinIfEntry
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfSlave</b>
  /// </summary>
  public interface ILinIfSlave : IModuleContainer
  {
    /// <summary>
    /// Definition of the initial node address
    /// </summary>
    [Description("Definition of the initial node address")]
    long LinIfConfiguredNad
    {
      get; set;
    }

    /// <summary>
    /// LIN function ID
    /// </summary>
    [Description("LIN function ID")]
    long LinIfFunctionId
    {
      get; set;
    }

    /// <summary>
    /// Defines the LIN Protocol version which is used by the slave.
    /// </summary>
    [Description("Defines the LIN Protocol version which is used by the slave.")]
    string LinIfProtocolVersion
    {
      get; set;
    }

    /// <summary>
    /// LIN Supplier ID
    /// </summary>
    [Description("LIN Supplier ID")]
    long LinIfSupplierId
    {
      get; set;
    }

    /// <summary>
    /// Specifies the Variant ID
    /// </summary>
    [Description("Specifies the Variant ID")]
    long LinIfVariant
    {
      get; set;
    }

    /// <summary>
    /// Generic container that describes the node composition
    /// </summary>
    [Description("Generic container that describes the node composition")]
    ILinIfNodeComposition LinIfNodeComposition
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfSubstitutionFrames</b>
  /// </summary>
  public interface ILinIfSubstitutionFrames : IModuleContainer
  {
    /// <summary>
    /// Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.
    /// </summary>
    [Description("Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
    string LinIfSubstitutionFrameRef
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>LinIfTxPdu</b>
  /// </summary>
  public interface ILinIfTxPdu : IModuleContainer
  {
    /// <summary>
    /// Identifier of the frame for the upper layer.
    ///
    ///                                                                This id is only relevant for sporadic frames.
    /// </summary>
    [Description(
@"Identifier of the frame for the upper layer.

                                                                This id is only relevant for sporadic frames.")]
    long LinIfTxPduId
    {
      get; set;
    }

    /// <summary>
    /// References the PDU name in the upper layer.
    /// </summary>
    [Description("References the PDU name in the upper layer.")]
    string LinIfTxTargetPduName
    {
      get; set;
    }

    /// <summary>
    /// Reference to the PDU that is transmitted in this frame.
    /// </summary>
    [Description("Reference to the PDU that is transmitted in this frame.")]
    string LinIfTxPduRef
    {
      get; set;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/LinIf")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
  
  
  /// <summary>
  /// Module definition of <b>LinIf</b>
  /// </summary>
  public interface ILinIf_LinIfGeneral : IModule
  {
    /// <summary>
    /// Configuration parameters of LinIf module
    /// </summary>
    ILinIfGeneral LinIfGeneral
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/LinIf")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
  
  
  /// <summary>
  /// Module definition of <b>LinIf</b>
  /// </summary>
  public interface ILinIf_LinIfGlobalConfig : IModule
  {
    /// <summary>
    /// Configuration parameters of LinIf module
    /// </summary>
    ILinIfGlobalConfig LinIfGlobalConfig
    {
      get;
    }
  }
}
