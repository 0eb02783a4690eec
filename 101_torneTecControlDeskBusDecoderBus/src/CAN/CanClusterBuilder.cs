/*
 * Turns a communication matrix into a CAN cluster. It collects every message from all nodes,
 * channels and frames and keeps one message per identifier. For each kept message it creates or
 * reuses a frame in the cluster, builds a data unit layout, and then builds the matching PDU tree
 * with its signals. CreatePduAndSignals is the central dispatcher: the standard, multiplexed,
 * container and secured builders call back into it for nested PDUs and pass a bit offset, so
 * nested signals land at their position in the outer payload. Every created signal field is
 * appended to one shared list, and per-message failures are recorded in ValidationResult instead
 * of stopping the build. J1939 multi-PG messages are also placed into one shared frame per
 * computed CAN identifier, which is cached in frameIdentifierDict for as long as the builder
 * lives.
 */
using torneTec.BusNavigator.Data.Model;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.PDU;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Factory.Interfaces;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.PDU;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Properties;
using BnvFrame = torneTec.BusNavigator.Data.Model.Bus.Interfaces.IFrame;
using IFrame = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.IFrame;
using MessageType = torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType;
namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.CAN
{
    /// <summary>
    /// Provides methods to build cluster.
    /// Higher level orchestrator of Pdu and signal creation
    /// Creates many different types of PDU, Dependent on protocol and sender
    /// </summary>
    internal partial class CanClusterBuilder : IBnvClusterBuilder
    {
        /// <summary>
        /// Collects one exception for each message whose build failed, plus whatever the signal
        /// builder reports through the CreateSignals calls that receive it.
        /// </summary>
        public IValidationResult ValidationResult { get; } = new ValidationResult();
        /// <summary>
        /// Shared builder that creates every PDU and signal here, so all nested builders produce
        /// parts of the same model.
        /// </summary>
        private readonly BnvSignalPduBuilder bnvSignalPduBuilder;
        /// <summary>
        /// Maps a computed multi-PG CAN identifier to the frame created for it. Later multi-PG
        /// messages with the same identifier reuse that frame and its first layout instead of
        /// adding another frame.
        /// </summary>
        private readonly Dictionary<uint, IFrame> frameIdentifierDict = new Dictionary<uint, IFrame>();

        public CanClusterBuilder(BnvSignalPduBuilder bnvSignalPduBuilder)
        {
            this.bnvSignalPduBuilder = bnvSignalPduBuilder;
        }

        /// <summary>
        /// Builds the cluster message by message. Exceptions are caught per message, so a bad
        /// message only adds an entry to ValidationResult and the rest are still built. Returns all
        /// signal fields created, in message order.
        /// </summary>
        public IList<IField> BuildFullCluster(ICluster cluster, ICommunicationMatrix communicationMatrix)
        {
            List<IField> fields = new List<IField>();
            IEnumerable<IBmMessage> busMessages = GetBusMessages(communicationMatrix);
            foreach (IBmMessage busMessage in busMessages)
            {
                try
                {
                    AddPduAndSignalsToModel(busMessage, cluster, ref fields);
                }
                catch (PduDecoderException pduDecoderException)
                {
                    // Decoder exceptions are stored as thrown. Any other exception is wrapped in a
                    // new PduDecoderException that carries only its message, so the original type
                    // and stack trace are not kept.
                    ValidationResult.Exceptions.Add(pduDecoderException);
                }
                catch (Exception exception)
                {
                    ValidationResult.Exceptions.Add(new PduDecoderException(exception.Message));
                }
            }
            return fields;
        }

        private void AddPduAndSignalsToModel(IBmMessage bnvMessage, ICluster cluster, ref List<IField> fields)
        {
            // A cluster of another type throws for every message, and BuildFullCluster catches it
            // each time, so ValidationResult gets one entry per message.
            if (cluster is not Cluster)
            {
                throw new ArgumentOutOfRangeException(nameof(ICluster));
            }
            Cluster cbCluster = (Cluster)cluster;
            // Messages whose parent is not a frame are skipped silently, with no entry in
            // ValidationResult.
            if (bnvMessage.Parent is BnvFrame parentFrame)
            {
                CanProtocol protocol = BaseTypeConverter.ConvertToCanProtocol(bnvMessage.ProtocolType);
                // The identifier combines the frame ID, its message format and the converted
                // protocol, and it is passed down to every signal of this message.
                CanFrameIdentifier identifier = CanIdentifierBuilder.CreateIdentifier(parentFrame.ID, parentFrame.CanMessageFormat, protocol);
                IFrame frame = FrameBuilder.GetOrCreateFrameAndAddToCluster(cbCluster, identifier, parentFrame.Name);
                DataUnitLayout dataUnitLayout = CreateDataUnitLayout(bnvMessage, frame);
                // The layout is the parent of the top-level PDU; nested PDUs get their own parents
                // further down.
                CreatePduAndSignals(bnvMessage, dataUnitLayout, identifier, fields);
                // A J1939 multi-PG message is built a second time. Besides its regular frame, it
                // is added to a shared multi-PG frame whose CAN ID is computed from the J1939
                // connection info, reusing the parent frame's message format and protocol.
                if (J1939Helper.IsMultiPg(bnvMessage))
                {
                    identifier = CanIdentifierBuilder.CreateIdentifier(J1939Helper.ComputeCanIdForMultiPg((IJ1939ConnectionInfo)bnvMessage.ConnectionInfo), parentFrame.CanMessageFormat, protocol);
                    HandleMultiPgFrame(bnvMessage, cbCluster, identifier, fields);
                }
            }
        }

        /// <summary>
        /// Creates a standard PDU and corresponding signals with all the relevant data from the source model
        /// </summary>
        private IDataUnit CreateStandardPduAndSignals(IBmMessage bnvMessage, IEntity parent, CanFrameIdentifier canFrameIdentifier, List<IField> fields, uint offset = 0)
        {
            // Lengths are bytes on the source side and bits here; for example, 8 bytes gives 64
            // bits.
            ISignalPDU signalPdu = bnvSignalPduBuilder.CreateStandardSignalPdu(bnvMessage.Name, ByteToBitLength(bnvMessage.Length), parent);
            List<IPhysicalSignal> physicalSignals = GetPhysicalSignals(bnvMessage);
            // The offset shifts every signal start by this PDU's position inside an enclosing
            // container, and is 0 at top level.
            bnvSignalPduBuilder.CreateSignals(physicalSignals, signalPdu, fields, canFrameIdentifier, ValidationResult, offset);
            return signalPdu;
        }

        /// <summary>
        /// Creates a multiplexed PDU and corresponding signals with all the relevant data from the source model
        /// </summary>
        private IDataUnit CreateMultiplexPduAndSignals(IBmMessage bnvMessage, IEntity parent, CanFrameIdentifier canFrameIdentifier, List<IField> fields, uint offset = 0)
        {
            MultiplexedPDU multiplexedPdu = bnvSignalPduBuilder.CreateMultiplexedPdu(bnvMessage.Name, ByteToBitLength(bnvMessage.Length), parent);
            List<IPhysicalSignal> physicalSignals = GetPhysicalSignals(bnvMessage);
            // Selector signals go into the selector field PDU with the flag set. Like the static and
            // dynamic parts, they get the caller's offset, so they line up with the switch inside a
            // container.
            bnvSignalPduBuilder.CreateSignals(physicalSignals, multiplexedPdu.SelectorFieldPdu, fields, canFrameIdentifier, ValidationResult, offset, true);
            // Static and dynamic parts become children of the multiplexed PDU created above, so it
            // must exist before the sub PDUs are built.
            CreateSubMultiplexedPdus(bnvMessage, canFrameIdentifier, fields, multiplexedPdu, offset);
            return multiplexedPdu;
        }

        /// <summary>
        /// Creates sub multiplexed pdus with all the relevant data from the source model
        /// </summary>
        private void CreateSubMultiplexedPdus(IBmMessage bnvMessage, CanFrameIdentifier identifier, List<IField> fields, MultiplexedPDU multiplexedPdu, uint offset = 0)
        {
            // Only sub PDUs that are IBmMessage are used, since their mux segment data is read
            // below; other kinds are skipped.
            foreach (IMessage subPdu in bnvMessage.SubPDUs)
            {
                if (subPdu is not IBmMessage subBnvMessage)
                {
                    continue;
                }
                SegmentData muxSegment = subBnvMessage.MultiplexedPduInfo.MuxSegmentData;
                MessageType type = subPdu.MessageType;
                // A sub PDU is built either as the static part or as one switched variant; types
                // matching neither are ignored.
                if (MessageTypeExtractor.IsStaticMuxPdu(type))
                {
                    ByteOrder staticSegmentDataByteOrder = BaseTypeConverter.ConvertByteOrder(muxSegment.StaticSegmentByteOrder);
                    MultiplexedDataBuilder multiplexedDataBuilder = default;
                    // The static part is given the full length of the parent message, not its own
                    // length.
                    multiplexedDataBuilder.IpduBitLength = ByteToBitLength(bnvMessage.Length);
                    multiplexedDataBuilder.IpduShortName = subBnvMessage.Name;
                    multiplexedDataBuilder.BitLengthOfStaticDataSegment = muxSegment.StaticSegmentBitLength;
                    // Example: a static segment at bit 4 inside a contained PDU at byte offset 2
                    // starts at 4 + 16 = 20.
                    multiplexedDataBuilder.StartBitPosition = muxSegment.StaticSegmentStartBitPosition + offset;
                    multiplexedDataBuilder.DataSegmentByteOrder = staticSegmentDataByteOrder;
                    CreateStaticPduAndSignals(subBnvMessage, fields, multiplexedPdu, multiplexedDataBuilder, identifier, offset);
                }
                else if (MessageTypeExtractor.IsDynamicMuxPdu(type))
                {
                    ByteOrder dynamicSegmentDataByteOrder = BaseTypeConverter.ConvertByteOrder(muxSegment.DynamicSegmentByteOrder);
                    // The switch code becomes SwitchCodeValue below. A dynamic part without one is
                    // skipped, so the cast never sees null.
                    if (subPdu.SwitchCode is null)
                    {
                        continue;
                    }
                    // The switch position, length, byte order and name come from the parent
                    // message, so every dynamic part shares the same selector. Only the name,
                    // length and switch code differ per variant.
                    var switchedPduBuilder = bnvMessage.MultiplexedPduInfo.MuxSwitchData;
                    DynamicPduBuilder dynamicPduBuilder = new DynamicPduBuilder()
                    {
                        MultiplexedPdu = multiplexedPdu,
                        DynamicSegmentByteOrder = dynamicSegmentDataByteOrder,
                        DynamicSegmentBitLength = muxSegment.DynamicSegmentBitLength,
                        DynamicSegmentStartBitPosition = muxSegment.DynamicSegmentStartBitPosition + offset,
                        MuxSwitchBitLength = switchedPduBuilder.BitLength,
                        MuxSwitchByteOrder = BaseTypeConverter.ConvertByteOrder(switchedPduBuilder.ByteOrder),
                        MuxSwitchStartBitPosition = switchedPduBuilder.StartBitPosition + offset,
                        SwitchedIPduShortName = subBnvMessage.Name,
                        SwitchedPduBitLength = ByteToBitLength(subPdu.Length),
                        SwitchCodeValue = (ulong)subPdu.SwitchCode,
                        SelectorFieldShortName = switchedPduBuilder.Name,
                    };
                    CreateSwitchedPdusAndSignals(subBnvMessage, fields, dynamicPduBuilder, identifier, offset);
                }
            }
        }

        /// <summary>
        /// Creates the static part inside the multiplexed PDU from the prepared segment data, then
        /// adds the sub message's signals with the same offset that was added to the segment start.
        /// </summary>
        private void CreateStaticPduAndSignals(IBmMessage bnvMessage, List<IField> fields, MultiplexedPDU multiplexedPdu, MultiplexedDataBuilder multiplexedDataBuilder, CanFrameIdentifier frameIdentifier, uint offset = 0)
        {
            SignalPdu signalPdu = bnvSignalPduBuilder.CreateStaticSignalPdu(multiplexedPdu, multiplexedDataBuilder);

            List<IPhysicalSignal> physicalSignals = GetPhysicalSignals(bnvMessage);
            bnvSignalPduBuilder.CreateSignals(physicalSignals, signalPdu, fields, frameIdentifier, ValidationResult, offset);
        }

        /// <summary>
        /// Works like the static case but for one switched variant; the builder carries the switch
        /// code that selects it.
        /// </summary>
        private void CreateSwitchedPdusAndSignals(IBmMessage subBnvMessage, List<IField> fields, DynamicPduBuilder dynamicPduBuilder, CanFrameIdentifier identifier, uint offset = 0)
        {
            SignalPdu switchedPdu = bnvSignalPduBuilder.CreateDynamicSignalPdu(dynamicPduBuilder);

            List<IPhysicalSignal> physicalSignals = GetPhysicalSignals(subBnvMessage);
            bnvSignalPduBuilder.CreateSignals(physicalSignals, switchedPdu, fields, identifier, ValidationResult, offset);
        }

        /// <summary>
        /// Each contained PDU gets its bit offset from its own container info, not from any
        /// enclosing PDU. Each one is wrapped in a ContainedPdu with its header IDs and appended in
        /// source order.
        /// </summary>
        private IContainerPdu CreateContainerPduAndSignals(IBmMessage bnvMessage, IEntity parent, CanFrameIdentifier identifier, List<IField> fields)
        {
            // When container info is missing, null is passed to the header type conversion.
            HeaderType? headerType = BaseTypeConverter.GetHeaderType(bnvMessage.ContainerPduInfo?.HeaderType);
            ContainerPdu containerPdu = (ContainerPdu)bnvSignalPduBuilder.CreateContainerPdu(bnvMessage.Name, ByteToBitLength(bnvMessage.Length), parent, headerType);
            List<IContainedPdu> subPdus = containerPdu.SubPdus;
            foreach (IMessage subPdu in bnvMessage.SubPDUs)
            {
                if (subPdu is not IBmMessage subBnvMessage)
                {
                    continue;
                }
                IContainerPduInfo containedPduInfo = subBnvMessage.ContainerPduInfo;
                // A missing offset counts as 0. For example, an offset of 3 bytes gives 24 bits
                // for all signals of the contained PDU.
                uint offset = ByteToBitLength((int)containedPduInfo.Offset.GetValueOrDefault());
                uint? shortHeaderId = containedPduInfo.ShortHeaderId;
                uint? longHeaderId = containedPduInfo.LongHeaderId;
                ContainedPdu containedPdu = new ContainedPdu(subPdu.Name, ByteToBitLength(subPdu.Length), containerPdu)
                {
                    LongHeaderId = longHeaderId,
                    ShortHeaderId = shortHeaderId,
                };
                // Going back through the dispatcher lets a contained PDU be any supported type,
                // including another container.
                IDataUnit subPduWithSignals = CreatePduAndSignals(subBnvMessage, containedPdu, identifier, fields, offset);
                containedPdu.Pdu = subPduWithSignals;
                subPdus.Add(containedPdu);
            }
            return containerPdu;
        }

        /// <summary>
        /// Only the first lookup for a multi-PG CAN ID creates a frame and layout. Later messages
        /// with the same ID reuse layout 0 of the cached frame, so they all collect into one
        /// container there.
        /// </summary>
        private void HandleMultiPgFrame(IBmMessage bnvMessage, Cluster cluster, CanFrameIdentifier identifier, List<IField> fields)
        {
            uint multiPgId = identifier.CanIdentifier;
            IDataUnitLayout dataUnitLayout;
            if (frameIdentifierDict.TryGetValue(multiPgId, out IFrame frame))
            {
                dataUnitLayout = frame.DataUnitLayouts[0];
            }
            else
            {
                frame = FrameBuilder.GetOrCreateFrameAndAddToCluster(cluster, identifier, Resource.MultiPg_FrameName);
                dataUnitLayout = CreateDataUnitLayout(bnvMessage, frame);
                // Records the new frame so the next multi-PG message with this ID finds it.
                frameIdentifierDict.TryAdd(multiPgId, frame);
            }
            CreateMultiPgPduAndSignals(bnvMessage, dataUnitLayout, identifier, fields);
        }

        /// <summary>
        /// Messages without a short header ID are not added to the multi-PG frame at all, and
        /// container-type messages are not added as contained PDUs either.
        /// </summary>
        private void CreateMultiPgPduAndSignals(IBmMessage bnvMessage, IEntity parent, CanFrameIdentifier identifier, List<IField> fields)
        {
            if (bnvMessage.ContainerPduInfo.ShortHeaderId is not null)
            {
                // Returns the layout's existing container if there is one, so the first message
                // creates it and later ones append to it.
                IContainerPdu containerPdu = GetOrCreateContainerPdu(bnvMessage, parent);
                List<IContainedPdu> subPdus = containerPdu.SubPdus;
                // Multi-PG contained PDUs use only the short header ID; the long one stays null.
                ContainedPdu containedPdu = new ContainedPdu(bnvMessage.Name, ByteToBitLength(bnvMessage.Length), containerPdu)
                {
                    LongHeaderId = null,
                    ShortHeaderId = bnvMessage.ContainerPduInfo.ShortHeaderId.Value,
                };
                if (!MessageTypeExtractor.IsContainerPdu(bnvMessage.MessageType))
                {
                    // No offset is passed, so the signals keep their bit positions from the source
                    // message.
                    IDataUnit dataUnit = CreatePduAndSignals(bnvMessage, containedPdu, identifier, fields);
                    containedPdu.Pdu = dataUnit;
                    subPdus.Add(containedPdu);
                }
            }
        }

        /// <summary>
        /// Reuses a container already held by the layout. Otherwise it creates one with a long
        /// header, sized by the current message, so the container's size follows whichever message
        /// created it.
        /// </summary>
        private IContainerPdu GetOrCreateContainerPdu(IBmMessage bnvMessage, IEntity parent)
        {
            if (parent is DataUnitLayout parentDataUnitLayout)
            {
                if (parentDataUnitLayout.DataUnit is IContainerPdu containerPdu)
                {
                    return containerPdu;
                }
            }
            return (ContainerPdu)bnvSignalPduBuilder.CreateContainerPdu("---", ByteToBitLength(bnvMessage.Length), parent, HeaderType.Long);
        }

        private ISecuredPdu CreateSecuredPdu(IBmMessage busMessageSecured, IEntity parent, CanFrameIdentifier identifier, List<IField> fields, uint offset = 0)
        {
            var busMessageSecuredIPduInfo = busMessageSecured.SecuredIPduInfo;
            bool? useAsCryptographicIPdu = busMessageSecuredIPduInfo?.UseAsCryptographicIPdu;
            // The header value is cast only when present; otherwise it stays null.
            SecuredPduHeader? headerType = busMessageSecuredIPduInfo?.UseSecuredPduHeader is not null
            ? (SecuredPduHeader?)busMessageSecuredIPduInfo.UseSecuredPduHeader : null;
            ISecuredPdu securedPdu = bnvSignalPduBuilder.CreateSecuredPdu(busMessageSecured.Name, ByteToBitLength(busMessageSecured.Length), useAsCryptographicIPdu, headerType, parent);

            var secureSubPdus = busMessageSecured.SubPDUs;

            // The authentic PDU is built only when sub PDUs exist and the message is not used as a
            // cryptographic PDU, with a missing flag counted as false. Only the first sub PDU is
            // used, and only if it is an IBmMessage.
            if (secureSubPdus.Count > 0 && (useAsCryptographicIPdu ?? false) == false)
            {
                if (secureSubPdus.First() is IBmMessage firstAuthenticPdu)
                {
                    // The caller's offset is passed on so the authentic PDU's signals line up with
                    // the secured PDU's position.
                    securedPdu.AuthenticPdu = CreatePduAndSignals(firstAuthenticPdu, securedPdu, identifier, fields, offset);
                }
            }

            return securedPdu;
        }

        /// <summary>
        /// Dispatches on message type in a fixed order, and a type matching none of the four checks
        /// returns null, which callers store as is. Container PDUs take no offset because their
        /// contained PDUs compute their own.
        /// </summary>
        private IDataUnit CreatePduAndSignals(IBmMessage bnvMessage, IEntity parent, CanFrameIdentifier identifier, List<IField> fields, uint offset = 0)
        {
            MessageType invokerType = bnvMessage.MessageType;
            IDataUnit pdu = null;
            if (MessageTypeExtractor.IsStandardPdu(invokerType))
            {
                pdu = CreateStandardPduAndSignals(bnvMessage, parent, identifier, fields, offset);
            }
            else if (MessageTypeExtractor.IsMultiplexedPdu(invokerType))
            {
                pdu = CreateMultiplexPduAndSignals(bnvMessage, parent, identifier, fields, offset);
            }
            else if (MessageTypeExtractor.IsContainerPdu(invokerType))
            {
                pdu = CreateContainerPduAndSignals(bnvMessage, parent, identifier, fields);
            }
            else if (MessageTypeExtractor.IsSecuredPdu(invokerType))
            {
                pdu = CreateSecuredPdu(bnvMessage, parent, identifier, fields, offset);
            }
            return pdu;
        }

        private static uint ByteToBitLength(int byteLength)
        {
            // Multiplies in int before the cast; for example, 64 bytes gives 512 bits. A negative
            // length wraps to a large uint.
            return (uint)(byteLength * 8);
        }

        private static List<IBmMessage> GetBusMessages(ICommunicationMatrix communicationMatrix)
        {
            return GetMessagesWithMostSignals(GetAllPdu(communicationMatrix));
        }

        /// <summary>
        /// Flattens nodes, channels and frames into their PDUs, keeping only IBmMessage instances.
        /// A PDU reached through several frames appears several times, and the grouping afterwards
        /// keeps one per identifier.
        /// </summary>
        private static IEnumerable<IBmMessage> GetAllPdu(ICommunicationMatrix communicationMatrix)
        {
            return communicationMatrix.NetworkNodes
                .SelectMany(node => node.Channels)
                .SelectMany(channel => channel.Frames)
                .SelectMany(frame => frame.PDUs)
                    .OfType<IBmMessage>();
        }

        /// <summary>
        /// For pdus having the same identifier, we select the one with the most amount of signal.
        /// #Remark: This is the way to handle pdu variant in DaVinci.
        /// </summary>
        private static List<IBmMessage> GetMessagesWithMostSignals(IEnumerable<IBmMessage> pduList)
        {
            // Example: two PDUs with the same identifier holding 3 and 5 signals keep only the
            // 5-signal one. OrderByDescending is stable, so on a tie the first one enumerated
            // wins.
            return [.. pduList
            .GroupBy(pdu => pdu.BmIdentifier)
            .Select(group => group.OrderByDescending(GetTotalSignalCount).First())];
        }

        /// <summary>
        /// Compute the number of phyisicalSignals attach to the given PDU.
        /// </summary>
        /// <param name="pdu">The pdu to count.</param>
        /// <returns>The signal count of the pdu.</returns>
        private static int GetTotalSignalCount(IBmMessage pdu)
        {
            // Counts the PDU's own signals plus those of its direct sub PDUs only; deeper levels
            // are not counted. Example: 2 own signals and sub PDUs with 3, 4 and no list gives 9.
            int pduSignalCount = pdu.PhysicalSignals.Count;

            if (pdu.SubPDUs != null)
            {
                var signalSubPdu = pdu.SubPDUs.Where(subPdu => subPdu.PhysicalSignals != null);
                pduSignalCount += signalSubPdu
                    .SelectMany(subPdu => subPdu.PhysicalSignals)
                    .Count();
            }
            return pduSignalCount;
        }

        /// <summary>
        /// Gets all the physical signals for current pdu. This is a union of physical
        /// signals and signals inside signal groups for pdu.
        /// </summary>
        /// <param name="bnvMessage">The current Bus Navigator pdu.</param>
        /// <returns>Returns all the physical signals.</returns>
        private static List<IPhysicalSignal> GetPhysicalSignals(IBmMessage bnvMessage)
        {
            // Union drops duplicates, so a signal listed both directly and in a group is created
            // once. Direct signals come first, then group signals.
            return bnvMessage.PhysicalSignals
                .Union(bnvMessage.SignalGroups.SelectMany(signalGroup => signalGroup.PhysicalSignals))
                .ToList();
        }
    }
}
