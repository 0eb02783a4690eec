/*
 * Builds the diagnostic messages that the ECU configuration rules report for memory segment
 * section names, PduR routing tables, paths, source and destination PDUs, the Spi driver, and Apu
 * channels and references. Most messages come in a pair: a private factory calls CreateMessage,
 * and an internal wrapper attaches the model elements and values the message refers to. Every
 * factory passes "DomainRulesEcuConfiguration", 101, 1020 and DialogFormat.Auto, plus a distinct
 * fourth number and a severity. Elements are attached in one of two ways: as an Entity link
 * carrying a display name from ElementNameHelper, or as a BSW link built with
 * ParameterLinkItem.Create and a null name. No state is shared between calls; parameters are
 * appended in the order each wrapper adds them.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.Core.MessageHelper;
using static torneTec.SystemDesk.Core.RawMessage;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Every factory in the file shares the first three arguments, so the fourth number is what
        /// tells this message apart from its neighbours. It must stay unique when a message is
        /// added or copied.
        /// </summary>
        private static RawMessage CreateSabMemorySegmentSectionNameMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1241, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Links the configuration element in the Entity style rather than as a BSW item.
        /// GetMessageInfos resolves a display name through its out parameter, and that name is
        /// passed with the element, so the link carries the resolved name. Only the name output is
        /// passed on.
        /// </summary>
        internal static RawMessage SabMemorySegmentSectionNameMessage(IBaseElement sabConfiguration)
        {
            var message = CreateSabMemorySegmentSectionNameMessage();
            ElementNameHelper.GetMessageInfos(sabConfiguration, out var name, out var type);
            message.AddParameter(LinkType.Entity, sabConfiguration, name);
            return message;
        }

        private static RawMessage CreateSectionNameNotSetMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1242, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Attaches the memory segment whose section name is not set as a single BSW link. The name
        /// argument is null, unlike the Entity style above, which passes a resolved name.
        /// </summary>
        internal static RawMessage SectionNameNotSetMessage(ISabMemorySegment memorySegment)
        {
            var message = CreateSectionNameNotSetMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, memorySegment, null));
            return message;
        }

        private static RawMessage CreateSectionNameLengthMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1243, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Appends three parameters in order: the segment as a BSW link, then the number and the
        /// string as LinkType.None items. For example, a call with sectionNameLength 32 and value
        /// "abc" yields the parameters segment, 32, "abc". No length check happens here; the caller
        /// supplies both values.
        /// </summary>
        internal static RawMessage SectionNameLengthMessage(ISabMemorySegment memorySegment, int sectionNameLength, string value)
        {
            var message = CreateSectionNameLengthMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, memorySegment, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, sectionNameLength, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, value, null));
            return message;
        }

        private static RawMessage CreateSectionNameRegexMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1244, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Has the same shape as the length message, with the regex pattern in the second slot
        /// instead of the number. The pattern and the value are passed through as given, so no
        /// matching is done in this method.
        /// </summary>
        internal static RawMessage SectionNameRegexMessage(ISabMemorySegment memorySegment, string regex, string value)
        {
            var message = CreateSectionNameRegexMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, memorySegment, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, regex, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, value, null));
            return message;
        }

        /// <summary>
        /// From here on, the PduR messages link exactly one PduR element each as a BSW link: the
        /// module, a routing table, or a source or destination PDU.
        /// </summary>
        private static RawMessage CreatePduRNoPduRRoutingTableSpecifiedMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1245, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage PduRNoPduRRoutingTableSpecifiedMessage(IPduR PduR)
        {
            var message = CreatePduRNoPduRRoutingTableSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduR, null));
            return message;
        }

        private static RawMessage CreatePduRNoPduRRoutingPathSpecifiedMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1246, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage PduRNoPduRRoutingPathSpecifiedMessage(IPduRRoutingTable PduR)
        {
            var message = CreatePduRNoPduRRoutingPathSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduR, null));
            return message;
        }

        /// <summary>
        /// This message and the destination reference message further down are the only two in the
        /// file with Severity.Warning; every other factory here uses Severity.Hint.
        /// </summary>
        private static RawMessage CreatePduRNoPduRSrcPduRefSpecifiedMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1247, Severity.Warning, DialogFormat.Auto, null);

        internal static RawMessage PduRNoPduRSrcPduRefSpecifiedMessage(IPduRSrcPdu PduRSrcPduInstance)
        {
            var message = CreatePduRNoPduRSrcPduRefSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduRSrcPduInstance, null));
            return message;
        }

        private static RawMessage CreatePduRNoSrcPduPduRLayerTypeRefSpecifiedMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1248, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage PduRNoSrcPduPduRLayerTypeRefSpecifiedMessage(IPduRSrcPdu PduRSrcPduInstance)
        {
            var message = CreatePduRNoSrcPduPduRLayerTypeRefSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduRSrcPduInstance, null));
            return message;
        }

        private static RawMessage CreatePduRNoPduRDestPduRefSpecifiedMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1249, Severity.Warning, DialogFormat.Auto, null);

        /// <summary>
        /// Links the destination PDU given as PduRSrcPduInstance as a single BSW link, the same way
        /// as the source reference message above.
        /// </summary>
        internal static RawMessage PduRNoPduRDestPduRefSpecifiedMessage(IPduRDestPdu PduRSrcPduInstance)
        {
            var message = CreatePduRNoPduRDestPduRefSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduRSrcPduInstance, null));
            return message;
        }

        private static RawMessage CreatePduRNoDestPduPduRLayerTypeRefSpecifiedMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1250, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// The layer type and destination layer PDU name messages for a destination PDU stay at
        /// Hint level, while the missing destination PDU reference above is a Warning.
        /// </summary>
        internal static RawMessage PduRNoDestPduPduRLayerTypeRefSpecifiedMessage(IPduRDestPdu PduRDestPduInstance)
        {
            var message = CreatePduRNoDestPduPduRLayerTypeRefSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduRDestPduInstance, null));
            return message;
        }

        private static RawMessage CreatePduRNoDestPduDestLayerPduNameSpecifiedMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1251, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage PduRNoDestPduDestLayerPduNameSpecifiedMessage(IPduRDestPdu PduRDestPduInstance)
        {
            var message = CreatePduRNoDestPduDestLayerPduNameSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduRDestPduInstance, null));
            return message;
        }

        /// <summary>
        /// Only the one source PDU passed in is linked. A caller that finds several PDUs with
        /// non-serial handle ids therefore creates one message per PDU.
        /// </summary>
        private static RawMessage CreatePduRNotSeriallyNumberedPduRSrcPduHandleIdsMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1252, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage PduRNotSeriallyNumberedPduRSrcPduHandleIdsMessage(IPduRSrcPdu PduRSrcPduInstance)
        {
            var message = CreatePduRNotSeriallyNumberedPduRSrcPduHandleIdsMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduRSrcPduInstance, null));
            return message;
        }

        private static RawMessage CreatePduRNotSeriallyNumberedPduRDestPduHandleIdsMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1253, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage PduRNotSeriallyNumberedPduRDestPduHandleIdsMessage(IPduRDestPdu PduRDestPduInstance)
        {
            var message = CreatePduRNotSeriallyNumberedPduRDestPduHandleIdsMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PduRDestPduInstance, null));
            return message;
        }

        /// <summary>
        /// The Spi messages from here through the id uniqueness checks link only the driver. The
        /// message points at the driver, not at the individual sequence, channel, job or device
        /// involved.
        /// </summary>
        private static RawMessage CreateSequencesNotEmptyMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1254, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage SequencesNotEmptyMessage(ISpiDriver SpiModuleDriver)
        {
            var message = CreateSequencesNotEmptyMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            return message;
        }

        private static RawMessage CreateChannelsNotEmptyMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1255, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ChannelsNotEmptyMessage(ISpiDriver SpiModuleDriver)
        {
            var message = CreateChannelsNotEmptyMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            return message;
        }

        private static RawMessage CreateJobsNotEmptyMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1256, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage JobsNotEmptyMessage(ISpiDriver SpiModuleDriver)
        {
            var message = CreateJobsNotEmptyMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            return message;
        }

        private static RawMessage CreateExternalDevicesNotEmptyMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1257, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ExternalDevicesNotEmptyMessage(ISpiDriver SpiModuleDriver)
        {
            var message = CreateExternalDevicesNotEmptyMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            return message;
        }

        /// <summary>
        /// Uses the same fixed arguments and Hint severity as the other Spi factories; only the
        /// fourth number differs.
        /// </summary>
        private static RawMessage CreateExternalDevicesBaudRateShallBeGreaterThanZeroMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1258, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// The baud rate message is the only Spi message that also links an external device. The
        /// driver goes first and the device second, both as BSW links, so the device whose rate is
        /// not above zero can be reached from the message.
        /// </summary>
        internal static RawMessage ExternalDevicesBaudRateShallBeGreaterThanZeroMessage(ISpiDriver SpiModuleDriver, ISpiExternalDevice SpiExternalDevice)
        {
            var message = CreateExternalDevicesBaudRateShallBeGreaterThanZeroMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiExternalDevice, null));
            return message;
        }

        /// <summary>
        /// The id uniqueness messages carry neither the duplicated id value nor the clashing
        /// elements; only the driver is linked.
        /// </summary>
        private static RawMessage CreateChannelIdMustBeUniqueMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1259, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ChannelIdMustBeUniqueMessage(ISpiDriver SpiModuleDriver)
        {
            var message = CreateChannelIdMustBeUniqueMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            return message;
        }

        private static RawMessage CreateSequenceIdMustBeUniqueMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1260, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage SequenceIdMustBeUniqueMessage(ISpiDriver SpiModuleDriver)
        {
            var message = CreateSequenceIdMustBeUniqueMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            return message;
        }

        private static RawMessage CreateJobIdMustBeUniqueMessage() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1261, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage JobIdMustBeUniqueMessage(ISpiDriver SpiModuleDriver)
        {
            var message = CreateJobIdMustBeUniqueMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver, null));
            return message;
        }

        /// <summary>
        /// Factory for the Apu reference message at configuration level; the VEcu case has a
        /// separate message with its own number below.
        /// </summary>
        private static RawMessage CreateApuDapModuleReference() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1262, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Uses the Entity style with a resolved name, like the section name message, and links the
        /// ECU configuration as a whole.
        /// </summary>
        internal static RawMessage ApuDapModuleReference(IEcuConfiguration ECU_Config)
        {
            var message = CreateApuDapModuleReference();
            ElementNameHelper.GetMessageInfos(ECU_Config, out var name, out var type);
            message.AddParameter(LinkType.Entity, ECU_Config, name);
            return message;
        }

        private static RawMessage CreateApuDapModuleReferenceVEcu() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1263, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Same as the configuration variant, but resolves the name from a classic VEcu. The caller
        /// decides which of the two messages to raise.
        /// </summary>
        internal static RawMessage ApuDapModuleReferenceVEcu(IClassicVEcu VEcu)
        {
            var message = CreateApuDapModuleReferenceVEcu();
            ElementNameHelper.GetMessageInfos(VEcu, out var name, out var type);
            message.AddParameter(LinkType.Entity, VEcu, name);
            return message;
        }

        private static RawMessage CreateApuParentMessageForPhysicalChannels() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1265, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Links the physical channel first and its Apu module second, both as BSW links with null
        /// names.
        /// </summary>
        internal static RawMessage ApuParentMessageForPhysicalChannels(IApuPhysicalChannel PhysicalChannel, IApu ModuleConfig)
        {
            var message = CreateApuParentMessageForPhysicalChannels();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, PhysicalChannel, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, ModuleConfig, null));
            return message;
        }

        /// <summary>
        /// These four internal factories return a message with no parameters attached. A caller
        /// that needs a channel or a value in the message must add it, while the fixed arguments
        /// and the number stay as set here.
        /// </summary>
        internal static RawMessage ApuPhysicalChannelDapSampleTime() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1266, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ApuPhysicalChannelSimulationRate() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1267, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ApuChannelRotationRange() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1268, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ApuPhysicalChannelInputSignalRef() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1269, Severity.Hint, DialogFormat.Auto, null);

        /// <summary>
        /// Uses the same two-parameter order as the physical channel parent message: the virtual
        /// channel first, then its Apu module.
        /// </summary>
        private static RawMessage CreateApuParentMessageForVirtualChannels() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1270, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ApuParentMessageForVirtualChannels(IApuVirtualChannel VirtualChannel, IApu ModuleConfig)
        {
            var message = CreateApuParentMessageForVirtualChannels();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, VirtualChannel, null));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, ModuleConfig, null));
            return message;
        }

        /// <summary>
        /// Like the physical channel factories above, these two return messages without parameters,
        /// leaving any attachments to the caller.
        /// </summary>
        internal static RawMessage ApuVirtualChannelScalingFactor() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1271, Severity.Hint, DialogFormat.Auto, null);

        internal static RawMessage ApuVirtualChannelPhysicalChannelRef() =>
            CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1272, Severity.Hint, DialogFormat.Auto, null);
    }
}
