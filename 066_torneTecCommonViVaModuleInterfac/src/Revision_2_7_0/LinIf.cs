namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Name of the LinCluster this channel is defined in.\r\n\t\t\t\t\t\t\t")]
        string LinIfChannelConnectedClusterName { get; set; }
        [Description("Internal ID for the channel on LIN Interface level.\r\n                                        This parameter shall map the NetworkHandleType to the physical LIN channel.\r\n\r\n                                        Implementation Type: NetworkHandleType")]
        long LinIfChannelId { get; set; }
        [Description("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
        long? LinIfChannelTransferRate { get; set; }
        [Description("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
        bool? LinIfIsSlaveSimulation { get; set; }
        [Description("Number of schedule requests the schedule table manager can handle for this channel.")]
        long LinIfScheduleRequestQueueLength { get; set; }
        [Description("Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.")]
        string LinIfAutostartScheduleTableRef { get; set; }
        [Description("Reference to the used channel in Lin.\r\n\r\n                                        Replaces LINIF_CHANNEL_INDEX")]
        string LinIfChannelRef { get; set; }
        [Description("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame { get; }
        [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        ILinIfMaster LinIfMaster { get; }
        [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }
        [Description("The Node attributes of the Slaves are provided with these parameter.")]
        IContainers<ILinIfSlave> LinIfSlave { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Delay to next frame in schedule table in [s]")]
        double LinIfDelay { get; set; }
        [Description("Position of the Frame Entry in the Schedule Table.")]
        long LinIfEntryIndex { get; set; }
        [Description("Reference to the schedule table, which resolves the collision.")]
        string LinIfCollisionResolvingRef { get; set; }
        [Description("Reference to the frames that belong to this schedule table entry.")]
        IParameters<string> LinIfFrameRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSdu : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos { get; set; }
        [Description("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal { get; set; }
        [Description("This container represents a byte within the 8 byte array.")]
        IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSduByte : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos { get; set; }
        [Description("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType LinIfChecksumType { get; set; }
        [Description("Optional frame name used to cross-reference with a LDF")]
        string LinIfFrameName { get; set; }
        [Description("Priority of an unconditional frame if used as a sporadic frame or in case of collision resolving of event triggered frames")]
        long LinIfFramePriority { get; set; }
        [Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
        EnumLinIfFrameType LinIfFrameType { get; set; }
        [Description("Length of the LIN SDU in bytes.")]
        long LinIfLength { get; set; }
        [Description("Protected ID of the LIN frame. There is no reason to calculate the Parity in run-time.")]
        long LinIfPid { get; set; }
        [Description("Identifier of the frame for the upper layer")]
        long LinIfTxTargetPduId { get; set; }
        [Description("In case this is a fixed frame this is the SDU (response).\r\n                                                This value should represent an eight byte array.\r\n                                                The Byte order shall be MSB first.")]
        IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }
        [Description("Direction of the frame")]
        ILinIfPduDirection LinIfPduDirection { get; }
        [Description("List of unconditional Frames that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool LinIfDevErrorDetect { get; set; }
        [Description("States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported { get; set; }
        [Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        bool LinIfNcOptionalRequestSupported { get; set; }
        [Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported { get; set; }
        [Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
        double LinIfTimeBase { get; set; }
        [Description("Reference to the task triggering the LinIf_Mainfunction().")]
        string LinIfMainFunctionTaskRef { get; set; }
        [Description("")]
        IContainers<ILinIfChannel> LinIfChannel { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfMaster : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
        double LinIfJitter { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfNodeComposition : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("")]
        string LinIfNodeName { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        EnumLinIfPduDirection ChoiceLinIfPduDirection { get; set; }
        EnumLinIfPduDirection? NullableChoiceLinIfPduDirection { get; set; }
        [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu { get; }
        [Description("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu { get; }
        [Description("represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.\r\n\r\n                                                        Added for completeness")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu { get; }
        [Description("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId { get; set; }
        [Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName { get; set; }
        [Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfScheduleTable : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
        EnumLinIfResumePosition LinIfResumePosition { get; set; }
        [Description("The schedule table can be executed in two different modes.")]
        EnumLinIfRunMode LinIfRunMode { get; set; }
        [Description("Priority of the schedule table. The priority is used in the schedule table manager.\r\n\r\n                                                The RUN_ONCE run mode schedules shall not have equal priority.\r\n                                                0    Reserved for NULL__SCHEDULE \r\n                                                1..254    Only for RUN_ONCE \r\n                                                255    Only RUN_CONTINUOUS")]
        long LinIfSchedulePriority { get; set; }
        [Description("This is the unique index used by upper layers to identify a schedule. Note that the NULL_SCHEDULE for each channel has index 0.")]
        long LinIfScheduleTableIndex { get; set; }
        [Description("Optional schedule name used to cross-reference with a LDF. This parameter shall always be accompanied by LIN_IF_SCHEDULE_INDEX.")]
        string LinIfScheduleTableName { get; set; }
        [Description("Describes an entry in the schedule table (also known as Frame Slot).")]
        IContainers<ILinIfEntry> LinIfEntry { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Definition of the initial node address")]
        long LinIfConfiguredNad { get; set; }
        [Description("LIN function ID")]
        long LinIfFunctionId { get; set; }
        [Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion { get; set; }
        [Description("LIN Supplier ID")]
        long LinIfSupplierId { get; set; }
        [Description("Specifies the Variant ID")]
        long LinIfVariant { get; set; }
        [Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSubstitutionFrames : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        string LinIfSubstitutionFrameRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        [Description("Identifier of the frame for the upper layer.\r\n\r\n                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId { get; set; }
        [Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName { get; set; }
        [Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef { get; set; }
    }

    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIf_LinIfGeneral : IModule,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider
    {
        ILinIfGeneral LinIfGeneral { get; }
    }

}
