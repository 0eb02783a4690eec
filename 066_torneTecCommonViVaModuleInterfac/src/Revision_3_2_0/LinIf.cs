namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : IModuleContainer
    {
        [DescriptionAttribute("Bus idle timeout in seconds.")]
        double LinIfBusIdleTimeoutPeriod { get; set; }

        [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
        EnumLinIfGotoSleepConfirmationUL LinIfGotoSleepConfirmationUL { get; set; }

        [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
        EnumLinIfGotoSleepIndicationUL? LinIfGotoSleepIndicationUL { get; set; }

        [DescriptionAttribute("Defines the interval of calls to main functions per channel in seconds.")]
        double LinIfMainFunctionPeriod { get; set; }

        [DescriptionAttribute("Maximum number of Frames. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? LinIfMaxFrameCnt { get; set; }

        [DescriptionAttribute("Enables/disables the switch to a new schedule table at the start of the next time base after status check.")]
        bool? LinIfScheduleChangeNextTimeBase { get; set; }

        [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
        EnumLinIfScheduleRequestConfirmationUL? LinIfScheduleRequestConfirmationUL { get; set; }

        [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
        EnumLinIfWakeupConfirmationUL LinIfWakeupConfirmationUL { get; set; }

        [DescriptionAttribute("Reference to the CDD module description. This parameter is only required when LinIfWakeupConfirmationUL, LinIfScheduleRequestConfirmationUL, LinIfGotoSleepConfirmationUL and/or LinIfGotoSleepIndicationUL is set to CDD.")]
        string LinIfCddRef { get; set; }

        [DescriptionAttribute("Reference to the channel definition in the LIN driver.")]
        string LinIfChannelRef { get; set; }

        [DescriptionAttribute("Unique handle to identify one LIN network. Reference to one of the network handles configured for the ComM.")]
        string LinIfComMNetworkHandleRef { get; set; }

        [DescriptionAttribute("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame { get; }

        [DescriptionAttribute("This container defines the LIN node type of this channel.")]
        ILinIfNodeType LinIfNodeType { get; }

        [DescriptionAttribute("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfEntry : IModuleContainer
    {
        [DescriptionAttribute("Delay to next entry in schedule table in seconds.")]
        double LinIfDelay { get; set; }

        [DescriptionAttribute("Position of the Frame Entry in the Schedule Table. The first entry index in the schedule table is 0.")]
        long LinIfEntryIndex { get; set; }

        [DescriptionAttribute("Reference to the schedule table, which resolves the collision. This parameter is only used if the referenced frames are event triggered frames.")]
        string LinIfCollisionResolvingRef { get; set; }

        [DescriptionAttribute("Reference to the frames that belong to this schedule table entry.")]
        string LinIfFrameRef { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSdu : IModuleContainer
    {
        [DescriptionAttribute("This container represents a byte within the 8 byte array.")]
        IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSduByte : IModuleContainer
    {
        [DescriptionAttribute("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos { get; set; }

        [DescriptionAttribute("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal { get; set; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFrame : IModuleContainer
    {
        [DescriptionAttribute("This parameter defines the type of frame (e.g. sporadic frame).")]
        EnumLinIfFrameType LinIfFrameType { get; set; }

        [DescriptionAttribute("ID of the LIN frame. The Protected ID including parity is calculated by the generation tool.")]
        long? LinIfFrameId { get; set; }

        [DescriptionAttribute("PID index of the frame. This index is used in the AssignFrameIdentifierRange node configuration service to identify the frame(s) to which a new PID shall be assigned.")]
        long? LinIfFrameIndex { get; set; }

        [DescriptionAttribute("Type of checksum that the frame is using.")]
        EnumLinIfChecksumType? LinIfChecksumType { get; set; }

        [DescriptionAttribute("In case this is a fixed frame this is the SDU (response).")]
        IContainers<ILinIfFixedFrameSdu> LinIfFixedFrameSdu { get; }

        [DescriptionAttribute("Direction of the frame")]
        IContainers<ILinIfPduDirection> LinIfPduDirection { get; }

        [DescriptionAttribute("List of sporadic frames that can be sent in a sporadic frame slot (master node) or list of unconditional frames that can be sent in an event-triggered frame slot (slave node).")]
        IContainers<ILinIfSubstitutionFrames> LinIfSubstitutionFrames { get; }
    }
}
