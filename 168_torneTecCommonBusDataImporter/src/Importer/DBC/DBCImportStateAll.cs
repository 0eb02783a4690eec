/*
 * Builds a bus data model from one DBC file. The public CreateEntities overloads subscribe
 * handlers to a DbcImporterAdapter, parse the file or an archive entry, and then turn the parsed
 * frames, signals, nodes and attributes into frames, triggerings, ports, IPDUs, signals, codings
 * and compu methods. Plain CAN frames go through CreateCommunicationEntities and CreateIPDU. J1939
 * frames, when that feature is on, go through CreateJ1939Pdus, which resolves senders and
 * receivers from network-management addresses and builds a transport connection, parameter group,
 * IPDU and N-PDUs for each sender and receiver. Multiplexed frames are first arranged as a
 * MultiplexedIPDUHierarchy tree and then written out as static and dynamic segments with switched
 * sub-IPDUs. Per-frame J1939 state (broadcast flag, chosen receivers, extended-check flag) is set
 * in CreateJ1939Pdus and read further down the same call chain.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.Common.BusData;
using torneTec.Common.BusData.DbcImporter;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC;

/// <summary>
/// Represents an implementation of the DBC importer state that imports DBC files.
/// Variant <see cref="DBCImportStateAll"/>.
/// </summary>
internal class DBCImportStateAll : DBCImportStateBase, ICallbackBasedImportState
{
    #region Properties

    /// <summary>
    /// Signal ids already written by either signal path, kept across all frames. CreateSignal
    /// reports a repeated id and skips it. CreateJ1939Signal silently reuses the existing signal,
    /// because the J1939 path rebuilds a frame's IPDU once for every transport connection of that
    /// frame.
    /// </summary>
    private HashSet<string> ImportedSignalIds { get; }
    /// <summary>
    /// Receivers chosen for the J1939 frame being processed. CreateJ1939Pdus refills it before
    /// calling CreateJ1939TpConnection, and TryGetRxEcuNames reads it while that call builds IPDUs
    /// and N-PDUs, so its content only has meaning inside that chain.
    /// </summary>
    private List<string> CurrentJ1939ReceiverEcus { get; }
    /// <summary>
    /// Broadcast flag of the J1939 frame being processed, set once per frame in CreateJ1939Pdus.
    /// TryGetRxEcuNames uses it to choose between returning the fixed receiver list and filtering
    /// each signal's own receivers.
    /// </summary>
    private bool CurrentJ1939IsBroadcast { get; set; }
    /// <summary>
    /// Maps a standard IPDU id to the ids of its transmission mode conditions.
    /// CreateTransmissionModeCondition fills it while IPDUs are built, and the last build step
    /// drains it into declarations; a set per IPDU keeps repeated condition ids single.
    /// </summary>
    private Dictionary<string, ICollection<string>> CachedStandardIPduIdToTransmissionModeConditionIds { get; }
    /// <summary>
    /// Copy of the J1939 extended Tx/Rx check feature flag, refreshed for every J1939 frame in
    /// CreateJ1939Pdus. It is read by the source and destination address lookups, including the
    /// lookup TryGetRxEcuNames makes.
    /// </summary>
    private bool IsJ1939ExtendedTxRxChecksActive { get; set; }

    #endregion Properties

    #region Constructors and destructors

    /// <summary>
    /// Initializes a new instance of the <see cref="DBCImportStateAll"/> class.
    /// </summary>
    public DBCImportStateAll() : base()
    {
        // The collections start empty, and this class clears only CurrentJ1939ReceiverEcus.
        // Entries from earlier CreateEntities calls on the same instance therefore stay visible to
        // later ones.
        ImportedSignalIds = new HashSet<string>();
        CurrentJ1939ReceiverEcus = new List<string>();
        CachedStandardIPduIdToTransmissionModeConditionIds = new Dictionary<string, ICollection<string>>();
    }

    #endregion Constructors and destructors

    #region Public methods

    /// <summary>
    /// Shared body of both CreateEntities overloads. A null or empty zipEntryName parses the
    /// importer's file directly; any other value parses that entry inside it. After parsing, the
    /// steps run in a fixed order: build the entities, interpret custom attributes, apply long
    /// symbol names, generate short names, then derive physical data types.
    /// </summary>
    private void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer, string zipEntryName = null)
    {
        // The model and importer are handed over before parsing. All later steps reach them again
        // through DataModel and AbstractImporter.
        this.Initialize(targetModel, importer);

        // Each subscribed handler receives one kind of DBC record. The build steps after Parse
        // read base-state collections such as FrameSignalMappings, NetworkNodeEventArgs,
        // SignalGroupEventArgs and MultiSignalValuesEventArgs, so the subscriptions must be in
        // place before Parse is called.
        DbcImporterAdapter iDbcImporter = this.CreateDbcImporterAdapter();
        iDbcImporter.OnComment += this.Handle_OnComment;
        iDbcImporter.OnAttributeDefinition += this.Handle_OnAttributeDefinition;
        iDbcImporter.OnAttributeDefault += this.Handle_OnAttributeDefault;
        iDbcImporter.OnAttributeAssignment += this.Handle_OnAttributeAssignment;
        iDbcImporter.OnVersion += this.Handle_OnVersion;
        iDbcImporter.OnBitTiming += this.Handle_OnBitTiming;
        iDbcImporter.OnNetworkNode += this.Handle_OnNetworkNode;
        iDbcImporter.OnFrame += this.Handle_OnFrame;
        iDbcImporter.OnSignal += this.Handle_OnSignal;
        iDbcImporter.OnTxNetworkNodes += this.Handle_OnTxNetworkNodes;
        iDbcImporter.OnValue += this.Handle_OnValue;
        iDbcImporter.OnSignalType += this.Handle_OnSignalType;
        iDbcImporter.OnSignalGroup += this.Handle_OnSignalGroup;
        iDbcImporter.OnMultiSignalValues += this.Handle_OnMultiSignalValues;

        // Parse signals failure by returning false. In that case ThrowException is called before
        // any build step runs.
        var result = string.IsNullOrEmpty(zipEntryName) ? iDbcImporter.Parse(this.AbstractImporter.FileName) : iDbcImporter.Parse(this.AbstractImporter.FileName, zipEntryName);
        if (!result)
        {
            ThrowException();
        }
        // Builds every entity from the parsed records; the steps after this one work on what it
        // put into the model.
        this.CreateEntitiesInternal();
        this.InterpretCustomAttributes();
        // The target passes through an as-cast, so a model that does not implement IModel arrives
        // here as null.
        this.ProcessLongSymbolAttributesJ1939(targetModel as IModel);
        // Short names are generated only for signal instances and ECU ports, once all of them
        // exist.
        importer.GenerateShortNames(this.DataModel, new List<Type>() { typeof(ISignalInstance), typeof(IECUPort) });
        // Every coding returned by the model gets its physical data type derived from the finished
        // model.
        foreach (var coding in (this.DataModel as IModelAccess).GetCodings())
        {
            this.AbstractImporter.DerivePhysicalDataType(coding);
        }
    }

    /// <inheritdoc />
    public void CreateEntities(IModelCreate targetModel, AbstractImporter importer)
    {
        // Parses the importer's file itself, without an archive entry.
        this.CreateEntitiesInternal(targetModel, importer);
    }

    /// <inheritdoc />
    public void CreateEntities(IModelCreate targetModel, AbstractImporter importer, string zipEntryName)
    {
        // Parses the named entry inside the importer's file.
        this.CreateEntitiesInternal(targetModel, importer, zipEntryName);
    }

    #endregion Public methods

    #region Private methods

    /// <summary>
    /// Creates the entities.
    /// </summary>
    protected virtual void CreateEntitiesInternal()
    {
        // Runs first so that the multiplexer entries it adds are seen when CreateIPDU and
        // CreateJ1939IPDU look up MultiSignalValuesEventArgs for each frame.
        this.CreateMissingMultiSignals();
        // Every frame and IPDU triggering below is connected to the channel id CANChannel, so the
        // channel exists before any frame is built.
        this.CreateClusterAndChannel();
        // Node connectors are needed before the frame steps connect in and out ports to them.
        this.CreateNetworkNodes(true);
        // Frames, triggerings, ports, IPDUs and signals are built here. This step also fills
        // CachedStandardIPduIdToTransmissionModeConditionIds.
        this.CreateCommunicationEntities();
        // Signal groups connect to IPDU and signal ids built by the previous step, so they come
        // after it.
        this.CreateSignalGroups();
        this.CreateComments();
        this.CreateCustomAttributes();
        // Runs last because it reads the transmission mode conditions cached while the IPDUs were
        // created.
        this.CreateTransmissionModeDescriptionInContextOfExtendedMultiplexing();
    }

    /// <summary>
    /// Makes sure every multiplexed subsignal of a frame has a multiplexer entry that names it as
    /// source. The new entry uses the subsignal's own MultiplexId as a single switch code and the
    /// frame's first ExtendedSignal as destination. Example: subsignal S with MultiplexId 3, in a
    /// frame whose first ExtendedSignal is M, gets the entry S to M with the interval 3..3. Frames
    /// without any ExtendedSignal get no entries.
    /// </summary>
    private void CreateMissingMultiSignals()
    {
        // Both branches below require this feature, so the standard-as-extended option has no
        // effect while it is off.
        if (!this.AbstractImporter.IsFeatureEnabled(Features.DbcExtendedMultiplexingSupport))
        {
            return;
        }
        foreach (var item in this.FrameSignalMappings)
        {
            var frameId = item.Frame.Id;
            // A frame that already has entries only receives entries for subsignals missing from
            // them; existing entries are never changed.
            if (this.MultiSignalValuesEventArgs.ContainsKey(frameId))
            {
                var modeSignalEventArgsList = new List<SignalEventArgs>(item.Signals);
                modeSignalEventArgsList = modeSignalEventArgsList.FindAll(args => args.DbcSignalType == EDbcSignalType.MultiplexedSignalSubsignal);
                var dynamicSignalEventArgsList = new List<SignalEventArgs>(item.Signals);
                // ExtendedSignal records are the frame's multiplexer candidates; a frame without
                // one is left untouched.
                dynamicSignalEventArgsList = dynamicSignalEventArgsList.FindAll(args => args.DbcSignalType == EDbcSignalType.ExtendedSignal);
                if (dynamicSignalEventArgsList.Any())
                {
                    foreach (var modeSignalEventArgs in modeSignalEventArgsList)
                    {
                        // Presence is tested by source name alone, so an existing entry with other
                        // codes or another destination still counts as present.
                        if (this.MultiSignalValuesEventArgs[frameId].FirstOrDefault(args => args.SignalSource.Equals(modeSignalEventArgs.Name)) == null)
                        {
                            var multiSignalValuesEventArgs = new MultiSignalValuesEventArgs();
                            multiSignalValuesEventArgs.MessageId = frameId;
                            multiSignalValuesEventArgs.SignalSource = modeSignalEventArgs.Name;
                            // Only the first ExtendedSignal serves as destination. Further ones in
                            // the same frame are not referenced by entries added here.
                            multiSignalValuesEventArgs.SignalDestination = dynamicSignalEventArgsList.ElementAt(0).Name;
                            multiSignalValuesEventArgs.MinMaxValues.Add(new DbcMinMaxValue()
                            {
                                Min = modeSignalEventArgs.MultiplexId,
                                Max = modeSignalEventArgs.MultiplexId
                            });
                            this.MultiSignalValuesEventArgs[frameId].Add(multiSignalValuesEventArgs);
                        }
                    }
                }
            }
            else
            {
                // With this option a plain multiplexed frame gains one entry per subsignal.
                // CreateIPDU and CreateJ1939IPDU take the extended path whenever a frame has
                // entries, so such frames are then built as standard IPDUs with transmission mode
                // conditions instead of multiplexed IPDUs.
                if (this.AbstractImporter.IsFeatureEnabled(Features.DbcImportStdMuxAsExtMux))
                {
                    var modeSignalEventArgsList = new List<SignalEventArgs>(item.Signals);
                    modeSignalEventArgsList = modeSignalEventArgsList.FindAll(args => args.DbcSignalType == EDbcSignalType.MultiplexedSignalSubsignal);
                    var dynamicSignalEventArgsList = new List<SignalEventArgs>(item.Signals);
                    dynamicSignalEventArgsList = dynamicSignalEventArgsList.FindAll(args => args.DbcSignalType == EDbcSignalType.ExtendedSignal);
                    if (dynamicSignalEventArgsList.Any())
                    {
                        foreach (var modeSignalEventArgs in modeSignalEventArgsList)
                        {
                            var multiSignalValuesEventArgs = new MultiSignalValuesEventArgs();
                            multiSignalValuesEventArgs.MessageId = frameId;
                            multiSignalValuesEventArgs.SignalSource = modeSignalEventArgs.Name;
                            multiSignalValuesEventArgs.SignalDestination = dynamicSignalEventArgsList.ElementAt(0).Name;
                            multiSignalValuesEventArgs.MinMaxValues.Add(new DbcMinMaxValue()
                            {
                                Min = modeSignalEventArgs.MultiplexId,
                                Max = modeSignalEventArgs.MultiplexId
                            });
                            // The frame's list is created with its first entry, so a frame without
                            // subsignals still has no key afterwards.
                            if (!this.MultiSignalValuesEventArgs.ContainsKey(frameId))
                            {
                                this.MultiSignalValuesEventArgs.Add(frameId, new List<MultiSignalValuesEventArgs>() { multiSignalValuesEventArgs });
                            }
                            else
                            {
                                this.MultiSignalValuesEventArgs[frameId].Add(multiSignalValuesEventArgs);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Determines whether the specified frame signal mapping is supported. The check is performed within the context of
    /// the inheriting classes, e.g. to create missing asc frames.
    /// </summary>
    /// <param name="frameSignalMapping">The frame signal mapping.</param>
    /// <param name="senderECUs">The sender ECUs.</param>
    /// <returns><code>true</code> if the frame signal mapping should be importer; otherwise, <code>false</code></returns>
    protected virtual bool IsFrameSupported(FrameSignalStorage frameSignalMapping, List<string> senderECUs)
    {
        // The base variant accepts every frame. Derived states can override it to drop frames
        // after seeing the full sender list.
        return true;
    }

    /// <summary>
    /// Creates communication entities.
    /// </summary>
    protected virtual void CreateCommunicationEntities()
    {
        // A null mapping list leaves the model without frames.
        if (this.FrameSignalMappings != null)
        {
            // Short-name counters kept for one call, so repeated names are numbered across all
            // frames of the file. The first counter is for frame triggerings, the second for IPDU
            // instance names.
            IDictionary<string, int> usedFrameShortNames = new Dictionary<string, int>();
            IDictionary<string, int> usedIPDUShortNames = new Dictionary<string, int>();

            foreach (var frameSignalMapping in this.FrameSignalMappings)
            {
                string frameName = frameSignalMapping.Frame.Name;
                int frameLen = frameSignalMapping.Frame.ByteCount;
                ulong rawFrameId = frameSignalMapping.Frame.Id;
                // The decimal form of the full raw id, including the extended flag in bit 31, is
                // both the frame id and the key into SendingNetworkNodes.
                string frameId = rawFrameId.ToString();

                IList<string> senderEcuIds;
                // Extra senders come from node transmitter records keyed by that decimal id. A
                // frame without such records starts with an empty list.
                if (!this.SendingNetworkNodes.TryGetValue(frameId, out senderEcuIds))
                {
                    senderEcuIds = new List<string>();
                }

                // Duplicates are removed and the frame's own transmitter is added if missing, so
                // each sender is handled once below.
                List<string> senderECUs = new List<string>(senderEcuIds.Distinct());
                string frameTransmitterEcu = frameSignalMapping.Frame.NodeName;
                if (!senderECUs.Contains(frameTransmitterEcu))
                {
                    senderECUs.Add(frameTransmitterEcu);
                }

                // Derived states may reject the frame here; a rejected frame creates nothing.
                if (this.IsFrameSupported(frameSignalMapping, senderECUs))
                {
                    // A frame takes the J1939 path only when the feature is on and the base check
                    // identifies its id as J1939. Every other frame, including J1939 frames while
                    // the feature is off, becomes a plain CAN frame.
                    if (this.AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport) && IsJ1939Frame(rawFrameId))
                    {
                        this.CreateJ1939Pdus(frameSignalMapping, frameTransmitterEcu);
                    }
                    else
                    {
                        //  Add CAN frame
                        //  use original can frame id as frame triggering Id to support processing in scripting
                        FrameParams parameter = new FrameParams();
                        parameter.RevisedElementParams.NamedElementParams.ShortName = frameName;
                        parameter.PayloadLength = frameSignalMapping.Frame.ByteCount;
                        // When CreateFrame returns false, no triggering, port or IPDU is built for
                        // this frame either.
                        if (this.DataModel.CreateFrame(frameId, parameter))
                        {
                            string triggeringId = CreateTriggeringID(frameId);

                            //- create CANFrameTriggering
                            CANFrameTriggeringParams frameTriggeringParameter = new CANFrameTriggeringParams();
                            string triggeringShortName = CreateFrameTriggeringShortName(frameName);

                            // The first use of a short name stores 2 and keeps the name; each
                            // later use appends the stored number and raises it. Example: three
                            // frames whose triggering short name is X become X, X_2 and X_3.
                            if (!usedFrameShortNames.TryGetValue(triggeringShortName, out var cnt))
                            {
                                usedFrameShortNames.Add(triggeringShortName, 2);
                            }
                            else
                            {
                                usedFrameShortNames[triggeringShortName]++;
                                triggeringShortName = triggeringShortName + "_" + cnt.ToString();
                            }

                            frameTriggeringParameter.FrameTriggeringParams.NamedElementParams.ShortName = triggeringShortName;
                            // Every plain CAN triggering is marked CAN FD capable, whatever the
                            // payload length.
                            frameTriggeringParameter.IsCanFdCapable = true;
                            // The DBC id carries the extended flag in bit 31, so the identifier is
                            // bits 0 to 30. Example: raw 2147483939 (0x80000123) gives identifier
                            // 291 with extended addressing, and raw 291 gives the same identifier
                            // with standard addressing.
                            const uint bitMask = 2147483647; // lower 31 bits
                            ulong id = rawFrameId & bitMask;
                            frameTriggeringParameter.FrameTriggeringParams.Identifier = (long)id;
                            frameTriggeringParameter.ExtendedAddressing = (rawFrameId & 2147483648) != 0; //2^31 = 2147483648 in dez. Check left bit to see if we have a standard or an extended CAN ID
                            this.DataModel.CreateCANFrameTriggering(triggeringID: triggeringId, parameters: frameTriggeringParameter);
                            // The triggering is tied to the channel and to the frame by their ids,
                            // so both exist before these calls.
                            this.DataModel.ConnectChannelAndFrameTriggering("CANChannel", triggeringId);
                            this.DataModel.ConnectFrameTriggeringAndFrame(triggeringId, frameId);

                            var outPortIDs = new List<string>();

                            //- create OutPorts for all sending SupportedECUs
                            //- the frame's NodeName is the primary sending ECU
                            //- further senders are coming from EV_NODE records
                            foreach (var ecu in senderECUs)
                            {
                                // Senders outside SupportedECUNames get no out port and no NM
                                // node, but the frame itself is still built.
                                if (this.SupportedECUNames.Contains(ecu))
                                {
                                    //- create OutPort
                                    string outPortName = CreateOutPortID(ecu, frameId);
                                    OutPortParams portParameter = new OutPortParams();
                                    portParameter.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                                    this.DataModel.CreateOutPort(outPortName, portParameter);

                                    this.DataModel.ConnectECUConnectorAndOutPort(CreateConnectorID(ecu), outPortName);
                                    this.DataModel.ConnectOutPortAndFrameTriggering(outPortName, triggeringId);
                                    // The list collects each out port once. CreateIPDU links every
                                    // listed port to the IPDU triggering and to each signal
                                    // instance.
                                    if (!outPortIDs.Contains(outPortName))
                                    {
                                        outPortIDs.Add(outPortName);
                                    }

                                    // Each supported sender also gets an NM node.
                                    CreateCANNmNode(ecu);
                                }
                            }

                            // usedIPDUShortNames is separate from the triggering counter, so IPDU
                            // instance names are numbered independently of triggering names.
                            this.CreateIPDU(frameId, rawFrameId, frameName, frameLen, triggeringId, outPortIDs, frameSignalMapping.Signals, usedIPDUShortNames);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Builds the J1939 entities of one frame. It splits the CAN id into priority, PGN, destination
    /// and source address, then resolves transmitters from the source address. Receivers come from
    /// signal receivers, the destination address or generated unknown ECUs, and
    /// CreateJ1939TpConnection is called for each transmitter and receiver. When no transmitter can
    /// be resolved, a warning is fired and nothing is built.
    /// </summary>
    private void CreateJ1939Pdus(FrameSignalStorage frameSignalMapping, string frameTransmitterEcu)
    {
        var frameLen = frameSignalMapping.Frame.ByteCount;
        // With the direct-only feature, a frame longer than 8 bytes is dropped without any
        // message.
        if (this.AbstractImporter.IsFeatureEnabled(Features.J1939DbcImportDirectOnly) && frameLen > 8)
        {
            // only directPDU can be created => mark frame as unsupported
            return;
        }
        var rawFrameId = frameSignalMapping.Frame.Id;
        var rawFrameIdString = rawFrameId.ToString();
        // Bit 31 is the extended flag of the DBC id, so the J1939 fields are read from bits 0 to
        // 30.
        var rawFrameIdInt32 = (int)(rawFrameId & 2147483647);
        // Example: raw id 0x98FEF121 becomes 0x18FEF121. That gives source address 0x21, priority
        // 6 from bits 26 to 28, and the 18-bit field 0xFEF1 from bits 8 to 25.
        var sourceAddress = rawFrameIdInt32 & 255;
        var priority = GetBits(rawFrameIdInt32, 26, 3);
        var databaseNamePdu = GetBits(rawFrameIdInt32, 8, 18);
        // The global address 255 stays the destination unless the frame turns out to be PDU1.
        var defaultDestAddr = 255;
        bool isBroadcast;
        // The PDU format byte is bits 8 to 15 of that field. Below 240 the frame is PDU1: its low
        // byte is the destination and is cleared from the PGN. Example: 0x18EA3021 gives field
        // 0xEA30, format 234, destination 0x30 and PGN 0xEA00. The field 0xFEF1 has format 254,
        // keeps its PGN and is broadcast.
        if (GetBits(databaseNamePdu, 8, 8) < 240)
        {
            //its a pdu1 J1939 frame
            defaultDestAddr = GetBits(databaseNamePdu, 0, 8);
            // A PDU1 frame aimed at address 255 still counts as broadcast.
            isBroadcast = defaultDestAddr == 255;
            // Keeps bits 8 to 17, so the destination byte no longer appears in the PGN handed to
            // the connections.
            databaseNamePdu &= 0b000000111111111100000000; // clear lower
        }
        else
        {
            //its a pdu2 J1939 frame AND all non J1939 frames
            isBroadcast = true;
        }
        // Stored for TryGetRxEcuNames, which runs later in this frame's call chain.
        CurrentJ1939IsBroadcast = isBroadcast;
        // Cached once per frame for the two address lookups below.
        IsJ1939ExtendedTxRxChecksActive = this.AbstractImporter.IsFeatureEnabled(Features.J1939ExtendedTxRxChecks);
        //if file has no BA_ named DBName property, or DBName == "Vector__XXX"
        //then we have unknown receiver
        bool isUnknownSenderEcu = frameTransmitterEcu.Equals("Vector__XXX");

        //the transmitters from frame signals can contain the Vector__XXX (no DBName available) or the CAN-IDs source address part configured TX-ECU (as fallback), see below
        if (this.TryGetTransmitterEcusViaSourceAddress(
            sourceAddress: sourceAddress,
            isUnknownSenderEcu: isUnknownSenderEcu,
            frameTransmitterEcu: frameTransmitterEcu,
            rawFrameIdString: rawFrameIdString,
            frameSignalMapping: frameSignalMapping,
            frameId: rawFrameIdInt32,
            transmitterEcus: out var relevantTransmitterEcus))
        {
            // Transmitters are the ECUs whose NM address equals the source address, default ECUs,
            // or a generated unknown ECU, as decided by TryGetTransmitterEcusViaSourceAddress.
            // With exactly one transmitter, the DBC transmitter is only reported when it is not
            // that ECU.
            var hasSingleTransmitter = relevantTransmitterEcus.Count == 1;
            // Every resolved transmitter gets its own receiver evaluation and connections, so all
            // steps below repeat for each of them.
            foreach (var relevantTransmitterEcu in relevantTransmitterEcus)
            {
                // Under the unknown-ECU feature, a frame whose DBC transmitter is the placeholder
                // node name, and whose only resolved transmitter is a generated unknown ECU,
                // adopts that ECU as transmitter. The new value is used in every warning that
                // follows for this frame. The single & gives the same truth value as && here.
                if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) & hasSingleTransmitter && isUnknownSenderEcu && relevantTransmitterEcu.StartsWith("DS_UnknownJ1939ECU_0x"))
                {
                    frameTransmitterEcu = relevantTransmitterEcu;
                }

                //dbc-transmitter must be equal to a ECU mapped to source address
                if (!hasSingleTransmitter || (hasSingleTransmitter && !relevantTransmitterEcus.Contains(frameTransmitterEcu)))
                {
                    // The warning is suppressed under the unknown-ECU feature and for generated
                    // unknown transmitters. It therefore only reports a named DBC transmitter that
                    // differs from an ECU owning the source address.
                    if ((frameTransmitterEcu != relevantTransmitterEcu) && !this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !frameTransmitterEcu.StartsWith("DS_UnknownJ1939ECU_0x"))
                    {
                        /*
                        *Importer Settings::J1939 CAN ID SA part/other ECU
                        */
                        this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.J1939CanIdSaPartOtherEcu,
                           new[] { rawFrameIdString, frameTransmitterEcu, relevantTransmitterEcu, sourceAddress.ToString() }, EMessageSeverity.Warning);
                    }
                }

                //collect relevant receiver ecus
                HashSet<string> signalReceiverEcuIds = new HashSet<string>();
                // signalReceiverEcuIds actually holds signal names, used to spot a repeated name.
                // The receivers of each name's first signal are gathered in this list.
                List<string> signalReceiverEcuIdsToAdd = new List<string>();
                bool isReceiverUnknown;
                foreach (var signalEventArgs in frameSignalMapping.Signals)
                {
                    var signalName = signalEventArgs.Name;
                    // A repeated signal name raises a warning and its receivers are not added.
                    // With several transmitters the warning is raised again for each of them.
                    if (signalReceiverEcuIds.Contains(signalName))
                    {
                        /*
                        *Signal ID '{0}' is defined multiple times.
                        */
                        this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.SignalIdRedefinition, [CreateSignalID(rawFrameIdString, signalName)], EMessageSeverity.Warning);
                    }
                    else
                    {
                        signalReceiverEcuIds.Add(signalName);
                        signalReceiverEcuIdsToAdd.AddRange(signalEventArgs.Nodes);
                    }
                }
                // Receivers are merged across all signals of the frame, each ECU once.
                HashSet<string> combinedSignalReceiverEcuIds = new HashSet<string>(signalReceiverEcuIdsToAdd);
                // isReceiverUnknown keeps its value even if the placeholder is removed below; it
                // later decides whether a generated destination ECU is recorded as a current
                // receiver. The placeholder is only removed when no node list declares it. The
                // unknown 0xFF receiver is only added when the feature is on, the frame is
                // broadcast, no ECU owns address 255 and no default ECU exists for it.
                if (isReceiverUnknown = combinedSignalReceiverEcuIds.Contains("Vector__XXX"))
                {
                    //we have defined signal receivers or none
                    if (NetworkNodeEventArgs.FirstOrDefault(args => args.Nodes.Contains("Vector__XXX")) == null)
                    {
                        //if list of BU_ contains Vector__XXX
                        combinedSignalReceiverEcuIds.Remove("Vector__XXX");
                        //if configured -> add unknown receiver
                        if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) & isBroadcast && !J1939NmStationAddresses.Values.Contains(255L) && !TryGetDefaultEcusViaDefaultAddress(255, out _))
                        {
                            // The generated name ends in the two hex digits of the global address.
                            var unknownReceiverEcuId = "DS_UnknownJ1939ECU_0xFF";
                            combinedSignalReceiverEcuIds.Add(unknownReceiverEcuId);
                            // The node is created only once, however many frames need it.
                            if ((this.DataModel as IModelAccess).GetECU(unknownReceiverEcuId) == null)
                            {
                                this.CreateNetworkNode(unknownReceiverEcuId, true, true);
                            }
                        }
                    }
                }

                //BROADCAST for each sender we do a send-As-receiver-approach with broadcast-true
                if (isBroadcast)
                {
                    //determine destination-ECUs via BU_ and CAN-ID DA first (7.6.3 in FNOS10769EA-0-xx-SP2.pdf)
                    if (!combinedSignalReceiverEcuIds.Any())
                    {
                        // for BROADCAST it is possible to have receivers via CAN-ID DA (using unknown ecus in 0x00 range)
                        if (this.TryGetReceiverEcusViaDestinationAddress(
                            destinationAddress: 255,
                            isUnknownReceiverEcuAvailable: false,
                            frameTransmitterEcu: frameTransmitterEcu,
                            rawFrameIdString: rawFrameIdString,
                            frameSignalMapping: frameSignalMapping,
                            frameId: rawFrameIdInt32,
                            receiverEcusCache: null,
                            receiverEcus: out var broadcastReceiverEcusViaDa))
                        {
                            //using BU_ list only if non was defined explicitly by CAN-ID DA after BU_ list
                            combinedSignalReceiverEcuIds = new HashSet<string>(broadcastReceiverEcusViaDa);
                        }
                    }

                    //if BU_ contains Vector__XXX
                    if (combinedSignalReceiverEcuIds.Any())
                    {
                        // Broadcast frames use the signal receivers or, when there are none, the
                        // owners of address 255 or default ECUs, without generating an unknown
                        // ECU. The chosen receivers are stored before the loop so TryGetRxEcuNames
                        // sees them while CreateJ1939TpConnection builds IPDUs and N-PDUs.
                        this.CurrentJ1939ReceiverEcus.Clear();
                        this.CurrentJ1939ReceiverEcus.AddRange(combinedSignalReceiverEcuIds);

                        // All broadcast calls for one transmitter and priority yield the same
                        // connection id, because that id ignores the receiver. Each receiver still
                        // gets its TP and NM nodes.
                        foreach (var combinedSignalReceiverEcuId in combinedSignalReceiverEcuIds)
                        {
                            this.CreateJ1939TpConnection(relevantTransmitterEcu, combinedSignalReceiverEcuId, true, rawFrameIdString, priority, databaseNamePdu, frameSignalMapping);
                        }
                    }
                    else
                    {
                        // With no receiver at all the list is emptied, so TryGetRxEcuNames finds
                        // no named receiver for the signals. The connection then gets the unknown
                        // 0xFF ECU when the feature is on, otherwise a null receiver.
                        this.CurrentJ1939ReceiverEcus.Clear();
                        string defaultUnknownReceiverEcuId = null;
                        if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu))
                        {
                            defaultUnknownReceiverEcuId = "DS_UnknownJ1939ECU_0xFF";
                            if ((this.DataModel as IModelAccess).GetECU(defaultUnknownReceiverEcuId) == null)
                            {
                                this.CreateNetworkNode(defaultUnknownReceiverEcuId, true, true);
                            }
                        }
                        // A null receiver builds the connection and its PDUs without receiver
                        // nodes or receiver ports.
                        this.CreateJ1939TpConnection(relevantTransmitterEcu, defaultUnknownReceiverEcuId, true, rawFrameIdString, priority, databaseNamePdu, frameSignalMapping);
                    }
                }
                else
                {
                    //future enhancement: we assume that only defined receivers are listed here

                    //- see 10.4.3.3 BO_ in FNOS10769EA-0-xx-SP2.pdf
                    //- includes: default SA address and custom CAN ID SA-part, and also source address is not part of list

                    //- when signalduplication then
                    //  collect all receivers who appear also in bus but doesn't exist in frame explicitly
                    //  collect all receivers which doesn't exist on bus at all
                    if (this.TryGetReceiverEcusViaDestinationAddress(
                        destinationAddress: defaultDestAddr,
                        isUnknownReceiverEcuAvailable: isReceiverUnknown,
                        frameTransmitterEcu: frameTransmitterEcu,
                        rawFrameIdString: rawFrameIdString,
                        frameSignalMapping: frameSignalMapping,
                        frameId: rawFrameIdInt32,
                        receiverEcusCache: combinedSignalReceiverEcuIds,
                        receiverEcus: out var receiverEcus))
                    {
                        // Directed frames take their receivers from the ECUs owning the
                        // destination address, from default ECUs, or from a generated unknown ECU
                        // when the signals named the placeholder. The DBC receivers are passed in
                        // so the extended checks can compare against them. hasSingleReceiver
                        // selects which of the warnings below applies.
                        var hasSingleReceiver = receiverEcus.Count == 1;

                        //- add all receivers known from address
                        this.CurrentJ1939ReceiverEcus.Clear();
                        // Stored before the loop, so TryGetRxEcuNames returns this whole list for
                        // every signal of the frame.
                        this.CurrentJ1939ReceiverEcus.AddRange(receiverEcus);
                        foreach (var receiverEcu in receiverEcus)
                        {
                            // Several owners of the destination address are each reported as an
                            // ambiguous receiver. A single owner not listed by the signals is
                            // reported as a conflict, unless the frame has no signals, the owner
                            // is generated, or extended checks are on. Either way every receiver
                            // still gets a connection.
                            if (!hasSingleReceiver)
                            {
                                /*
                                *Source address and destination address determine multiple/no receivers.
                                *A dummy/unknown receiver will be created.
                                */
                                this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.DaUnknownReceiver,
                                   [rawFrameIdString, defaultDestAddr.ToString(), receiverEcu], EMessageSeverity.Warning);
                            }
                            //dbc-receivers must be equals to ecus mapped to destination address
                            else if (!combinedSignalReceiverEcuIds.Contains(receiverEcu)
                                && frameSignalMapping.Signals.Any()
                                && !receiverEcu.StartsWith("DS_UnknownJ1939ECU_0x")
                                && !this.IsJ1939ExtendedTxRxChecksActive)
                            {
                                /*
                                *Destination address conflicts with BO_/BU_.
                                *Destination address {1} will be ignored, BO_ {2} (DHEX) will be used.
                                */
                                this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.DestAddrBoBuConflict,
                                   [rawFrameIdString, receiverEcu, defaultDestAddr.ToString()], EMessageSeverity.Warning);
                            }

                            //if there exists multiple receiver or signal has no value duplication or receiver equals to source address of frame -> create extended tx/rx checks and pgn request (if available)
                            if (this.IsJ1939ExtendedTxRxChecksActive && hasSingleReceiver && combinedSignalReceiverEcuIds.Count > 1
                                && combinedSignalReceiverEcuIds.Any(x => !x.Equals(receiverEcu) && !x.Equals("Vector__XXX")) && this.J1939NmStationAddresses.ContainsKey(receiverEcu))
                            {
                                /* 
                                *Using destination address for extended tx/rx checks.
                                *Receiver {0} (0x{1}) sends (rx) messages, but doesn't receive (tx) them.
                                *Other configured receiver(s) are ignored: {2}.
                                *Message: {3} (0x{4}, ID=0x{5})
                                */
                                var otherReceivers = combinedSignalReceiverEcuIds.Where(x => !x.Equals(receiverEcu) && !x.Equals("Vector__XXX"));
                                // Reached with extended checks on, a single address owner with an
                                // NM address, and at least one other real DBC receiver. The
                                // message lists those other receivers, which get no connection.
                                var messageArg1 = receiverEcu;
                                var messageArg2 = this.J1939NmStationAddresses.ContainsKey(receiverEcu) ? this.J1939NmStationAddresses[receiverEcu].ToString() : null;
                                var messageArg3 = string.Join(", ", otherReceivers);
                                var messageArg4 = frameSignalMapping.Frame.Name;
                                // The 31-bit id in decimal and hex, for example 418000929
                                // (0x18EA3021); the raw DBC id follows as a decimal string.
                                var messageArg5 = $"{rawFrameIdInt32} (0x{rawFrameIdInt32:X})";
                                var messageArg6 = frameSignalMapping.Frame.Id.ToString();
                                this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.J1939ExtendedTxRxChecksTxTooMany,
                                   [messageArg1, messageArg2, messageArg3, messageArg4, messageArg5, messageArg6], EMessageSeverity.Warning);
                            }
                            // Directed connections are named by sender, receiver and priority, so
                            // each receiver gets its own.
                            this.CreateJ1939TpConnection(relevantTransmitterEcu, receiverEcu, isBroadcast, rawFrameIdString, priority, databaseNamePdu, frameSignalMapping);
                        }
                    }
                    else
                    {
                        // target address: none defined => default unknown receiver ecu
                        //future enhancement: create all dummy ecus (0x00 to 0xFF) when no frame receiver defined at all
                        if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu))
                        {
                            //- create TpConnection with default unknown receiver
                            this.CurrentJ1939ReceiverEcus.Clear();
                            // Hex of the destination, padded to two digits: destination 5 gives 05
                            // and the ECU DS_UnknownJ1939ECU_0x05.
                            string targetECUId = $"{defaultDestAddr:X}";
                            if (targetECUId.Length == 1) { targetECUId = "0" + targetECUId; }
                            var unknownReceiverEcuId = "DS_UnknownJ1939ECU_0x" + targetECUId;
                            if ((this.DataModel as IModelAccess).GetECU(unknownReceiverEcuId) == null)
                            {
                                this.CreateNetworkNode(unknownReceiverEcuId, true, true);
                            }
                            // When the signals named the placeholder, the generated ECU is
                            // connected without being recorded as a current receiver, so
                            // TryGetRxEcuNames does not return it for the signals.
                            if (!isReceiverUnknown)
                            {
                                this.CurrentJ1939ReceiverEcus.Add(unknownReceiverEcuId);
                            }
                            this.CreateJ1939TpConnection(relevantTransmitterEcu, unknownReceiverEcuId, isBroadcast, rawFrameIdString, priority, databaseNamePdu, frameSignalMapping);
                        }
                        else
                        {
                            /*
                             *Destination address {1} is unknown.
                             *Addressing conflict will occur, receiver(s) will be underdetermined.
                            */
                            this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.DestAddrUnknown,
                               [rawFrameIdString, defaultDestAddr.ToString()], EMessageSeverity.Warning);
                        }
                    }
                }
            }
        }
        else
        {
            /*
            * Frame name '{0}' (DHEX) will be ignored.
            * Source address {2} (0x{2}) in CAN ID is unknown and frame sender is unknown (Transmitter: {1}).
            * {3}
            */
            // we don't have any assigned SA in dbc and DBName is missing or Vector__XXX
            this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.J1939FrameSaUnknownEcuUnknownSaUnknown,
               [rawFrameIdString, frameTransmitterEcu, sourceAddress.ToString(), "Transmitter ECU based on source address could not be found."], EMessageSeverity.Warning);
        }
    }

    /// <summary>
    /// Resolves receivers for a destination address. It first takes the ECUs whose NM address
    /// equals it, then default ECUs when none matched, then a generated unknown ECU under the
    /// unknown-ECU feature when isUnknownReceiverEcuAvailable is set. With extended checks on, the
    /// DBC receivers in receiverEcusCache are compared with the address owner, and the result may
    /// be corrected or refused. Returns whether any receiver remains.
    /// </summary>
    private bool TryGetReceiverEcusViaDestinationAddress(
        int destinationAddress,
        bool isUnknownReceiverEcuAvailable,
        string frameTransmitterEcu,
        string rawFrameIdString,
        FrameSignalStorage frameSignalMapping,
        int frameId,
        HashSet<string> receiverEcusCache,
        out List<string> receiverEcus)
    {
        // Assigned before any test, so callers get an empty list rather than null on every path.
        receiverEcus = new List<string>();
        //we can use generic first then use optional defaults because EMessageCollector cuts off duplications for including messages
        //search for all ECUs with correct Nm Source Address
        foreach (var ecu in this.J1939NmStationAddresses.Keys)
        {
            // Every ECU with that NM address is collected, so one address can yield several
            // receivers.
            if (this.J1939NmStationAddresses[ecu] == destinationAddress)
            {
                receiverEcus.Add(ecu);
            }
        }

        // if no ecu for address is fond, try to find suitable default ecus
        if (!receiverEcus.Any() && TryGetDefaultEcusViaDefaultAddress(destinationAddress, out var defaultEcus))
        {
            // Defaults exist only when the address equals the default NM address; see
            // TryGetDefaultEcusViaDefaultAddress.
            receiverEcus.AddRange(defaultEcus);
        }

        // The single & also evaluates isUnknownReceiverEcuAvailable, with the same truth value as
        // &&. Callers passing false never get a generated receiver from this step.
        if ((this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !receiverEcus.Any()) & isUnknownReceiverEcuAvailable)
        {
            // Two hex digits: address 10 gives 0A and DS_UnknownJ1939ECU_0x0A.
            var unknownReceiverEcuIndex = $"{destinationAddress:X}";
            if (unknownReceiverEcuIndex.Length == 1) { unknownReceiverEcuIndex = "0" + unknownReceiverEcuIndex; }
            var unknownReceiverEcuId = "DS_UnknownJ1939ECU_0x" + unknownReceiverEcuIndex;
            receiverEcus.Add(unknownReceiverEcuId);
            if ((this.DataModel as IModelAccess).GetECU(unknownReceiverEcuId) == null)
            {
                this.CreateNetworkNode(unknownReceiverEcuId, true, true);
            }
        }

        // With receiverEcusCache null, as the broadcast lookups pass it, none of the conditions
        // below can hold, so those calls get the plain result only.
        if (this.IsJ1939ExtendedTxRxChecksActive)
        {
            // Applies with the unknown-ECU feature on, no ECU owning the address, no unknown
            // receiver requested, NM addresses known, DBC receivers given and a non-global
            // address. A generated ECU for the address is then added, created if missing, and
            // reported.
            if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !J1939NmStationAddresses.Values.Any(x => x == destinationAddress) && !isUnknownReceiverEcuAvailable && this.J1939NmStationAddresses.Any() && receiverEcusCache != null && receiverEcusCache.Any() && destinationAddress != 255)
            {
                //tx but not send
                /*
                *Using destination address for extended tx/rx checks.
                *Receiver {0} (0x{1}) sends (rx) messages, but doesn't receive (tx) them.
                *Unknown receiver {2} (0x{3}, ECU: {4}) will be created.
                *Corresponding message {5} (DHEX: {6}, ID: {7}) will not be sent.
                */
                var unknownReceiverEcuIndex = $"{destinationAddress:X}";
                if (unknownReceiverEcuIndex.Length == 1) { unknownReceiverEcuIndex = "0" + unknownReceiverEcuIndex; }
                var unknownReceiverEcuId = "DS_UnknownJ1939ECU_0x" + unknownReceiverEcuIndex;
                receiverEcus.Add(unknownReceiverEcuId);
                if ((this.DataModel as IModelAccess).GetECU(unknownReceiverEcuId) == null)
                {
                    this.CreateNetworkNode(unknownReceiverEcuId, true, true);
                }

                // The first DBC receiver other than the generated ECU is named in the message,
                // with its NM address when it has one, else null.
                var nonBroadcastEcuId = receiverEcusCache.FirstOrDefault(x => !x.Equals(unknownReceiverEcuId));
                var messageArg1 = nonBroadcastEcuId;
                var messageArg2 = !string.IsNullOrEmpty(nonBroadcastEcuId) && this.J1939NmStationAddresses.ContainsKey(nonBroadcastEcuId) ? this.J1939NmStationAddresses[nonBroadcastEcuId].ToString() : null;
                var messageArg3 = destinationAddress.ToString();
                var messageArg4 = destinationAddress.ToString();
                var messageArg5 = unknownReceiverEcuId;
                var messageArg6 = frameSignalMapping.Frame.Name;
                var messageArg7 = $"{frameId} (0x{frameId:X})";
                var messageArg8 = frameSignalMapping.Frame.Id.ToString();
                this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.J1939ExtendedTxRxChecksRxTooMany,
                   [messageArg1, messageArg2, messageArg3, messageArg4, messageArg5, messageArg6, messageArg7, messageArg8], EMessageSeverity.Warning);
            }
            else 
            {
                // The same situation without the unknown-ECU feature makes the lookup fail, even
                // if default ECUs were found. The caller then skips this transmitter's connection
                // and warns about the unknown destination.
                if (!this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !J1939NmStationAddresses.Values.Any(x => x == destinationAddress) && !isUnknownReceiverEcuAvailable && this.J1939NmStationAddresses.Any() && receiverEcusCache != null && receiverEcusCache.Any() && destinationAddress != 255)
                {
                    return false;
                }
                else if (J1939NmStationAddresses.Values.Any(x => x == destinationAddress) && !isUnknownReceiverEcuAvailable && this.J1939NmStationAddresses.Any() && receiverEcusCache != null && receiverEcusCache.Count == 1 && destinationAddress != 255)
                {
                    //tx too many
                    // 1. send-dest-address ecu does't exist as receiver
                    // 2. receiver-ecu or send-dest-address ecu doesn't exist at all
                    /*
                     *Addressing conflict of receivers via destination address and BO_/BU_ list.
                     *Receiver {0} (0x{1}) will be used. Additional receiver(s) will be ignored: {4} (0x{3}, ECU: {4}).
                     *Corresponding message {5} (DHEX: {6}, ID: {7}) will not be sent.
                     */
                    var destinationEcu = J1939NmStationAddresses.FirstOrDefault(x => x.Value == destinationAddress).Key;
                    // Applies when exactly one DBC receiver is given and an ECU owns the address.
                    // If that receiver is not the first owner, it is reported and removed from the
                    // result if present, and the owner is kept as receiver.
                    if (receiverEcusCache.Any(x => !x.Equals(destinationEcu)))
                    {
                        var currentEcu = receiverEcusCache.FirstOrDefault(x => !x.Equals(destinationEcu));
                        var currentEcuSa = this.J1939NmStationAddresses.ContainsKey(currentEcu) ? J1939NmStationAddresses[currentEcu].ToString() : null;
                        var messageArg1 = currentEcu;
                        var messageArg2 = currentEcuSa;
                        var messageArg3 = destinationAddress.ToString();
                        var messageArg4 = destinationAddress.ToString();
                        var messageArg5 = destinationEcu;
                        var messageArg6 = frameSignalMapping.Frame.Name;
                        var messageArg7 = $"{frameId} (0x{frameId:X})";
                        var messageArg8 = frameSignalMapping.Frame.Id.ToString();
                        this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.J1939ExtendedTxRxChecksRxTooMany,
                           [messageArg1, messageArg2, messageArg3, messageArg4, messageArg5, messageArg6, messageArg7, messageArg8], EMessageSeverity.Warning);
                        // Remove does nothing when the DBC receiver was never in the address-based
                        // list.
                        receiverEcus.Remove(currentEcu);
                        if (!receiverEcus.Contains(destinationEcu))
                        {
                            receiverEcus.Add(destinationEcu);
                        }
                    }
                }
            }
        }
        // True when at least one receiver was found, defaulted or generated.
        return receiverEcus.Any();
    }

    /// <summary>
    /// Returns every node from the node lists that has no NM address of its own, but only when the
    /// requested address equals the default NM address. Any other address gives an empty list and
    /// false. A node listed in several node records appears once for each record.
    /// </summary>
    private bool TryGetDefaultEcusViaDefaultAddress(int requiredAddress, out List<string> defaultEcus)
    {
        defaultEcus = new List<string>();
        //we can use generic first then use optional defaults because EMessageCollector cuts off duplications for including messages
        //search for default ecus
        if (requiredAddress == J1939NmStationAddressDefault)
        {
            foreach (var networkNodeEventArgs in this.NetworkNodeEventArgs)
            {
                foreach (var ecu in networkNodeEventArgs.Nodes)
                {
                    // A node with its own NM address belongs to that address and never counts as
                    // default.
                    if (!this.J1939NmStationAddresses.ContainsKey(ecu))
                    {
                        defaultEcus.Add(ecu);
                    }
                }
            }
        }
        return defaultEcus.Any();
    }

    /// <summary>
    /// Resolves transmitters for a source address: first ECUs whose NM address equals it, then
    /// default ECUs. Depending on the unknown-ECU and extended-check features, the result may then
    /// gain a generated unknown ECU, be corrected to the address owner, or be refused. A false
    /// result makes CreateJ1939Pdus skip the frame with a warning.
    /// </summary>
    private bool TryGetTransmitterEcusViaSourceAddress(int sourceAddress, bool isUnknownSenderEcu, string frameTransmitterEcu, string rawFrameIdString, FrameSignalStorage frameSignalMapping, int frameId, out List<string> transmitterEcus)
    {
        transmitterEcus = new List<string>();
        //we can use generic first then use optional defaults because EMessageCollector cuts off duplications for including messages
        //search for all ECUs with correct Nm Source Address
        foreach (var ecu in this.J1939NmStationAddresses.Keys)
        {
            // Every ECU with that NM address is collected, so several transmitters are possible.
            if (this.J1939NmStationAddresses[ecu] == sourceAddress)
            {
                transmitterEcus.Add(ecu);
            }
        }

        // if no ecu for address is fond, try to find suitable default ecus
        if (!transmitterEcus.Any() && TryGetDefaultEcusViaDefaultAddress(sourceAddress, out var defaultEcus))
        {
            transmitterEcus.AddRange(defaultEcus);
        }

        // With extended checks on, the DBC transmitter is compared with the ECU owning the source
        // address.
        if (this.IsJ1939ExtendedTxRxChecksActive)
        {
            // When no ECU owns the address and the DBC names a real transmitter, the unknown-ECU
            // feature adds a generated ECU for the address, even next to default ECUs, and reports
            // that the sender lacks its Tx addressing.
            if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !J1939NmStationAddresses.Values.Any(x => x == sourceAddress) && !isUnknownSenderEcu)
            {
                //no sender but send available
                var unknownSenderEcuIndex = $"{sourceAddress:X}";
                // Two hex digits: address 10 gives 0A and DS_UnknownJ1939ECU_0x0A.
                if (unknownSenderEcuIndex.Length == 1) { unknownSenderEcuIndex = "0" + unknownSenderEcuIndex; }
                var unknownSenderEcuId = "DS_UnknownJ1939ECU_0x" + unknownSenderEcuIndex;
                transmitterEcus.Add(unknownSenderEcuId);
                if ((this.DataModel as IModelAccess).GetECU(unknownSenderEcuId) == null)
                {
                    this.CreateNetworkNode(unknownSenderEcuId, true, true);
                }

                if (!J1939NmStationAddresses.Values.Any(x => x == sourceAddress) && !isUnknownSenderEcu)
                {
                    //no sender but send available
                    /*
                    *Using CAN ID for extended tx/rx checks.
                    *Transmitter {0} (0x{1}) contains extended Rx addressing, but misses extended Tx addressing.
                    *Unknown transmitter (0x{3}, ECU: {4}) will be created.
                    *Affected message {5} (DHEX: {6}, ID: {7}) will be sent/received.
                    */
                    var messageArg1 = frameTransmitterEcu;
                    // The DBC transmitter's own NM address is shown when it has one, else null.
                    var messageArg2 = this.J1939NmStationAddresses.ContainsKey(frameTransmitterEcu) ? this.J1939NmStationAddresses[frameTransmitterEcu].ToString() : null;
                    var messageArg3 = sourceAddress.ToString();
                    var messageArg4 = sourceAddress.ToString();
                    var messageArg5 = unknownSenderEcuId;
                    var messageArg6 = frameSignalMapping.Frame.Name;
                    var messageArg7 = $"{frameId} (0x{frameId:X})";
                    var messageArg8 = frameSignalMapping.Frame.Id.ToString();
                    this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.J1939ExtendedTxRxChecksNoTx,
                       [messageArg1, messageArg2, messageArg3, messageArg4, messageArg5, messageArg6, messageArg7, messageArg8], EMessageSeverity.Warning);
                }
            }
            else
            {
                // Without the unknown-ECU feature the same case is refused: the list is cleared
                // and false is returned, even if default ECUs were found.
                if (!this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !J1939NmStationAddresses.Values.Any(x => x == sourceAddress) && !isUnknownSenderEcu)
                {
                    transmitterEcus.Clear();
                    return false;
                }
                else if (transmitterEcus.Any())
                {
                    //tx too many
                    // 1. dbname-tx ecu does't exist as sending
                    // 2. dbname-tx ecu exists as sending but sa differs from CAN-ID SA
                    //if dbc-tx ecu doesn't exist at all or is not included at all -> lead to unknown Vector__XXX

                    if (J1939NmStationAddresses.FirstOrDefault(x => x.Value == sourceAddress).Key != frameTransmitterEcu && !isUnknownSenderEcu)
                    {
                        // A real address owner that differs from the named DBC transmitter wins.
                        // The DBC transmitter is removed if present, the owner is kept once, and
                        // the conflict is reported. When several ECUs share the address, the first
                        // owner found is used.
                        var transmitterEcu = J1939NmStationAddresses.FirstOrDefault(x => x.Value == sourceAddress).Key;
                        if (transmitterEcu != null)
                        {
                            //if dbc-tx ecu doesn't exist at all or is not included at all -> lead to unknown Vector__XXX
                            transmitterEcus.Remove(frameTransmitterEcu);
                            if (!transmitterEcus.Any(x => x == transmitterEcu))
                            {
                                transmitterEcus.Add(transmitterEcu);
                            }
                            /*
                            *Addressing conflict of possible transmitter via CAN ID and 
                            *Transmitter {0} (0x{1}) will be used. Additional transmitter will be ignored: {4} (0x{3}, ECU: {4}).
                            *Affected message {5} (DHEX: {6}, ID: {7}) will be sent/received.
                            */
                            var messageArg1 = frameTransmitterEcu;
                            var messageArg2 = J1939NmStationAddresses.ContainsKey(frameTransmitterEcu) ? J1939NmStationAddresses[frameTransmitterEcu].ToString() : null;
                            var messageArg3 = sourceAddress.ToString();
                            var messageArg4 = sourceAddress.ToString();
                            var messageArg5 = transmitterEcu;
                            var messageArg6 = frameSignalMapping.Frame.Name;
                            var messageArg7 = $"{frameId} (0x{frameId:X})";
                            var messageArg8 = frameSignalMapping.Frame.Id.ToString();
                            this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.J1939ExtendedTxRxChecksNoTx,
                               [messageArg1, messageArg2, messageArg3, messageArg4, messageArg5, messageArg6, messageArg7, messageArg8], EMessageSeverity.Warning);
                        }
                    }    
                }
            }
        }
        //no transmitter
        else if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !transmitterEcus.Any())
        {
            //no sender but send available
            var unknownSenderEcuIndex = $"{sourceAddress:X}";
            // With extended checks off, the unknown-ECU feature makes a generated ECU stand in
            // when nothing was found, for example DS_UnknownJ1939ECU_0x21 for address 0x21.
            if (unknownSenderEcuIndex.Length == 1) { unknownSenderEcuIndex = "0" + unknownSenderEcuIndex; }
            var unknownSenderEcuId = "DS_UnknownJ1939ECU_0x" + unknownSenderEcuIndex;
            transmitterEcus.Add(unknownSenderEcuId);
            if ((this.DataModel as IModelAccess).GetECU(unknownSenderEcuId) == null)
            {
                this.CreateNetworkNode(unknownSenderEcuId, true, true);
            }
        }

        // True when at least one transmitter remains.
        return transmitterEcus.Any();
    }

    /// <summary>
    /// Builds one J1939 transport connection between sender and receiver and everything attached to
    /// it: TP and NM nodes, the connection, its parameter group, the sender's out port, the frame
    /// IPDU via CreateJ1939IPDU, and the direct, data and connection-management N-PDUs. Existing
    /// connections, groups, ports and frames are reused, so repeated calls with the same sender,
    /// receiver and priority only add what is missing. Nothing happens when the sender fails
    /// CheckECUSupport.
    /// </summary>
    private void CreateJ1939TpConnection(
        string sender,
        string receiver,
        bool isBroadcast,
        string rawFrameIdString,
        int priority,
        int pgn,
        FrameSignalStorage frameSignalMapping)
    {
        if (this.CheckECUSupport(sender))
        {
            //if the TP is directed to a ECU then the receiver must be created too so the TP is between two ECUs
            this.CreateJ1939TpAndNmNodes(sender);
            // A null or empty receiver, as used for broadcasts without receivers, gets no nodes.
            if (!string.IsNullOrEmpty(receiver))
            {
                //create receiver ECU and TP/NM
                this.CreateJ1939TpAndNmNodes(receiver);
            }
            // Connection id examples: sender S, receiver R and priority 6 give S_R_6 when
            // directed, S_broadcast_6 when broadcast, and S_6 when directed without a receiver.
            var tpId = sender;
            if (isBroadcast)
            {
                tpId = tpId + "_broadcast";
            }
            else if (!string.IsNullOrEmpty(receiver))
            {
                CheckECUSupport(receiver);
                tpId = tpId + "_" + receiver; // NOTE: this id format is used optionally for DBC files without contained DN_ properties; in DBC files with DN_ properties the receivers are defined by DN_ and DA
            }
            tpId = tpId + "_" + priority;
            // Only a new connection gets its config link, transmitter and J1939-22 mark; later
            // calls reuse it unchanged.
            if (this.DataModel.GetJ1939TpConnection(tpId) == null)
            {
                var connParams = new J1939TpConnectionParams();
                connParams.Broadcast = isBroadcast;
                connParams.TpConnectionParams.NamedElementParams.ShortName = tpId;
                this.DataModel.CreateJ1939TpConnection(tpId, connParams);
                //feature to "dynamically apply" BOC from cpe(legacy/deprecated)/dbc at TP level
                if (IsJ193922Frame(rawFrameIdString))
                {
                    J193922TpConnection.Add(tpId);
                }
                this.DataModel.ConnectJ1939TpConfigAndJ1939TpConnection(CreateJ1939TpConfigId(), tpId);
                var j1939TpNodeId = CreateJ1939TpNodeId(sender);
                // The sender is attached as transmitter only if its TP node exists.
                if (this.DataModel.GetJ1939TpNode(j1939TpNodeId) != null)
                {
                    this.DataModel.ConnectJ1939TpConnectionAndTransmitter(connID: tpId, nodeID: j1939TpNodeId);
                }
            }
            if (!string.IsNullOrEmpty(receiver))
            {
                //NOTE: try to connect directed receiver to J1939TpConnection, maybe because of multiplexed ipdus
                //      then there exist more than one receivers and the one who was for adding J1939TpConnection
                //      is not the good one and need to be added afterwards, as we have the connection before where
                //      we assume that receiver is unknown before reaching the corresponding stage/frame
                var receiverTpNodeId = CreateJ1939TpNodeId(receiver);
                // Directed receivers are attached on every call, once each, so a connection reused
                // by a later frame also gains receivers that were unknown when it was created.
                if (!isBroadcast && this.DataModel.GetJ1939TpNode(receiverTpNodeId) != null)
                {
                    var j1939TpConnection = this.DataModel.GetJ1939TpConnection(tpId);
                    if (j1939TpConnection != null && j1939TpConnection.Receivers.FirstOrDefault(node => node.ID == receiverTpNodeId) == null)
                    {
                        this.DataModel.ConnectJ1939TpConnectionAndReceiver(connID: tpId, nodeID: receiverTpNodeId);
                    }
                }
            }

            //- create
            var j1939TpPgId = tpId + "_" + pgn;
            // Requestable comes from the frame's own value, else from the default; a value of 1
            // appends _Requestable to the group id. Example: connection S_R_6 and PGN 59904 give
            // S_R_6_59904, or S_R_6_59904_Requestable.
            long? requestable = null;
            if (this.J1939TpPgRequestables.TryGetValue(rawFrameIdString, out var reqPg))
            {
                requestable = reqPg;
            }
            else if (this.J1939TpPgRequestableDefault.HasValue)
            {
                requestable = this.J1939TpPgRequestableDefault.Value;
            }
            if (requestable.HasValue && requestable.Value == 1L)
            {
                j1939TpPgId += "_Requestable";
            }
            if (this.DataModel.GetJ1939TpPg(j1939TpPgId) == null)
            {
                var pgParams = new J1939TpPgParams()
                {
                    NamedElementParams = { ShortName = j1939TpPgId },
                    Pgn = pgn,
                    Priority = priority
                };
                // Requestable stays unset when neither a per-frame nor a default value exists; any
                // value other than 1 sets it to false.
                if (requestable.HasValue)
                {
                    pgParams.Requestable = requestable.Value == 1L;
                }
                //create with broadcast information as RecvEcu could also be ecu in case of 61184 PGN
                this.DataModel.CreateJ1939TpPg(j1939TpPgId, pgParams);
                // The group is created and attached to the connection once; later calls with the
                // same id reuse it.
                this.DataModel.ConnectJ1939TpConnectionAndJ1939TpPg(tpId, j1939TpPgId);
            }

            //needed info for j1939 ipdu creation
            var byteLength = frameSignalMapping.Frame.ByteCount;
            var rawFrameId = frameSignalMapping.Frame.Id;
            var frameId = rawFrameId.ToString();
            // The N-PDU identifiers are derived from bits 0 to 30, without the extended flag.
            var frameId32 = (int)(rawFrameId & 2147483647);
            var frameName = frameSignalMapping.Frame.Name;
            // create outports if they're not already exists
            var outPortId = CreateOutPortID(sender, frameId);

            // The sender's out port, keyed by the frame's raw id, is created once and tied to the
            // sender's connector.
            if (this.DataModel.GetOutPort(outPortId) == null)
            {
                var portParameter = new OutPortParams();
                portParameter.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                this.DataModel.CreateOutPort(outPortId, portParameter);

                this.DataModel.ConnectECUConnectorAndOutPort(CreateConnectorID(sender), outPortId);
            }
            // A fresh list holding only this sender's port. CreateJ1939NPDU appends the further
            // out ports it creates.
            var outPortIDs = new List<string>();
            if (!outPortIDs.Contains(outPortId))
            {
                outPortIDs.Add(outPortId);
            }
            // The frame's own IPDU and signals come first. CurrentJ1939ReceiverEcus and
            // CurrentJ1939IsBroadcast, as set by the caller, decide their receivers.
            this.CreateJ1939IPDU(pgn, frameId, rawFrameId, frameName, byteLength, null, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, receiver);

            if (byteLength <= 8)
            {
                this.CreateJ1939NPDU(false, tpId, frameId32, frameId, frameName, byteLength, null, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.directPdu, out _);

                this.CreateJ1939NPDU(true, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.dataPdu, out var dataPduId);
                this.ConnectJ1939TpConnectionAndDataPdu(tpId, dataPduId);

                this.CreateJ1939NPDU(true, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.TxConnectionModePdu, out var txConnModePdu);
                this.ConnectJ1939TpConnectionAndTxConnectionModePdu(tpId, txConnModePdu);
                if (!isBroadcast)
                {
                    //directed connections has rx connection mode frame too
                    this.CreateJ1939NPDU(true, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.RxConnectionModePdu, out var rxConnModePdu);
                    this.ConnectJ1939TpConnectionAndRxConnectionModePdu(tpId, rxConnModePdu);
                }
            }
            else
            {
                if (isBroadcast)
                {
                    //create a copy for broadcasts but are not mapped to TPs and only to use for CAN simulation
                    this.CreateJ1939NPDU(false, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.dataPdu, out var dataPduId);
                    this.ConnectJ1939TpConnectionAndDataPdu(tpId, dataPduId);
                    this.CreateJ1939NPDU(false, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.TxConnectionModePdu, out var txConnModePdu);
                    this.ConnectJ1939TpConnectionAndTxConnectionModePdu(tpId, txConnModePdu);
                }
                else
                {
                    this.CreateJ1939NPDU(false, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.dataPdu, out var dataPduId);
                    this.ConnectJ1939TpConnectionAndDataPdu(tpId, dataPduId);
                    this.CreateJ1939NPDU(false, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.TxConnectionModePdu, out var txConnModePdu);
                    this.ConnectJ1939TpConnectionAndTxConnectionModePdu(tpId, txConnModePdu);
                    this.CreateJ1939NPDU(false, tpId, frameId32, frameId, frameName, 8, priority, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.RxConnectionModePdu, out var rxConnModePdu);
                    this.ConnectJ1939TpConnectionAndRxConnectionModePdu(tpId, rxConnModePdu);
                }
                //NOTE: rx is obsolete, because on dbc level, the rx value is modeled either in frame id, via sender and receiver in case of pdu2, or in dest byte/payload in case of pdu1
                this.CreateJ1939NPDU(true, tpId, frameId32, frameId, frameName, 8, null, isBroadcast, outPortIDs, frameSignalMapping.Signals, j1939TpPgId, sender, receiver, EJ1939NPduType.directPdu, out var _); // neither the NPdu-Id nor the DataPoolDefinitionParams-Id is of interest ==> pass it/them by, here
            }
        }
    }

    /// <summary>
    /// Links the data N-PDU only while the connection has none. The first N-PDU linked therefore
    /// stays, even when later frames reuse the connection.
    /// </summary>
    private void ConnectJ1939TpConnectionAndDataPdu(string j1939TpConnectionId, string dataPduId)
    {
        if (!string.IsNullOrEmpty(j1939TpConnectionId) && !string.IsNullOrEmpty(dataPduId))
        {
            var iJ1939TpConnection = this.DataModel.GetJ1939TpConnection(j1939TpConnectionId);
            if (iJ1939TpConnection != null && iJ1939TpConnection.DataPdu == null)
            {
                this.DataModel.ConnectJ1939TpConnectionAndDataPdu(j1939TpConnectionId, dataPduId);
            }
        }
    }

    /// <summary>
    /// Same first-wins rule for the Tx connection-management slot.
    /// </summary>
    private void ConnectJ1939TpConnectionAndTxConnectionModePdu(string j1939TpConnectionId, string txConnectionModePduId)
    {
        if (!string.IsNullOrEmpty(j1939TpConnectionId) && !string.IsNullOrEmpty(txConnectionModePduId))
        {
            var iJ1939TpConnection = this.DataModel.GetJ1939TpConnection(j1939TpConnectionId);
            if (iJ1939TpConnection != null && iJ1939TpConnection.TxConnectionModePdu == null)
            {
                this.DataModel.ConnectJ1939TpConnectionAndTxConnectionModePdu(j1939TpConnectionId, txConnectionModePduId);
            }
        }
    }

    /// <summary>
    /// Same first-wins rule for the Rx connection-management slot.
    /// </summary>
    private void ConnectJ1939TpConnectionAndRxConnectionModePdu(string j1939TpConnectionId, string rxConnectionModePduId)
    {
        if (!string.IsNullOrEmpty(j1939TpConnectionId) && !string.IsNullOrEmpty(rxConnectionModePduId))
        {
            var iJ1939TpConnection = this.DataModel.GetJ1939TpConnection(j1939TpConnectionId);
            if (iJ1939TpConnection != null && iJ1939TpConnection.RxConnectionModePdu == null)
            {
                this.DataModel.ConnectJ1939TpConnectionAndRxConnectionModePdu(j1939TpConnectionId, rxConnectionModePduId);
            }
        }
    }

    /// <summary>
    /// Builds or extends the IPDU of a J1939 frame: its triggering, out-port links, and a standard,
    /// extended-multiplexed or multiplexed IPDU with its signals. It then links the IPDU to the
    /// parameter group and the in ports of multiplexed parts, and sets the short header for
    /// J1939-22 frames. Each element is created only when missing, because this runs once for every
    /// connection of the frame.
    /// </summary>
    private void CreateJ1939IPDU(int pgn, string frameIdString, ulong frameId, string frameName, long frameLength, string frameTriggeringId, IList<string> outPortIDs, IList<SignalEventArgs> signalEventArgs, string j1939TpPgId, string receiver)
    {
        // The IPDU id comes from the frame's raw id, so every connection of a frame shares one
        // IPDU and one triggering.
        var iPduId = CreateIPDUID(frameIdString);
        var iPduTriggeringId = CreateTriggeringID(iPduId);
        if (this.DataModel.GetIPDUTriggering(iPduTriggeringId) == null)
        {
            //create PDU triggering
            var iPduTriggeringParams = new IPDUTriggeringParams();
            iPduTriggeringParams.NamedElementParams.ShortName = CreatePduTriggeringShortName(frameName);
            iPduTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
            this.DataModel.CreateIPDUTriggering(iPduTriggeringId, iPduTriggeringParams);
            this.DataModel.ConnectChannelAndIPDUTriggering("CANChannel", iPduTriggeringId);
        }
        foreach (var outPortId in outPortIDs)
        {
            var outPort = this.DataModel.GetOutPort(outPortId);
            // Each out port is linked once, even across repeated calls for the same frame.
            if (outPort != null && outPort.IPDUTriggerings.FirstOrDefault(triggering => triggering.ID == iPduTriggeringId) == null)
            {
                this.DataModel.ConnectOutPortAndIPDUTriggering(outPortId, iPduTriggeringId);
            }
        }

        // Maps each ECU to the in port it received for this IPDU during this call.
        var processedInPortIds = new Dictionary<string, string>();

        var iPduParameters = new IPDUParams();
        iPduParameters.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
        iPduParameters.RevisedElementParams.NamedElementParams.ShortName = frameName;
        // Length in bits: an 8-byte frame gives 64.
        iPduParameters.PayloadLength = frameLength * 8;
        // 255 sets every unused bit to one.
        iPduParameters.UnusedBitPattern = 255;
        iPduParameters.PDUType = EPDUType.SecuredPDU;

        //Add IPDU to our model
        if (this.CheckForMultiplexedIPDU(signalEventArgs))
        {
            // A frame with multiplexer entries becomes a standard IPDU with transmission mode
            // conditions instead of a multiplexed IPDU, and its PDU type gains the GlobalTimePDU
            // flag.
            if (this.AbstractImporter.IsFeatureEnabled(Features.DbcExtendedMultiplexingSupport) && this.MultiSignalValuesEventArgs.TryGetValue(frameId, out var multiSignalValuesEventArgs))
            {
                iPduParameters.PDUType = EPDUType.GlobalTimePDU | EPDUType.SecuredPDU;
                iPduParameters.PDUEntityType = EPDUEntityType.StandardIPDU;
                // Created and attached to its triggering only once.
                if (this.DataModel.GetStandardIPDU(iPduId) == null)
                {
                    this.DataModel.CreateStandardIPDU(iPduId, new StandardIPDUParams() { IPDUParams = iPduParameters });
                    this.DataModel.ConnectIPDUTriggeringAndIPDU(iPduTriggeringId, iPduId);
                }
                foreach (var signal in signalEventArgs)
                {
                    this.CreateJ1939Signal(signal, frameIdString, frameId, frameTriggeringId, iPduTriggeringId, iPduId, outPortIDs, processedInPortIds);
                }
                //- multiplex signals
                foreach (var multiSignal in multiSignalValuesEventArgs)
                {
                    var signalDestination = multiSignal.SignalDestination;
                    var signalInstanceId = CreateInstanceID(CreateSignalID(frameIdString, signalDestination));
                    // For each entry, the destination signal instance gets a condition built from
                    // the entry's intervals, and the source instance is linked as dependent.
                    // Condition ids are built from ids only, so repeated calls reach the same
                    // condition.
                    this.CreateTransmissionModeCondition(iPduId, signalInstanceId, multiSignal, out var transmissionModeConditionId);
                    this.DataModel.ConnectTransmissionModeConditionAndSignalInstance(transmissionModeConditionId, signalInstanceId);
                    var signalSource = multiSignal.SignalSource;
                    var dependentSignalInstanceId = CreateInstanceID(CreateSignalID(frameIdString, signalSource));
                    this.DataModel.ConnectTransmissionModeConditionAndDependentSignalInstance(transmissionModeConditionId, dependentSignalInstanceId);
                }
            }
            else
            {
                // Without entries, or without the extended feature, a multiplexed IPDU is built
                // from the signal tree; the J1939 tree builder skips it when it already exists.
                iPduParameters.PDUEntityType = EPDUEntityType.MultiplexedIPDU;
                this.CreateMultiplexedIPDU(signalEventArgs, iPduId, iPduParameters, frameIdString, frameId, frameTriggeringId, outPortIDs, processedInPortIds, true);
                var multiplexIpdu = this.DataModel.GetMultiplexedIPDU(iPduId);
                // Attached to the triggering only if not linked yet.
                if (multiplexIpdu != null && multiplexIpdu.IPDUTriggerings.FirstOrDefault(triggering => triggering.ID == iPduTriggeringId) == null)
                {
                    this.DataModel.ConnectIPDUTriggeringAndIPDU(iPduTriggeringId, iPduId);
                }
            }
        }
        else
        {
            // Frames without a multiplexer become a plain standard IPDU holding all signals.
            iPduParameters.PDUEntityType = EPDUEntityType.StandardIPDU;
            if (this.DataModel.GetStandardIPDU(iPduId) == null)
            {
                this.DataModel.CreateStandardIPDU(iPduId, new StandardIPDUParams() { IPDUParams = iPduParameters });
                this.DataModel.ConnectIPDUTriggeringAndIPDU(iPduTriggeringId, iPduId);
            }
            foreach (var signal in signalEventArgs)
            {
                this.CreateJ1939Signal(signal, frameIdString, frameId, frameTriggeringId, iPduTriggeringId, iPduId, outPortIDs, processedInPortIds);
            }
            // Under the unknown-ECU feature, a frame without signals still gets an in port for the
            // receiver, so that receiver is tied to the IPDU triggering.
            if (!signalEventArgs.Any() && this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !string.IsNullOrEmpty(receiver))
            {
                string iPortID = CreateInPortID(receiver, frameIdString);
                if (this.DataModel.GetInPort(iPortID) == null)
                {
                    var portParameter = new InPortParams();
                    this.DataModel.CreateInPort(iPortID, portParameter);
                }
                this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(receiver), iPortID);
                this.DataModel.ConnectInPortAndIPDUTriggering(iPortID, iPduTriggeringId);
            }          
        }
        var j1939TpPg = this.DataModel.GetJ1939TpPg(j1939TpPgId);
        // The IPDU is added to the group's SDUs once; a group whose Sdus is null gets no link.
        if (j1939TpPg != null && j1939TpPg.Sdus != null && j1939TpPg.Sdus.FirstOrDefault((ipdu) => ipdu.ID == iPduId) == null)
        {
            this.DataModel.ConnectJ1939TpPgAndIPDU(j1939TpPgId, iPduId);
        }

        // Does nothing unless a multiplexed IPDU exists under this id.
        this.ConnectMultiplexedIPduTriggeringToInPorts(this.DataModel.GetMultiplexedIPDU(iPduId));

        // Only acts on J1939-22 frames.
        this.CreateJ193922ShortHeader(frameIdString, pgn, iPduId);
    }

    /// <summary>
    /// For J1939-22 frames, sets the IPDU timeout and packs the PGN with the TF and TOS values into
    /// the IPDU's short header. Per-frame values win over defaults.
    /// </summary>
    private void CreateJ193922ShortHeader(string frameIdString, int pgn, string iPduId)
    {
        if (IsJ193922Frame(frameIdString))
        {
            // Looked up among all IPDUs, so any IPDU kind with that id qualifies; a missing IPDU
            // is skipped.
            var iPdu = this.DataModel.GetIPDUs().FirstOrDefault((ipdu) => ipdu.ID.Equals(iPduId));
            if (iPdu != null)
            {
                int? cPgSendTimeoutSignalComputed = null;
                // A per-frame timeout of -1 falls back to the default, and a default of -1 leaves
                // the timeout unset.
                if (this.J1939CPgSendTimeouts.TryGetValue(frameIdString, out int cPgSendTimeoutSignal) && cPgSendTimeoutSignal != -1)
                {
                    cPgSendTimeoutSignalComputed = cPgSendTimeoutSignal;
                }
                else if (this.J1939CPgSendTimeoutDefault.HasValue)
                {
                    if (this.J1939CPgSendTimeoutDefault.Value != -1)
                    {
                        cPgSendTimeoutSignalComputed = this.J1939CPgSendTimeoutDefault.Value;
                    }
                }
                if (cPgSendTimeoutSignalComputed != null)
                {
                    // Stored in seconds, converted from the DBC value in milliseconds.
                    iPdu.Timeout = DBCImportStateBase.ConvertMillisecondsToSeconds(cPgSendTimeoutSignalComputed.Value);
                }

                // The PGN fills bits 0 to 17; TF is placed from bit 18 and TOS from bit 21.
                uint shortHeader = (uint)pgn & 0b111111111111111111;

                uint? cPgTOSignal = null;
                uint? cPgTFSignal = null;
                // When no TOS value exists at all, the header carries 2 in the TOS position.
                uint cPgTOSignalToStore = 2u << 21;

                if (this.J1939CPgTOSs.TryGetValue(frameIdString, out uint cPgTOSignalComputed))
                {
                    cPgTOSignal = cPgTOSignalComputed;
                }
                else if (this.J1939CPgTOSDefault.HasValue)
                {
                    cPgTOSignal = this.J1939CPgTOSDefault.Value;
                }

                if (this.J1939CPgTFs.TryGetValue(frameIdString, out uint cPgTFSignalComputed))
                {
                    cPgTFSignal = cPgTFSignalComputed;
                }
                else if (this.J1939CPgTFDefault.HasValue)
                {
                    cPgTFSignal = this.J1939CPgTFDefault.Value;
                }

                uint cPgTFSignalToStore = 0;
                // TF is only packed when a non-zero TOS exists. Example: PGN 0xEA00 with TOS 1 and
                // TF 3 gives 0xEA00 | 0xC0000 | 0x200000 = 0x2CEA00. With no TOS at all the result
                // is 0xEA00 | 0x400000 = 0x40EA00.
                if (cPgTOSignal != null && cPgTOSignal.Value != 0 && cPgTFSignal != null)
                {
                    cPgTFSignalToStore = cPgTFSignal.Value << 18;
                }
                shortHeader |= cPgTFSignalToStore;

                if (cPgTOSignal != null)
                {
                    // An explicit TOS replaces the default of 2; a TOS of 0 leaves the TOS bits
                    // zero.
                    cPgTOSignalToStore = cPgTOSignal.Value << 21;
                }
                shortHeader |= cPgTOSignalToStore;

                iPdu.HeaderIdShortHeader = shortHeader;
            }
        }
    }

    /// <summary>
    /// Creates one N-PDU of a J1939 connection. It derives the frame id string, name and CAN
    /// identifier from the PDU kind and adapts them for J1939-22 frames. Then it creates, each only
    /// when missing, the frame, its triggering, the sender's port, the standard N-PDU, its instance
    /// in the frame, the group link for direct PDUs and the receivers' ports. nPduId returns the
    /// N-PDU id for the connection slot helpers.
    /// </summary>
    private void CreateJ1939NPDU(bool isAutoGenerated, string j1939TpConnectionId, int frameId, string frameIdString, string frameName, long frameLength, int? priority, bool isBroadcast, IList<string> outPortIDs, IList<SignalEventArgs> signalEventArgs, string j1939TpPgId, string sender, string receiver, EJ1939NPduType j1939NPduType, out string nPduId)
    {
        nPduId = null;
        // The raw frame id string is kept for the J1939-22 test and the custom attribute map,
        // while frameIdString is rewritten below.
        var rawframeIdString = frameIdString;
        switch (j1939NPduType)
        {
            // Direct N-PDUs take the frame name with _direct appended and keep the frame's
            // identifier.
            case EJ1939NPduType.directPdu:
                frameIdString += "_direct";
                frameName += "_direct";
                break;
            case EJ1939NPduType.dataPdu:
                // Data and connection-management N-PDUs only get their own names and identifiers
                // when a priority is given; otherwise they reuse the frame's name and id.
                if (priority != null)
                {
                    var ecuPart = "TP_DT_" + sender;
                    if (!isBroadcast && !string.IsNullOrEmpty(receiver))
                    {
                        ecuPart = ecuPart + "_" + receiver;
                        // Keeps priority bits 26 to 28 plus destination and source, and writes
                        // 0xEB into the PDU format byte. Example: 0x18EA3021 becomes 0x18EB3021.
                        frameId = (frameId & 0x1C00FFFF) | 0xEB0000; // priority, destination and source address kept
                    }
                    else
                    {
                        // Broadcast keeps priority and source and sets destination 0xFF. Example:
                        // 0x18EA3021 becomes 0x18EBFF21.
                        frameId = (frameId & 0x1C0000FF) | 0xEBFF00; // priority and source address kept, global destination
                    }
                    ecuPart = ecuPart + "_" + priority;
                    // The name also serves as frame id string, so all frames with the same sender,
                    // receiver and priority share one data N-PDU frame, such as TP_DT_S_R_6.
                    frameIdString = ecuPart; //SUPREQ-195: just necessary when target address could be encoded in CAN-ID
                    frameName = ecuPart;
                }
                break;
            case EJ1939NPduType.TxConnectionModePdu:
                if (priority != null)
                {
                    var ecuPart = "TP_CM_" + sender;
                    if (!isBroadcast && !string.IsNullOrEmpty(receiver))
                    {
                        ecuPart = ecuPart + "_" + receiver;
                        // Same masks as the data N-PDU with 0xEC as format byte: 0x18EA3021
                        // becomes 0x18EC3021, or 0x18ECFF21 for broadcast.
                        frameId = (frameId & 0x1C00FFFF) | 0xEC0000; // priority, destination and source address kept
                    }
                    else
                    {
                        frameId = (frameId & 0x1C0000FF) | 0xECFF00; // priority and source address kept, global destination
                    }
                    ecuPart = ecuPart + "_" + priority;
                    frameIdString = ecuPart; //SUPREQ-195: just necessary when target address could be encoded in CAN-ID
                    frameName = ecuPart;
                }
                break;
            case EJ1939NPduType.RxConnectionModePdu:
                // The reverse connection-management N-PDU needs both a priority and a receiver.
                // Its name puts the receiver first, such as TP_CM_R_S_6.
                if (priority != null && !string.IsNullOrEmpty(receiver))
                {
                    var ecuPart = "TP_CM_" + receiver + "_" + sender;
                    ecuPart = ecuPart + "_" + priority;
                    frameIdString = ecuPart; //SUPREQ-195: just necessary when target address could be encoded in CAN-ID
                    frameName = ecuPart;
                    // Keeps the priority, sets format 0xEC and swaps the two address bytes.
                    // Example: 0x18EA3021 has source 0x21 and destination 0x30 and becomes
                    // 0x18EC2130.
                    var sourceAddress = frameId & 0b00000000000000000000000011111111;
                    var destinationAddress = (frameId >> 8) & 0b00000000000000000000000011111111;
                    frameId = (frameId & 0x1C000000) | 0xEC0000; // priority and PGN
                    frameId = (frameId & 0x1CFF0000) | sourceAddress << 8; // former source address becomes destination address
                    frameId = (frameId & 0x1CFFFF00) | destinationAddress; // former destination address becomes source address
                }
                break;
        }

        // J1939-22 N-PDUs are 64 bytes long and get their identifier rewritten once more.
        var isJ193922 = IsJ193922Frame(rawframeIdString); //overwrite/adapt frame length
        if (isJ193922)
        {
            frameLength = 64;
            switch (j1939NPduType)
            {
                case EJ1939NPduType.directPdu:
                    // Keeps bits 26 to 30 and the low 16 bits, sets 0x25 in bits 16 to 23, and for
                    // broadcasts also sets destination 0xFF. Example: 0x18EA3021 becomes
                    // 0x18253021 when directed, or 0x1825FF21 when broadcast.
                    frameId = frameId & 0x7C00FFFF;
                    if (isBroadcast)
                    {
                        frameId = frameId | 0x25FF00;
                    }
                    else
                    {
                        frameId = frameId | 0x250000;
                    }
                    // The new name, TP_Direct_ plus the decimal identifier, is also the frame id
                    // string, so connections ending up with the same identifier share one frame.
                    frameName = "TP_Direct_" + frameId;
                    frameIdString = frameName; //SUPREQ-195: just necessary when target address could be encoded in CAN-ID
                    break;
                case EJ1939NPduType.dataPdu:
                    // Keeps bits 24 to 30 and the low 16 bits and sets 0x4E as format byte:
                    // 0x18EB3021 becomes 0x184E3021.
                    frameId = (frameId & 0x7F00FFFF) | 0x4E0000;
                    break;
                case EJ1939NPduType.RxConnectionModePdu:
                case EJ1939NPduType.TxConnectionModePdu:
                    // Both connection-management kinds use 0x4D as format byte in the same way.
                    frameId = (frameId & 0x7F00FFFF) | 0x4D0000;
                    break;
            }
        }

        //create n-pdus
        string frameTriggeringId = CreateTriggeringID(frameIdString);
        // The frame is created once per frame id string, so the shared TP frames are created by
        // the first connection that needs them.
        if (this.DataModel.GetFrame(frameIdString) == null)
        {
            var parameter = new FrameParams();
            parameter.RevisedElementParams.NamedElementParams.ShortName = frameName;
            parameter.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
            parameter.PayloadLength = frameLength;
            this.DataModel.CreateFrame(frameIdString, parameter);

            // When the raw frame has attribute assignments, each frame derived from it is recorded
            // under the raw id in J1939IFrameIdCustomAttributesIds.
            if (this.AttributeAssignmentEventArgs.FirstOrDefault(eventArgs => eventArgs.MessageId.ToString().Equals(rawframeIdString)) != null)
            {
                if (!this.J1939IFrameIdCustomAttributesIds.ContainsKey(rawframeIdString))
                {
                    this.J1939IFrameIdCustomAttributesIds.Add(rawframeIdString, new HashSet<string>());
                }

                this.J1939IFrameIdCustomAttributesIds[rawframeIdString].Add(frameIdString);
            }
        }
        else if (isJ193922)
        {
            // J1939-22 frames are recorded even when the frame already existed, because one shared
            // frame can serve several raw frames.
            if (!this.J1939IFrameIdCustomAttributesIds.ContainsKey(rawframeIdString))
            {
                this.J1939IFrameIdCustomAttributesIds.Add(rawframeIdString, new HashSet<string>());
            }

            this.J1939IFrameIdCustomAttributesIds[rawframeIdString].Add(frameIdString);
        }

        // Every N-PDU triggering uses extended addressing and the identifier computed above;
        // J1939-22 triggerings also mark DLC 15 as invalid.
        if (this.DataModel.GetCANFrameTriggering(frameTriggeringId) == null)
        {
            var frameTriggeringParams = new CANFrameTriggeringParams()
            {
                ExtendedAddressing = true,
                FrameTriggeringParams =
                {
                    Identifier = frameId, // overwrite frame id, id is compiled here
                    NamedElementParams =
                    {
                        ShortName = CreateFrameTriggeringShortName(frameName),
                        BusEntityParams = { IsAutoGenerated = isAutoGenerated },
                    },
                },
            };

            if (isJ193922)
            {
                frameTriggeringParams.CanFrameTxBehavior = ECanFrameTxBehavior.DLC15isInvalid;
            }

            this.DataModel.CreateCANFrameTriggering(triggeringID: frameTriggeringId, parameters: frameTriggeringParams);
            this.DataModel.ConnectChannelAndFrameTriggering("CANChannel", frameTriggeringId);
            this.DataModel.ConnectFrameTriggeringAndFrame(frameTriggeringId, frameIdString);
        }

        // Sender ports are only built for a sender that passes CheckECUSupport.
        if (this.CheckECUSupport(sender))
        {
            // For the reverse connection-management N-PDU the connection's sender receives. It
            // gets an in port, linked to its connector and triggering only when the port is new.
            if (EJ1939NPduType.RxConnectionModePdu == j1939NPduType)
            {
                var inPortId = CreateInPortID(sender, frameIdString);
                if (this.DataModel.GetInPort(inPortId) == null)
                {
                    var portParameter = new InPortParams();
                    portParameter.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
                    this.DataModel.CreateInPort(inPortId, portParameter);

                    var connectorId = CreateConnectorID(sender);
                    if (this.DataModel.GetCANECUConnector(connectorId).InPorts.FirstOrDefault(port => port.ID == inPortId) == null)
                    {
                        this.DataModel.ConnectECUConnectorAndInPort(connectorId, inPortId);
                        this.DataModel.ConnectInPortAndFrameTriggering(inPortId, frameTriggeringId);
                    }
                }
            }
            else
            {
                // For every other kind the sender transmits: its out port is created once and
                // linked to the connector and triggering once.
                var outPortId = CreateOutPortID(sender, frameIdString);
                if (this.DataModel.GetOutPort(outPortId) == null)
                {
                    var portParameter = new OutPortParams();
                    portParameter.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
                    this.DataModel.CreateOutPort(outPortId, portParameter);
                }

                var connectorId = CreateConnectorID(sender);
                if (this.DataModel.GetCANECUConnector(connectorId).OutPorts.FirstOrDefault(port => port.ID == outPortId) == null)
                {
                    this.DataModel.ConnectECUConnectorAndOutPort(connectorId, outPortId);
                    this.DataModel.ConnectOutPortAndFrameTriggering(outPortId, frameTriggeringId);
                }

                // Newly used ports are appended to the caller's list.
                if (!outPortIDs.Contains(outPortId))
                {
                    outPortIDs.Add(outPortId);
                }
            }
        }

        //create ipdu
        string ipduId = CreateIPDUID(frameIdString);
        var ipduName = frameName;
        // A J1939-22 direct N-PDU gets an IPDU per connection, named TP_Direct_ plus the
        // connection id and keyed with the identifier, while its frame may be shared.
        if (isJ193922 && j1939NPduType == EJ1939NPduType.directPdu)
        {
            ipduName = "TP_Direct_" + j1939TpConnectionId;
            ipduId = CreateIPDUID(ipduName + "_" + frameId);
        }
        // The N-PDU is a standard IPDU flagged as N-PDU and secured, created once.
        if (this.DataModel.GetStandardIPDU(ipduId) == null)
        {
            var iPduParameters = new IPDUParams();
            iPduParameters.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
            iPduParameters.RevisedElementParams.NamedElementParams.ShortName = ipduName;
            iPduParameters.PayloadLength = frameLength * 8;
            iPduParameters.PDUType = EPDUType.NPDU | EPDUType.SecuredPDU;
            iPduParameters.PDUEntityType = EPDUEntityType.StandardNPDU;
            this.DataModel.CreateStandardIPDU(ipduId, new StandardIPDUParams() { IPDUParams = iPduParameters });
        }
        // Returned even when the N-PDU already existed, so the slot helpers can still link it.
        nPduId = ipduId;
        var iPduInstanceId = CreateInstanceID(ipduId);
        // The instance places the N-PDU at bit 0, little endian, inside the frame, and is created
        // once.
        if (this.DataModel.GetIPDUInstance(iPduInstanceId) == null)
        {
            var instanceParameter = new IPDUInstanceParams()
            {
                NamedElementParams =
                {
                    ShortName = frameName + "_" + ipduName,
                    BusEntityParams = { IsAutoGenerated = isAutoGenerated },
                },
                Layout =
                {
                    StartBitPosition = 0,
                    Endianness = EEndianness.LittleEndian,
                },
            };
            instanceParameter.Layout.IsStartBitLsb = GetStartBitPositionSignificance(instanceParameter.Layout.Endianness);
            instanceParameter.Layout_isSet = true;

            this.DataModel.CreateIPDUInstance(iPduInstanceId, instanceParameter);
            this.DataModel.ConnectFrameAndIPDUInstance(frameIdString, iPduInstanceId);
            this.DataModel.ConnectIPDUInstanceAndIPDU(iPduInstanceId, ipduId);
        }

        // Only the first direct N-PDU reaching a parameter group is linked to it.
        if (j1939NPduType == EJ1939NPduType.directPdu)
        {
            var j1939TpPg = this.DataModel.GetJ1939TpPg(j1939TpPgId);
            if (j1939TpPg != null && j1939TpPg.DirectPdu == null)
            {
                //only one of these can be connected as it is
                this.DataModel.ConnectJ1939TpPgAndStandardIPDU(j1939TpPgId, ipduId);
            }
        }

        var processedInPortIds = new Dictionary<string, string>();
        //collect only rx-ecus on bus (see connection-rule) per frame/pdu
        if (EJ1939NPduType.RxConnectionModePdu == j1939NPduType)
        {
            // The reverse connection-management frame is sent by the connection's receiver, so
            // that receiver gets an out port instead of in ports.
            var outPortId = CreateOutPortID(receiver, frameIdString);
            if (this.DataModel.GetOutPort(outPortId) == null)
            {
                var portParameter = new OutPortParams();
                portParameter.ECUPortParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
                this.DataModel.CreateOutPort(outPortId, portParameter);
            }
            var connectorId = CreateConnectorID(receiver);
            if (this.DataModel.GetCANECUConnector(connectorId).OutPorts.FirstOrDefault(port => port.ID == outPortId) == null)
            {
                this.DataModel.ConnectECUConnectorAndOutPort(connectorId, outPortId);
                this.DataModel.ConnectOutPortAndFrameTriggering(outPortId, frameTriggeringId);
            }
        }
        else
        {
            // Every other N-PDU gets in ports for each signal's receivers, one per ECU per call,
            // created and linked only when the port is new.
            foreach (var signalEntry in signalEventArgs)
            {
                if (this.TryGetRxEcuNames(signalEntry, out var rxEcuNames))
                {
                    foreach (var ecuName in rxEcuNames)
                    {
                        if (this.CheckECUSupport(ecuName))
                        {
                            //create InPort
                            if (!processedInPortIds.TryGetValue(ecuName, out var portId))
                            {
                                portId = CreateInPortID(ecuName, frameIdString);
                                processedInPortIds.Add(ecuName, portId);

                                if (this.DataModel.GetInPort(portId) == null)
                                {
                                    this.DataModel.CreateInPort(portId, new InPortParams());
                                    this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(ecuName), portId);
                                    this.DataModel.ConnectInPortAndFrameTriggering(portId, frameTriggeringId);
                                }
                            }
                        }
                    }
                }//if message is broadcasted but has no signal values those ecu are used to connect which are defined as receiver ecu of the frame
                else 
                {
                    // A signal with no matching receiver still connects the connection's receiver
                    // when that receiver is a generated unknown ECU.
                    if (receiver != null && receiver.StartsWith("DS_UnknownJ1939ECU_0x"))
                    {
                        //create InPort
                        var ecuName = receiver;
                        var portId = CreateInPortID(ecuName, frameIdString);

                        if(!processedInPortIds.ContainsKey(ecuName))
                        {
                            processedInPortIds.Add(ecuName, portId);
                        }
                        if (this.DataModel.GetInPort(portId) == null)
                        {
                            this.DataModel.CreateInPort(portId, new InPortParams());
                            this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(ecuName), portId);
                            this.DataModel.ConnectInPortAndFrameTriggering(portId, frameTriggeringId);
                        }
                    }
                }
            }
            // Under the unknown-ECU feature, a frame without signals connects the receiver
            // directly; the dictionary is still empty here because the loop above had nothing to
            // process.
            if(!signalEventArgs.Any() && this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && !string.IsNullOrEmpty(receiver))
            {
                string portId = CreateInPortID(receiver, frameIdString);
                processedInPortIds.Add(receiver, portId);
                if (this.DataModel.GetInPort(portId) == null)
                {
                    this.DataModel.CreateInPort(portId, new InPortParams());
                    this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(receiver), portId);
                    this.DataModel.ConnectInPortAndFrameTriggering(portId, frameTriggeringId);
                }
            }
        }
    }

    /// <summary>
    /// Extracts numberOfBits bits starting at startBitPosition. Example: GetBits(0x18FEF121, 26, 3)
    /// gives 6, and GetBits(0x18FEF121, 0, 8) gives 0x21.
    /// </summary>
    private int GetBits(int number, int startBitPosition, int numberOfBits)
    {
        return ((1 << numberOfBits) - 1) & (number >> startBitPosition);
    }

    /// <summary>
    /// Builds the IPDU of a plain CAN frame: an IPDU instance in the frame and an IPDU triggering
    /// on CANChannel linked to every sender port. Then comes a standard, extended-multiplexed or
    /// multiplexed IPDU with its signals, and NM nodes for all receivers found. Unlike the J1939
    /// variant it creates elements without checking for existing ones, because
    /// CreateCommunicationEntities calls it only after creating a new frame.
    /// </summary>
    private void CreateIPDU(string frameIdString, ulong frameId, string frameName, long frameLength,
        string frameTriggeringId, IList<string> outPortIDs, IList<SignalEventArgs> signalEventArgs, IDictionary<string, int> usedFrameShortNames)
    {
        var iPduId = CreateIPDUID(frameIdString);
        var instanceId = CreateInstanceID(iPduId);

        // The instance short name is the frame name twice, made unique against names already
        // counted in the shared IPDU counter.
        string shortNameCustom = AbstractImporter.GenerateUniqueShortName(string.Concat(frameName, "_", frameName), usedFrameShortNames);
        var instanceParameter = new IPDUInstanceParams
        {
            NamedElementParams =
                               {
                                   ShortName = shortNameCustom,
                                   BusEntityParams = {IsAutoGenerated = true},
                               },
            Layout =
                               {
                                   StartBitPosition = 0,
                                   Endianness = EEndianness.LittleEndian,
                               }
        };
        instanceParameter.Layout.IsStartBitLsb = GetStartBitPositionSignificance(instanceParameter.Layout.Endianness);
        instanceParameter.Layout_isSet = true;
        this.DataModel.CreateIPDUInstance(instanceId, instanceParameter);
        this.DataModel.ConnectFrameAndIPDUInstance(frameIdString, instanceId);

        //create PDU triggering
        var iPduTriggeringId = CreateTriggeringID(iPduId);
        var iPduTriggeringParams = new IPDUTriggeringParams();
        iPduTriggeringParams.NamedElementParams.ShortName = CreatePduTriggeringShortName(frameName);
        iPduTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
        this.DataModel.CreateIPDUTriggering(iPduTriggeringId, iPduTriggeringParams);
        this.DataModel.ConnectChannelAndIPDUTriggering("CANChannel", iPduTriggeringId);
        foreach (var outPortId in outPortIDs)
        {
            this.DataModel.ConnectOutPortAndIPDUTriggering(outPortId, iPduTriggeringId);
        }

        // Maps each receiver ECU to its in port while signals are created; its keys become the NM
        // nodes at the end.
        var processedInPortIds = new Dictionary<string, string>();

        var iPduParameters = new IPDUParams();
        iPduParameters.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
        iPduParameters.RevisedElementParams.NamedElementParams.ShortName = frameName;
        // Payload in bits.
        iPduParameters.PayloadLength = frameLength * 8;
        iPduParameters.PDUType = EPDUType.SecuredPDU;

        if (this.CheckForMultiplexedIPDU(signalEventArgs))
        {
            // Frames with multiplexer entries become a standard IPDU with transmission mode
            // conditions, as in CreateJ1939IPDU.
            if (this.AbstractImporter.IsFeatureEnabled(Features.DbcExtendedMultiplexingSupport) && this.MultiSignalValuesEventArgs.TryGetValue(frameId, out var multiSignalValuesEventArgs))
            {
                // extended multiplex
                iPduParameters.PDUType = EPDUType.GlobalTimePDU | EPDUType.SecuredPDU;
                iPduParameters.PDUEntityType = EPDUEntityType.StandardIPDU;
                this.DataModel.CreateStandardIPDU(iPduId, new StandardIPDUParams() { IPDUParams = iPduParameters });

                foreach (var signalEntry in signalEventArgs)
                {
                    this.CreateSignal(signalEntry, frameIdString, frameId, frameTriggeringId, iPduTriggeringId, iPduId, outPortIDs, processedInPortIds);
                }

                //- multiplex signals
                foreach (var multiSignal in multiSignalValuesEventArgs)
                {
                    var signalDestination = multiSignal.SignalDestination;
                    var signalInstanceId = CreateInstanceID(CreateSignalID(frameIdString, signalDestination));
                    // One condition per entry ties the destination instance to the entry's
                    // intervals and links the source instance as dependent.
                    this.CreateTransmissionModeCondition(iPduId, signalInstanceId, multiSignal, out var transmissionModeConditionId);
                    this.DataModel.ConnectTransmissionModeConditionAndSignalInstance(transmissionModeConditionId, signalInstanceId);
                    var signalSource = multiSignal.SignalSource;
                    var dependentSignalInstanceId = CreateInstanceID(CreateSignalID(frameIdString, signalSource));
                    this.DataModel.ConnectTransmissionModeConditionAndDependentSignalInstance(transmissionModeConditionId, dependentSignalInstanceId);
                }
            }
            else
            {
                // simple multiplexed
                iPduParameters.PDUEntityType = EPDUEntityType.MultiplexedIPDU;
                // false selects the plain CAN builder for the tree.
                this.CreateMultiplexedIPDU(signalEventArgs, iPduId, iPduParameters, frameIdString, frameId, frameTriggeringId, outPortIDs, processedInPortIds, false);
            }
        }
        else
        {
            //no multiplexer in ipdu
            iPduParameters.PDUEntityType = EPDUEntityType.StandardIPDU;
            this.DataModel.CreateStandardIPDU(iPduId, new StandardIPDUParams() { IPDUParams = iPduParameters });

            foreach (var signalEntry in signalEventArgs)
            {
                this.CreateSignal(signalEntry, frameIdString, frameId, frameTriggeringId, iPduTriggeringId, iPduId, outPortIDs, processedInPortIds);
            }
        }
        // Instance and triggering are linked only after the IPDU exists, whichever kind it is.
        this.DataModel.ConnectIPDUInstanceAndIPDU(instanceId, iPduId);
        this.DataModel.ConnectIPDUTriggeringAndIPDU(iPduTriggeringId, iPduId);
        // Pushes receivers of multiplexed parts up to the container's triggering; nothing happens
        // for standard IPDUs.
        this.ConnectMultiplexedIPduTriggeringToInPorts(this.DataModel.GetMultiplexedIPDU(iPduId));

        //- create NM nodes
        foreach (var receiver in processedInPortIds.Keys)
        {
            // Every receiver that got an in port also gets an NM node.
            this.CreateCANNmNode(receiver);
        }
    }

    /// <summary>
    /// Arranges a multiplexed frame's signals as a tree. Plain signals form the root's static part
    /// and the first ExtendedSignal is the root multiplexer. Nested multiplexers come from the
    /// frame's multiplexer entries, and each subsignal is placed under the switch codes that select
    /// it. CreateMultiplexedRootIPDUFromHierarchy then writes the tree to the model, with
    /// receiverECUs shared with the caller to collect every in port made.
    /// </summary>
    private void CreateMultiplexedIPDU(IList<SignalEventArgs> signalEventArgs, string ipduID,
        IPDUParams ipduParams, string frameIDString, ulong frameID, string frameTriggeringID,
        IList<string> outPortIDs, IDictionary<string, string> receiverECUs, bool isJ1939IPdu)
    {
        //- Collect all the root signals which are no switch signals; and arrange all the switch signals in
        //  the hierarchy tree
        IDictionary<string, List<MultiplexedIPDUHierarchy>> modeSignalInstances = new Dictionary<string, List<MultiplexedIPDUHierarchy>>();

        // root
        var multiplexedIPDURoot = new MultiplexedIPDUHierarchy();
        // Only signals of kind Signal are static; every other kind is switched or acts as a
        // multiplexer.
        multiplexedIPDURoot.StaticPart.Signals = signalEventArgs.Where(signalEntry => signalEntry.DbcSignalType == EDbcSignalType.Signal).ToList();

        // collect the mode signal
        IEnumerable<SignalEventArgs> modeSignals = signalEventArgs.Where(signalEntry => signalEntry.DbcSignalType == EDbcSignalType.ExtendedSignal);
        {
            int count = 0;
            // Only the first ExtendedSignal becomes the root multiplexer.
            foreach (SignalEventArgs entry in modeSignals)
            {
                if (count == 0)
                {
                    multiplexedIPDURoot.ModeSignal = entry;
                }
                count++;
            }
        }

        // Maps a multiplexer name to every tree node it controls, so subsignals can be placed
        // under each copy of their multiplexer.
        modeSignalInstances.Add(multiplexedIPDURoot.ModeSignal.Name, new() { multiplexedIPDURoot });
        if (this.MultiSignalValuesEventArgs.TryGetValue(frameID, out var multiSignalValuesEventArgs))
        {
            // dynamic/extended signals
            var extendedModeSignals = signalEventArgs.Where(signalEntry => signalEntry.DbcSignalType == EDbcSignalType.MultiplexedSignal).ToList();
            // Nested multiplexers are MultiplexedSignal records whose entry points at a
            // multiplexer already in the tree.
            this.BuildMultiplexedIPDUHierarchy(multiplexedIPDURoot, modeSignalInstances, extendedModeSignals, multiSignalValuesEventArgs);

            // collect the sub signal
            foreach (var signal in signalEventArgs.Where(signalEntry => signalEntry.DbcSignalType == EDbcSignalType.MultiplexedSignalSubsignal))
            {
                bool determined = false;
                // Only the first entry naming the subsignal as source is used; its switch codes
                // are added under every node of the destination multiplexer. A destination missing
                // from the tree places the signal nowhere, yet it still counts as determined.
                foreach (var multiSignalValuesEventArg in multiSignalValuesEventArgs)
                {
                    if (multiSignalValuesEventArg.SignalSource == signal.Name)
                    {
                        var dynamicSignalName = multiSignalValuesEventArg.SignalDestination;

                        {
                            if (modeSignalInstances.TryGetValue(dynamicSignalName, out var dynamicIpduList))
                            {
                                foreach (var dynamicIpdu in dynamicIpduList)
                                {
                                    var switchCodes = this.GetRelevantSwitchCodes(multiSignalValuesEventArg);
                                    CollectDynamicSignal(signal, dynamicIpdu, switchCodes);
                                }
                            }
                        }

                        determined = true;
                        break;
                    }
                }

                // Without any entry the subsignal goes under the root, selected by its own
                // MultiplexId.
                if (!determined)
                {
                    //nightmare, if inheritance is not as it should be and no more possibility to gather switchCodes (mode-signals (e.g. gear-state) of source ecu)
                    //then the old static way without multiplexers, deprecated
                    var switchCodes = new SortedSet<ulong>() { signal.MultiplexId };
                    CollectDynamicSignal(signal, multiplexedIPDURoot, switchCodes);
                }
            }
        }
        else
        {
            // all dynamic signals are simple multiplexed and not extended multiplexed
            foreach (var signal in signalEventArgs.Where(signalEntry => signalEntry.DbcSignalType == EDbcSignalType.MultiplexedSignalSubsignal))
            {
                // In simple multiplexing each subsignal sits under the root with its own
                // MultiplexId; MultiplexId 2 puts it in the switched part for code 2.
                var switchCodes = new SortedSet<ulong>() { signal.MultiplexId };
                CollectDynamicSignal(signal, multiplexedIPDURoot, switchCodes);
            }
        }

        //- Create the multiplexed IPDU from the tree hierarchy
        this.CreateMultiplexedRootIPDUFromHierarchy(multiplexedIPDURoot,
            new MultiplexedIPDUParams() { IPDUParams = ipduParams }, ipduID, frameIDString, frameID, frameTriggeringID, outPortIDs, receiverECUs, isJ1939IPdu);
    }

    /// <summary>
    /// Connects every in port found on the triggerings of the static part and of all switched parts
    /// to each triggering of the multiplexed IPDU itself. A receiver of any part therefore also
    /// receives the container. Nested multiplexed parts are handled first through GetInPorts.
    /// </summary>
    private void ConnectMultiplexedIPduTriggeringToInPorts(IMultiplexedIPDU multiplexedIpdu)
    {
        if (multiplexedIpdu != null && multiplexedIpdu.IPDUTriggerings != null && multiplexedIpdu.IPDUTriggerings.Any())
        {
            IList<IInPort> processedInPorts = new List<IInPort>();

            if (multiplexedIpdu.StaticDataSegment != null && multiplexedIpdu.StaticDataSegment.StaticIPDUInstance != null)
            {
                this.GetInPorts(multiplexedIpdu.StaticDataSegment.StaticIPDUInstance.IPDU, processedInPorts);
            }
            if (multiplexedIpdu.DynamicDataSegment != null && multiplexedIpdu.DynamicDataSegment.SwitchedIPDUInstances != null)
            {
                foreach (var switchedIPDUInstance in multiplexedIpdu.DynamicDataSegment.SwitchedIPDUInstances)
                {
                    this.GetInPorts(switchedIPDUInstance.IPDU, processedInPorts);
                }
            }

            foreach (var triggering in multiplexedIpdu.IPDUTriggerings)
            {
                // Ports already on the triggering are skipped, so repeated calls add nothing.
                var processedTriggeringInPorts = triggering.InPorts != null ? triggering.InPorts.ToList() : new List<IInPort>();
                foreach (var inPortId in processedInPorts)
                {
                    if (!processedTriggeringInPorts.Contains(inPortId))
                    {
                        this.DataModel.ConnectInPortAndIPDUTriggering(inPortId.ID, triggering.ID);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Adds the in ports of every triggering of subIPdu to processedInPorts, once each. It first
    /// recurses when subIPdu is itself multiplexed, so deeper ports reach the outer container.
    /// </summary>
    private void GetInPorts(IIPDU subIPdu, IList<IInPort> processedInPorts)
    {
        if (subIPdu != null && subIPdu.IPDUTriggerings != null)
        {
            ConnectMultiplexedIPduTriggeringToInPorts(subIPdu as IMultiplexedIPDU);
            foreach (var triggering in subIPdu.IPDUTriggerings)
            {
                if (triggering.InPorts != null)
                {
                    foreach (var inPortId in triggering.InPorts)
                    {
                        if (!processedInPorts.Contains(inPortId))
                        {
                            processedInPorts.Add(inPortId);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Recursively hangs nested multiplexers under parentMultiplexedIPDU. For each entry whose
    /// source is a nested multiplexer and whose destination is the parent's multiplexer, a child
    /// node is made for every switch code still free in the parent; each child is registered under
    /// its multiplexer name and expanded in turn. Example: entry N to M with interval 1..2 gives
    /// M's node two children, for codes 1 and 2, both controlled by N.
    /// </summary>
    private void BuildMultiplexedIPDUHierarchy(MultiplexedIPDUHierarchy parentMultiplexedIPDU,
        IDictionary<string, List<MultiplexedIPDUHierarchy>> modeSignalInstances,
        List<SignalEventArgs> extendedModeSignals, IList<MultiSignalValuesEventArgs> multiSignalValues)
    {
        if (parentMultiplexedIPDU != null && modeSignalInstances != null && extendedModeSignals != null && multiSignalValues != null)
        {
            var parentModeSignal = parentMultiplexedIPDU.ModeSignal.Name;
            foreach (var extModeSignal in extendedModeSignals)
            {
                foreach (var multiSignalValue in multiSignalValues)
                {
                    var extModeSignalName = extModeSignal.Name;
                    if (extModeSignalName == multiSignalValue.SignalSource && parentModeSignal == multiSignalValue.SignalDestination)
                    {
                        var switchCodes = this.GetRelevantSwitchCodes(multiSignalValue);
                        foreach (var switchCode in switchCodes)
                        {
                            uint dynamicPartSwitchCode = (uint)switchCode;
                            // A switch code already in use keeps its first child; later entries
                            // for that code are ignored.
                            if (!parentMultiplexedIPDU.DynamicPart.ContainsKey(dynamicPartSwitchCode))
                            {
                                // valid switchcode, fill the tree
                                MultiplexedIPDUHierarchy dynamicMultiplexedIPDU = new MultiplexedIPDUHierarchy();
                                dynamicMultiplexedIPDU.ModeSignal = extModeSignal;

                                if (!modeSignalInstances.TryGetValue(extModeSignalName, out var dynamicModeSignalInstances))
                                {
                                    dynamicModeSignalInstances = new();
                                    modeSignalInstances.Add(extModeSignalName, dynamicModeSignalInstances);
                                }
                                dynamicModeSignalInstances.Add(dynamicMultiplexedIPDU);
                                parentMultiplexedIPDU.DynamicPart.Add(dynamicPartSwitchCode, dynamicMultiplexedIPDU);
                                this.BuildMultiplexedIPDUHierarchy(dynamicMultiplexedIPDU, modeSignalInstances, extendedModeSignals, multiSignalValues);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Expands an entry's intervals into single switch codes, sorted and without repeats. Example:
    /// intervals 3..5 and 7..7 give {3, 4, 5, 7}; an interval with Min above Max adds nothing.
    /// </summary>
    private SortedSet<ulong> GetRelevantSwitchCodes(MultiSignalValuesEventArgs multiSignalValue)
    {
        var switchCodes = new SortedSet<ulong>();
        if (multiSignalValue != null)
        {
            foreach (var minMaxValue in multiSignalValue.MinMaxValues)
            {
                if (minMaxValue.Min == minMaxValue.Max)
                {
                    switchCodes.Add(minMaxValue.Min);
                }
                else if (minMaxValue.Min < minMaxValue.Max)
                {
                    for (ulong minOrMax = minMaxValue.Min; minOrMax <= minMaxValue.Max; minOrMax++)
                    {
                        switchCodes.Add(minOrMax);
                    }
                }
            }
        }
        return switchCodes;
    }

    /// <summary>
    /// Adds the signal to the part chosen by each switch code. A free code gets a new standard
    /// part; an existing standard part gets the signal in its list; a nested multiplexed part gets
    /// it in its static part. A signal already in that list is not added twice.
    /// </summary>
    private void CollectDynamicSignal(SignalEventArgs dynamicSignal, MultiplexedIPDUHierarchy parentMultiplexedIPDU, SortedSet<ulong> switchCodes)
    {
        if (dynamicSignal != null && parentMultiplexedIPDU != null && switchCodes != null)
        {
            foreach (var switchCode in switchCodes)
            {
                ICollection<SignalEventArgs> signals = null;

                AbstractIPDUHierarchy dynamicIPDU;
                if (!parentMultiplexedIPDU.DynamicPart.TryGetValue(switchCode, out dynamicIPDU))
                {
                    // New ipdu to create
                    dynamicIPDU = new StandardIPDUHierarchy();
                    parentMultiplexedIPDU.DynamicPart.Add(switchCode, dynamicIPDU);
                    signals = ((StandardIPDUHierarchy)dynamicIPDU).Signals;
                }
                else if (dynamicIPDU is StandardIPDUHierarchy)
                {
                    // Existing ipdu to extend
                    signals = ((StandardIPDUHierarchy)dynamicIPDU).Signals;
                }
                else if (dynamicIPDU is MultiplexedIPDUHierarchy)
                {
                    // Enhances the dynamic part of a multiplexed ipdu. So search for its static part.
                    signals = ((MultiplexedIPDUHierarchy)dynamicIPDU).StaticPart.Signals;
                }

                if (signals != null && !signals.Contains(dynamicSignal))
                {
                    signals.Add(dynamicSignal);
                }
            }
        }
    }

    /// <summary>
    /// Sets all tree lengths from the root payload when that payload is set, then dispatches to the
    /// J1939 or plain CAN builder.
    /// </summary>
    private void CreateMultiplexedRootIPDUFromHierarchy(MultiplexedIPDUHierarchy multiplexedIPDU,
        MultiplexedIPDUParams multiplexedIPDUParams, string ipduID, string frameIDString,
        ulong frameID, string frameTriggeringID, IList<string> outPortIDs, IDictionary<string, string> receiverECUs, bool isJ1939IPdu)
    {
        if (multiplexedIPDU != null)
        {
            if (multiplexedIPDUParams.IPDUParams.PayloadLength_isSet)
            {
                // Initialize payload length for all ipdu's
                this.InitializePayloadLength(multiplexedIPDU, (uint)multiplexedIPDUParams.IPDUParams.PayloadLength);
            }

            if (isJ1939IPdu)
            {
                this.CreateJ1939MultiplexedIPDUFromHierarchy(multiplexedIPDU, multiplexedIPDUParams, ipduID, frameIDString, frameID, frameTriggeringID, outPortIDs, receiverECUs);
            }
            else
            { 
                this.CreateMultiplexedIPDUFromHierarchy(multiplexedIPDU, multiplexedIPDUParams, ipduID, frameIDString, frameID, frameTriggeringID, outPortIDs, receiverECUs);
            }
        }
    }

    /// <summary>
    /// Gives every node of the tree the full payload length. Static and switched IPDUs thus all get
    /// the frame's length, for example 64 bits for an 8-byte frame.
    /// </summary>
    private void InitializePayloadLength(AbstractIPDUHierarchy abstractIpduHierarchy, uint payLoadLength)
    {
        if (abstractIpduHierarchy != null)
        {
            abstractIpduHierarchy.BitLength = payLoadLength;
            var multiplexedIPduHierarchy = abstractIpduHierarchy as MultiplexedIPDUHierarchy;
            if (multiplexedIPduHierarchy != null)
            {
                InitializePayloadLength(multiplexedIPduHierarchy.StaticPart, payLoadLength);
                if (multiplexedIPduHierarchy.DynamicPart != null)
                {
                    foreach (var ipdu in multiplexedIPduHierarchy.DynamicPart)
                    {
                        InitializePayloadLength(ipdu.Value, payLoadLength);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Writes one multiplexed IPDU of the tree: the IPDU, its mux switch taken from the multiplexer
    /// signal, and in ports for the multiplexer's supported receivers. The static part and then the
    /// dynamic part follow. Nested multiplexed parts call it again with their own id.
    /// </summary>
    private void CreateMultiplexedIPDUFromHierarchy(MultiplexedIPDUHierarchy multiplexedIPDU,
        MultiplexedIPDUParams multiplexedIPDUParams, string ipduID, string frameIDString,
        ulong frameID, string frameTriggeringID, IList<string> outPortIDs, IDictionary<string, string> receiverECUs)
    {
        if (multiplexedIPDU != null)
        {
            // The tree's bit usage is computed before creation; UsedBits then drives the segment
            // positions built by both parts.
            multiplexedIPDU.CalculateBits();
            this.DataModel.CreateMultiplexedIPDU(ipduID, multiplexedIPDUParams);

            // Create the mode signal.
            string mmModeId = CreateMuxSwitchID(ipduID);
            {
                var modeSignal = multiplexedIPDU.ModeSignal;
                if (modeSignal != null)
                {
                    MuxSwitchParams mmParams = new MuxSwitchParams();
                    mmParams.NamedElementParams.ShortName = modeSignal.Name;
                    // The switch copies bit length, start bit and byte order from the DBC
                    // multiplexer signal.
                    mmParams.BitLength = modeSignal.BitCount;
                    mmParams.Layout.Endianness = GetEndianess(modeSignal.Type);
                    mmParams.Layout.StartBitPosition = (int) modeSignal.StartBit;
                    mmParams.Layout.IsStartBitLsb = (GetStartBitPositionSignificance(mmParams.Layout.Endianness));
                    mmParams.Layout_isSet = true;

                    this.DataModel.CreateMuxSwitch(mmModeId, mmParams);

                    // Collect receiver nodes
                    if (modeSignal.Nodes != null)
                    {
                        string triggeringId = CreateTriggeringID(ipduID);
                        HashSet<string> newInPorts = new HashSet<string>();
                        foreach (string canNode in modeSignal.Nodes)
                        {
                            // Receivers outside SupportedECUNames get no in port.
                            if (SupportedECUNames.Contains(canNode))
                            {
                                // if the mode signal has a receiver node, the InPort has to be created
                                string inPortID;
                                // An ECU gets one in port per frame through receiverECUs.
                                // newInPorts makes sure a known port is linked to this IPDU's
                                // triggering only once.
                                if (!receiverECUs.TryGetValue(canNode, out inPortID))
                                {
                                    inPortID = CreateInPortID(canNode, frameIDString);
                                    receiverECUs.Add(canNode, inPortID);
                                    this.DataModel.CreateInPort(inPortID);
                                    this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(canNode), inPortID);
                                    this.DataModel.ConnectInPortAndIPDUTriggering(inPortID, triggeringId);
                                    // The frame triggering is linked as well when one is given;
                                    // the J1939 path passes null.
                                    if (frameTriggeringID != null)
                                    {
                                        this.DataModel.ConnectInPortAndFrameTriggering(inPortID, frameTriggeringID);
                                    }
                                    newInPorts.Add(inPortID);
                                }
                                else if (!newInPorts.Contains(inPortID))
                                {
                                    this.DataModel.ConnectInPortAndIPDUTriggering(inPortID, triggeringId);
                                    newInPorts.Add(inPortID);
                                }
                            }
                        }
                    }
                }
                // The switch link is made even when there is no multiplexer signal.
                this.DataModel.ConnectMultiplexedIPDUAndMuxSwitch(ipduID, mmModeId);
            }

            // Create the static part
            var processedSignals = new HashSet<SignalEventArgs>();
            // processedSignals is shared by the two parts of this IPDU only; nested IPDUs start
            // their own set.
            string multiplexedIPDUShortName = multiplexedIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName;
            this.CreateStaticMultiplexedPart(multiplexedIPDU, ipduID, multiplexedIPDUShortName, frameIDString,
                frameID, frameTriggeringID, outPortIDs, receiverECUs, processedSignals, false);

            // Create the dynamic part
            this.CreateDynamicMultiplexedPart(multiplexedIPDU, ipduID, multiplexedIPDUShortName, frameIDString,
                frameID, frameTriggeringID, outPortIDs, receiverECUs, processedSignals, false);
        }
    }

    /// <summary>
    /// J1939 counterpart of CreateMultiplexedIPDUFromHierarchy. It skips an IPDU that already
    /// exists, because every connection of a frame calls it. Receivers come from TryGetRxEcuNames
    /// and CheckECUSupport, in ports are created only when missing, and true is passed so the parts
    /// use the J1939 signal builders.
    /// </summary>
    private void CreateJ1939MultiplexedIPDUFromHierarchy(MultiplexedIPDUHierarchy multiplexedIPDU,
        MultiplexedIPDUParams multiplexedIPDUParams, string ipduID, string frameIDString,
        ulong frameID, string frameTriggeringID, IList<string> outPortIDs, IDictionary<string, string> receiverECUs)
    {
        if (multiplexedIPDU != null && this.DataModel.GetMultiplexedIPDU(ipduID) == null)
        {
            multiplexedIPDU.CalculateBits();
            this.DataModel.CreateMultiplexedIPDU(ipduID, multiplexedIPDUParams);

            // Create the mode signal.
            string mmModeId = CreateMuxSwitchID(ipduID);
            {
                var modeSignal = multiplexedIPDU.ModeSignal;
                if (modeSignal != null)
                {
                    MuxSwitchParams mmParams = new MuxSwitchParams();
                    mmParams.NamedElementParams.ShortName = modeSignal.Name;
                    mmParams.BitLength = modeSignal.BitCount;
                    mmParams.Layout.Endianness = GetEndianess(modeSignal.Type);
                    mmParams.Layout.StartBitPosition = (int)modeSignal.StartBit;
                    mmParams.Layout.IsStartBitLsb = GetStartBitPositionSignificance(mmParams.Layout.Endianness);
                    mmParams.Layout_isSet = true;

                    this.DataModel.CreateMuxSwitch(mmModeId, mmParams);

                    // Collect receiver nodes
                    if (this.TryGetRxEcuNames(modeSignal, out var currentReceivers))
                    {
                        string triggeringId = CreateTriggeringID(ipduID);
                        HashSet<string> newInPorts = new HashSet<string>();
                        foreach (string currentReceiver in currentReceivers)
                        {
                            if (this.CheckECUSupport(currentReceiver))
                            {
                                // if the mode signal has a receiver node, the InPort has to be created
                                if (!receiverECUs.TryGetValue(currentReceiver, out var inPortID))
                                {
                                    inPortID = CreateInPortID(currentReceiver, frameIDString);
                                    receiverECUs.Add(currentReceiver, inPortID);
                                    if (this.DataModel.GetInPort(inPortID) == null)
                                    {
                                        this.DataModel.CreateInPort(inPortID);
                                    }
                                    this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(currentReceiver), inPortID);
                                    this.DataModel.ConnectInPortAndIPDUTriggering(inPortID, triggeringId);
                                    if (frameTriggeringID != null)
                                    {
                                        this.DataModel.ConnectInPortAndFrameTriggering(inPortID, frameTriggeringID);
                                    }
                                    newInPorts.Add(inPortID);
                                }
                                else if (!newInPorts.Contains(inPortID))
                                {
                                    this.DataModel.ConnectInPortAndIPDUTriggering(inPortID, triggeringId);
                                    newInPorts.Add(inPortID);
                                }
                            }
                        }
                    }
                }
                this.DataModel.ConnectMultiplexedIPDUAndMuxSwitch(ipduID, mmModeId);
            }

            // Create the static part
            var processedSignals = new HashSet<SignalEventArgs>();
            string multiplexedIPDUShortName = multiplexedIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName;
            this.CreateStaticMultiplexedPart(multiplexedIPDU, ipduID, multiplexedIPDUShortName, frameIDString,
                frameID, frameTriggeringID, outPortIDs, receiverECUs, processedSignals, true);

            // Create the dynamic part
            this.CreateDynamicMultiplexedPart(multiplexedIPDU, ipduID, multiplexedIPDUShortName, frameIDString,
                frameID, frameTriggeringID, outPortIDs, receiverECUs, processedSignals, true);
        }
    }

    /// <summary>
    /// Writes the dynamic part: a dynamic segment with one position per run of switched bits. For
    /// each switch code it adds a switched instance pointing either at a new standard IPDU with its
    /// signals or at a nested multiplexed IPDU.
    /// </summary>
    private void CreateDynamicMultiplexedPart(MultiplexedIPDUHierarchy multiplexedIPDU, string ipduID,
        string multiplexedIPDUShortName, string frameIDString, ulong frameID, string frameTriggeringID,
        IList<string> outPortIDs, IDictionary<string, string> receiverECUs, HashSet<SignalEventArgs> processedSignals, bool isJ1939IPdu)
    {
        if (multiplexedIPDU != null && multiplexedIPDU.DynamicPart != null && multiplexedIPDU.DynamicPart.Count > 0)
        {
            string dynamicDataSegmentID = CreateDynamicSegmentID(ipduID);
            this.DataModel.CreateDynamicDataSegment(dynamicDataSegmentID);
            this.DataModel.ConnectMultiplexedIPDUAndDynamicDataSegment(ipduID, dynamicDataSegmentID);

            // The switch code size
            var switchCodeSize = EDbcSignalByteType.Intel;
            // Bit numbering follows the multiplexer's byte order; Intel is used when there is no
            // multiplexer.
            if (multiplexedIPDU.ModeSignal != null)
            {
                switchCodeSize = multiplexedIPDU.ModeSignal.Type;
            }

            // Create dynamic data segment positions based on the static IPDU bits
            var ipduUsedBits = multiplexedIPDU.UsedBits;
            if (ipduUsedBits != null)
            {
                // total 1-bit switched bits
                int switchCodeBitsCount = 0;
                // Scans bit positions in order, converts each with ConvertBitPosition, and groups
                // consecutive Dynamic or Switch bits into numbered positions. Example with
                // unchanged positions: bits Static, Static, Switch, Dynamic, Dynamic, Static,
                // Dynamic, Dynamic give position 0 from bit 2 with length 3, and position 1 from
                // bit 6 with length 2.
                int currentStartBit = -1;
                uint currentBitLength = 0;
                uint usedBitsLen = (uint)ipduUsedBits.Length;
                for (uint pos = 0; pos < usedBitsLen; pos++)
                {
                    uint newpos = MultiplexedIPDUHierarchy.ConvertBitPosition(pos, switchCodeSize);
                    // A converted position outside the bit array is skipped without closing the
                    // current run.
                    if (newpos < ipduUsedBits.Length)
                    {
                        var bit = ipduUsedBits[newpos];
                        var isBitSwitchCode = (bit == MuxIPDUBitType.Dynamic || bit == MuxIPDUBitType.Switch);
                        if (isBitSwitchCode)
                        {
                            if (currentStartBit == -1)
                            {
                                currentStartBit = (int)newpos;
                            }
                            currentBitLength++;
                        }
                        if (currentStartBit != -1)
                        {
                            // A run closes on a bit of another kind or at the last position.
                            if (!isBitSwitchCode || (pos == (usedBitsLen - 1)))
                            {
                                this.CreateDynamicDataSegmentPosition(dynamicDataSegmentID, switchCodeBitsCount, (uint)currentStartBit, currentBitLength, GetEndianess(switchCodeSize));
                                currentStartBit = -1;
                                currentBitLength = 0;
                                switchCodeBitsCount++;
                            }
                        }
                    }
                }
            }

            // Collect all the dynamic part ipdu
            foreach (var dynamicPart in multiplexedIPDU.DynamicPart)
            {
                // Switched IPDU ids are derived from the container id and the switch code.
                string dynamicIPDUID = CreateDynamicIPDUID(ipduID, dynamicPart.Key);

                if (dynamicPart.Value is StandardIPDUHierarchy)
                {
                    // New dynamic ipdu, create
                    StandardIPDUParams dynamicIPDUParams = new StandardIPDUParams();
                    dynamicIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                    dynamicIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName = CreateDynamicIPDUShortName(multiplexedIPDUShortName, dynamicPart.Key);
                    // The switched IPDU takes the node length, which is the full payload when
                    // lengths were set.
                    dynamicIPDUParams.IPDUParams.PayloadLength = dynamicPart.Value.BitLength;
                    dynamicIPDUParams.IPDUParams.PDUType = EPDUType.SecuredPDU;
                    dynamicIPDUParams.IPDUParams.PDUEntityType = EPDUEntityType.StandardIPDU;
                    if(isJ1939IPdu)
                    {
                        dynamicIPDUParams.IPDUParams.UnusedBitPattern = 255;
                    }
                    this.DataModel.CreateStandardIPDU(dynamicIPDUID, dynamicIPDUParams);

                    //create pdu triggering
                    var dynamicIpduTriggeringId = CreateTriggeringID(dynamicIPDUID);
                    var iPduTriggeringParams = new IPDUTriggeringParams();
                    iPduTriggeringParams.NamedElementParams.ShortName = CreatePduTriggeringShortName(dynamicIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName);
                    iPduTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                    this.DataModel.CreateIPDUTriggering(dynamicIpduTriggeringId, iPduTriggeringParams);
                    this.DataModel.ConnectIPDUTriggeringAndIPDU(dynamicIpduTriggeringId, dynamicIPDUID);
                    this.DataModel.ConnectChannelAndIPDUTriggering("CANChannel", dynamicIpduTriggeringId);
                    foreach (var outPortId in outPortIDs)
                    {
                        this.DataModel.ConnectOutPortAndIPDUTriggering(outPortId, dynamicIpduTriggeringId);
                    }

                    // Create the IPDU instance of the dynamic part
                    var sswitchedIPDUInstanceId = CreateInstanceID(dynamicIPDUID);
                    var switchedIPDUInstanceParams = new SwitchedIPDUInstanceParams();
                    switchedIPDUInstanceParams.BusEntityParams.IsAutoGenerated = true;
                    // The part's switch code selects this instance.
                    switchedIPDUInstanceParams.SwitchCode = (long)dynamicPart.Key;
                    this.DataModel.CreateSwitchedIPDUInstance(sswitchedIPDUInstanceId, switchedIPDUInstanceParams);
                    this.DataModel.ConnectDynamicDataSegmentAndSwitchedIPDUInstance(dynamicDataSegmentID, sswitchedIPDUInstanceId);
                    this.DataModel.ConnectSwitchedIPDUInstanceAndIPDU(sswitchedIPDUInstanceId, dynamicIPDUID);

                    // Made per switched IPDU, so an existing receiver port is linked to this
                    // IPDU's triggering once.
                    var processedInPortIds = new HashSet<string>();
                    var standardIPDUHierarchy = dynamicPart.Value as StandardIPDUHierarchy;

                    //- Create the dynamic signals
                    if (standardIPDUHierarchy.Signals != null)
                    {
                        foreach (var dynamicSignal in standardIPDUHierarchy.Signals)
                        {
                            if (isJ1939IPdu)
                            {
                                this.CreateJ1939SubSignal(dynamicSignal, frameIDString,
                              frameID, frameTriggeringID, dynamicIpduTriggeringId, dynamicIPDUID,
                              outPortIDs, receiverECUs, processedSignals, processedInPortIds, dynamicPart.Key);
                            }
                            else
                            {
                                this.CreateSubSignal(dynamicSignal, frameIDString,
                                frameID, frameTriggeringID, dynamicIpduTriggeringId, dynamicIPDUID,
                                outPortIDs, receiverECUs, processedSignals, processedInPortIds, dynamicPart.Key);
                            }
                        }

                        // The multiplexer is also placed into every switched IPDU as its own
                        // numbered copy, unless a signal there already starts at the same bit with
                        // the same byte order.
                        var modeSignal = multiplexedIPDU.ModeSignal;
                        if(modeSignal != null)
                        {
                            bool modeSignalIsEqualToOneDynamicSignal = false;
                            foreach(var dynamicSignal in standardIPDUHierarchy.Signals)
                            {
                                if(modeSignal.StartBit == dynamicSignal.StartBit && modeSignal.Type == dynamicSignal.Type)
                                {
                                    modeSignalIsEqualToOneDynamicSignal = true;
                                    break;
                                }
                            }
                            if (!modeSignalIsEqualToOneDynamicSignal)
                            {
                                if (isJ1939IPdu)
                                {
                                    this.CreateJ1939SubSignal(multiplexedIPDU.ModeSignal, frameIDString,
                                frameID, frameTriggeringID, dynamicIpduTriggeringId, dynamicIPDUID,
                                outPortIDs, receiverECUs, processedSignals, processedInPortIds, dynamicPart.Key);
                                }
                                else
                                {
                                    this.CreateSubSignal(multiplexedIPDU.ModeSignal, frameIDString,
                                frameID, frameTriggeringID, dynamicIpduTriggeringId, dynamicIPDUID,
                                outPortIDs, receiverECUs, processedSignals, processedInPortIds, dynamicPart.Key);
                                }
                            }
                        }
                    }
                }
                else if (dynamicPart.Value is MultiplexedIPDUHierarchy)
                {
                    // A nested multiplexed part is built recursively before its triggering and
                    // switched instance are created here.
                    var multiplexedIPDUHierarchy = dynamicPart.Value as MultiplexedIPDUHierarchy;

                    // New dynamic multiplexed ipdu, create
                    MultiplexedIPDUParams multiplexedIPDUParams = new MultiplexedIPDUParams();
                    multiplexedIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName = CreateDynamicIPDUShortName(multiplexedIPDUShortName, dynamicPart.Key);
                    multiplexedIPDUParams.IPDUParams.PayloadLength = dynamicPart.Value.BitLength;
                    multiplexedIPDUParams.IPDUParams.PDUType = EPDUType.SecuredPDU;
                    multiplexedIPDUParams.IPDUParams.PDUEntityType = EPDUEntityType.MultiplexedIPDU;
                    if(isJ1939IPdu)
                    {
                        this.CreateJ1939MultiplexedIPDUFromHierarchy(multiplexedIPDUHierarchy, multiplexedIPDUParams,
                        dynamicIPDUID, frameIDString, frameID, frameTriggeringID, outPortIDs,
                        receiverECUs);
                    }
                    else
                    {
                        this.CreateMultiplexedIPDUFromHierarchy(multiplexedIPDUHierarchy, multiplexedIPDUParams,
                        dynamicIPDUID, frameIDString, frameID, frameTriggeringID, outPortIDs,
                        receiverECUs);
                    }

                    //create pdu triggering
                    var iPduTriggeringId = CreateTriggeringID(dynamicIPDUID);
                    var iPduTriggeringParams = new IPDUTriggeringParams();
                    iPduTriggeringParams.NamedElementParams.ShortName = CreatePduTriggeringShortName(multiplexedIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName);
                    iPduTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                    this.DataModel.CreateIPDUTriggering(iPduTriggeringId, iPduTriggeringParams);
                    this.DataModel.ConnectIPDUTriggeringAndIPDU(iPduTriggeringId, dynamicIPDUID);
                    this.DataModel.ConnectChannelAndIPDUTriggering("CANChannel", iPduTriggeringId);
                    foreach (var outPortId in outPortIDs)
                    {
                        this.DataModel.ConnectOutPortAndIPDUTriggering(outPortId, iPduTriggeringId);
                    }

                    // Create the IPDU instance of the dynamic part
                    var switchedIPDUInstanceId = CreateInstanceID(dynamicIPDUID);
                    var switchedIPDUInstanceParams = new SwitchedIPDUInstanceParams();
                    switchedIPDUInstanceParams.BusEntityParams.IsAutoGenerated = true;
                    switchedIPDUInstanceParams.SwitchCode = (long)dynamicPart.Key;
                    this.DataModel.CreateSwitchedIPDUInstance(switchedIPDUInstanceId, switchedIPDUInstanceParams);
                    this.DataModel.ConnectDynamicDataSegmentAndSwitchedIPDUInstance(dynamicDataSegmentID, switchedIPDUInstanceId);
                    this.DataModel.ConnectSwitchedIPDUInstanceAndIPDU(switchedIPDUInstanceId, dynamicIPDUID);
                }
            }
        }
    }

    /// <summary>
    /// Writes the static part: a static segment with one position per run of static bits, a
    /// standard IPDU with triggering and instance, and one signal per static signal. Nothing is
    /// created when the static part has no signals.
    /// </summary>
    private void CreateStaticMultiplexedPart(MultiplexedIPDUHierarchy multiplexedIPDU, string ipduID,
        string multiplexedIPDUShortName,
        string frameIDString, ulong frameID, string frameTriggeringID,
        IList<string> outPortIDs, IDictionary<string, string> receiverECUs, HashSet<SignalEventArgs> processedSignals, bool isJ1939IPdu)
    {
        if (multiplexedIPDU != null
            && multiplexedIPDU.StaticPart != null
            && multiplexedIPDU.StaticPart.Signals != null
            && multiplexedIPDU.StaticPart.Signals.Count > 0)
        {
            // Create the static data segment
            string staticDataSegmentID = CreateStaticSegmentID(ipduID);
            this.DataModel.CreateStaticDataSegment(staticDataSegmentID);
            this.DataModel.ConnectMultiplexedIPDUAndStaticDataSegment(ipduID, staticDataSegmentID);

            // Create static data segment positions based on the static IPDU bits
            var switchCodeSize = EDbcSignalByteType.Intel;
            if (multiplexedIPDU.ModeSignal != null)
            {
                switchCodeSize = multiplexedIPDU.ModeSignal.Type;
            }
            var ipduUsedBits = multiplexedIPDU.UsedBits;
            if (ipduUsedBits != null)
            {

                // total 1-bit switched bits
                int switchCodeBitsCount = 0;
                int currentStartBit = -1;
                uint currentBitLength = 0;
                uint usedBitsLen = (uint)ipduUsedBits.Length;
                for (uint pos = 0; pos < usedBitsLen; pos++)
                {
                    uint newpos = MultiplexedIPDUHierarchy.ConvertBitPosition(pos, switchCodeSize);
                    if (newpos < ipduUsedBits.Length)
                    {
                        var bit = ipduUsedBits[newpos];
                        // Same run scan as in the dynamic part, here over Static bits.
                        var isBitStatic = (bit == MuxIPDUBitType.Static);
                        if (isBitStatic)
                        {
                            if (currentStartBit == -1)
                            {
                                currentStartBit = (int)newpos;
                            }
                            currentBitLength++;
                        }
                        if (currentStartBit != -1)
                        {
                            if (!isBitStatic || (pos == (usedBitsLen - 1)))
                            {
                                this.CreateStaticDataSegmentPosition(staticDataSegmentID, switchCodeBitsCount, (uint)currentStartBit, currentBitLength, GetEndianess(switchCodeSize));
                                currentStartBit = -1;
                                currentBitLength = 0;
                                switchCodeBitsCount++;
                            }
                        }
                    }
                }
            }

            // Create the standard IPDU of the static part
            string staticIPDUID = CreateStaticIPDUID(ipduID);
            StandardIPDUParams staticIPDUParams = new StandardIPDUParams();
            staticIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
            staticIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName = CreateStaticIPDUShortName(multiplexedIPDUShortName);
            // The static IPDU takes the node length, which is the full payload when lengths were
            // set.
            staticIPDUParams.IPDUParams.PayloadLength = multiplexedIPDU.StaticPart.BitLength;
            staticIPDUParams.IPDUParams.PDUType = EPDUType.SecuredPDU;
            staticIPDUParams.IPDUParams.PDUEntityType = EPDUEntityType.StandardIPDU;
            if (isJ1939IPdu)
            {
                // J1939 static IPDUs fill unused bits with ones.
                staticIPDUParams.IPDUParams.UnusedBitPattern = 255;
            }
            this.DataModel.CreateStandardIPDU(staticIPDUID, staticIPDUParams);

            //create pdu triggering
            var staticIpduTriggeringId = CreateTriggeringID(staticIPDUID);
            var iPduTriggeringParams = new IPDUTriggeringParams();
            iPduTriggeringParams.NamedElementParams.ShortName = CreatePduTriggeringShortName(staticIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName);
            iPduTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
            this.DataModel.CreateIPDUTriggering(staticIpduTriggeringId, iPduTriggeringParams);
            this.DataModel.ConnectIPDUTriggeringAndIPDU(staticIpduTriggeringId, staticIPDUID);
            this.DataModel.ConnectChannelAndIPDUTriggering("CANChannel", staticIpduTriggeringId);
            foreach (var outPortId in outPortIDs)
            {
                this.DataModel.ConnectOutPortAndIPDUTriggering(outPortId, staticIpduTriggeringId);
            }

            // Create the IPDU instance of the static part
            var staticIPDUInstanceId = CreateInstanceID(staticIPDUID);
            var staticIPDUInstanceParams = new StaticIPDUInstanceParams();
            staticIPDUInstanceParams.BusEntityParams.IsAutoGenerated = true;
            this.DataModel.CreateStaticIPDUInstance(staticIPDUInstanceId, staticIPDUInstanceParams);
            this.DataModel.ConnectStaticDataSegmentAndStaticIPDUInstance(staticDataSegmentID, staticIPDUInstanceId);
            this.DataModel.ConnectStaticIPDUInstanceAndIPDU(staticIPDUInstanceId, staticIPDUID);

            // map processed inport ecus to avoid duplicate
            var processedInPortIds = new HashSet<string>();

            // Create all the static signals
            foreach (var staticSignal in multiplexedIPDU.StaticPart.Signals)
            {
                if (isJ1939IPdu)
                {
                    this.CreateJ1939SubSignal(staticSignal, frameIDString,
                frameID, frameTriggeringID, staticIpduTriggeringId, staticIPDUID,
                outPortIDs, receiverECUs, processedSignals, processedInPortIds, null);
                }
                else
                {
                    this.CreateSubSignal(staticSignal, frameIDString,
                    frameID, frameTriggeringID, staticIpduTriggeringId, staticIPDUID,
                    outPortIDs, receiverECUs, processedSignals, processedInPortIds, null);
                }
            }
        }
    }

    /// <summary>
    /// Creates a sub signal.
    /// </summary>
    /// <param name="signalEntry">The signal entry.</param>
    /// <param name="frameIDString">The frame id.</param>
    /// <param name="frameID"></param>
    /// <param name="frameTriggeringID">The name of the triggering this signal is contained in. Is required for
    /// adding the InPort for <see cref="CSignalInFrame"/> elements.</param>
    /// <param name="ipduTriggeringID">The name of the triggering this signal is contained in.</param>
    /// <param name="ipduID">The f created ipdu Id.</param>
    /// <param name="outPortIDs">The out port ids.</param>
    /// <param name="receivingECUs">The receiving ecus.</param>
    /// <param name="processedSignals">The dbc signals which are already created.</param>
    /// <param name="processedInPortIDs">The processed in port identifiers.</param>
    /// <param name="switchCode">The switch code if the IPDU is multiplexed. Dynamic part gets the switch code; static NULL.</param>
    protected virtual void CreateSubSignal(SignalEventArgs signalEntry, string frameIDString, ulong frameID,
        string frameTriggeringID, string ipduTriggeringID, string ipduID, IList<string> outPortIDs,
        IDictionary<string, string> receivingECUs, HashSet<SignalEventArgs> processedSignals,
        HashSet<string> processedInPortIDs, ulong? switchCode)
    {
        // The signal id is built from the sub-IPDU id, so one DBC signal gets distinct ids in the
        // static and in each switched IPDU.
        string signalName = signalEntry.Name;
        // Multiplexer signals copied into a switched IPDU get the switch code appended to name and
        // id. Multiplexer Gear under code 3 becomes Gear_3, and an id already taken gets an _r
        // suffix.
        bool appendnumber = switchCode.HasValue && (signalEntry.DbcSignalType == EDbcSignalType.ExtendedSignal || signalEntry.DbcSignalType == EDbcSignalType.MultiplexedSignal);

        //SUPREQ-247, create Element with unique name within one node -- analogous to CAN
        var mobjectNameForShortName = signalName;
        if (appendnumber)
        {
            signalName = signalName + "_" + switchCode.Value;
        }

        //SUPREQ-197: Create Element with unique ID
        string signalID = CreateSignalID(ipduID, signalName);
        if (appendnumber)
        {
            signalID = CreateUniqueModeSignalId(signalID);
        }

        // With long symbol support, each numbered copy is recorded under frame id plus original
        // name, mapping its frame-based id to the real signal id. ExtendedSignal copies are also
        // added to ModeSignalIds.
        if (appendnumber && AbstractImporter.IsFeatureEnabled(Features.DbcLongSymbolAttributesSupport))
        {
            mobjectNameForShortName = frameID.ToString() + "_" + mobjectNameForShortName;

            if (!this.ObjectNameSignalIdentifierMapping.TryGetValue(mobjectNameForShortName, out var tempSignalIdentifierMapping))
            {
                this.ObjectNameSignalIdentifierMapping.Add(mobjectNameForShortName, tempSignalIdentifierMapping = new Dictionary<string, string>());
            }

            var currentMappedCanFrameSignal = CreateSignalID(frameID.ToString(CultureInfo.InvariantCulture), signalName);
            if (!tempSignalIdentifierMapping.ContainsKey(currentMappedCanFrameSignal))
            {
                tempSignalIdentifierMapping.Add(currentMappedCanFrameSignal, signalID);
            }

            if (signalEntry.DbcSignalType == EDbcSignalType.ExtendedSignal)
            {
                this.ModeSignalIds.Add(signalID);
            }
        }

        string iSignalInstanceID = CreateInstanceID(signalID);
        SignalInstanceParams instanceParameter = new SignalInstanceParams
        {
            NamedElementParams =
                               {
                                   BusEntityParams = {IsAutoGenerated = true},
                               },
            Layout =
                               {
                                   StartBitPosition = (int) signalEntry.StartBit,
                                   Endianness = GetEndianess(signalEntry.Type),
                               },
        };
        instanceParameter.Layout.IsStartBitLsb = GetStartBitPositionSignificance(instanceParameter.Layout.Endianness);
        instanceParameter.Layout_isSet = true;
        this.DataModel.CreateSignalInstance(iSignalInstanceID, instanceParameter);
        this.DataModel.ConnectStandardIPDUAndSignalInstance(ipduID, iSignalInstanceID);
        foreach (var outPortId in outPortIDs)
        {
            this.DataModel.ConnectOutPortAndSignalInstance(outPortId, iSignalInstanceID);
        }
        //just to create receiver nodes and inports
        if (signalEntry.Nodes != null)
        {
            // Supported receivers get one in port per frame through receivingECUs.
            // processedInPortIDs makes sure an existing port is linked to this sub-IPDU's
            // triggering once.
            foreach (var ecu in signalEntry.Nodes)
            {
                if (this.CheckECUSupport(ecu))
                {
                    string portId;
                    if (!receivingECUs.TryGetValue(ecu, out portId))
                    {
                        portId = CreateInPortID(ecu, frameIDString);
                        receivingECUs.Add(ecu, portId);
                        this.DataModel.CreateInPort(portId);
                        this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(ecu), portId);
                        this.DataModel.ConnectInPortAndIPDUTriggering(portId, ipduTriggeringID);

                        if (frameTriggeringID != null)
                        {
                            this.DataModel.ConnectInPortAndFrameTriggering(portId, frameTriggeringID);
                        }

                        if (processedInPortIDs != null)
                        {
                            processedInPortIDs.Add(portId);
                        }
                    }
                    else if ((processedInPortIDs != null) && !processedInPortIDs.Contains(portId))
                    {
                        this.DataModel.ConnectInPortAndIPDUTriggering(portId, ipduTriggeringID);
                        processedInPortIDs.Add(portId);
                    }

                    // The port is linked to this signal instance whether it is new or reused.
                    this.DataModel.ConnectInPortAndSignalInstance(portId, iSignalInstanceID);
                }
            }
        }

        //test if signal duplicated (a signal could be contained in several possible multiplexers)
        bool signalAlreadyHandled = processedSignals.Contains(signalEntry);

        // this test is required because a ValidationError is thrown, when a signal exists, which is also contained in a signal group
        if (!signalAlreadyHandled || appendnumber)
        {
            // A numbered multiplexer copy always gets its own signal. Any other signal is created
            // once per tree; later occurrences only link the new instance to the signal id.
            this.CreateSignal(signalEntry, signalID, signalName, iSignalInstanceID, frameID);
            if (!signalAlreadyHandled)
            {
                processedSignals.Add(signalEntry);
            }
        }
        else
        {
            // Signal already created in the CreateSignals() method. Just reconnect to the ipdu instance
            DataModel.ConnectSignalInstanceAndISignalBase(iSignalInstanceID, signalID);
        }
    }

    /// <summary>
    /// J1939 counterpart of CreateSubSignal. Receivers come from TryGetRxEcuNames and must pass
    /// CheckECUSupport, and in ports are created only when missing, because several connections
    /// build the same frame.
    /// </summary>
    private void CreateJ1939SubSignal(SignalEventArgs signalEntry, string frameIDString, ulong frameID,
        string frameTriggeringID, string ipduTriggeringID, string ipduID, IList<string> outPortIDs,
        IDictionary<string, string> receivingECUs, HashSet<SignalEventArgs> processedSignals,
        HashSet<string> processedInPortIDs, ulong? switchCode)
    {
        string signalName = signalEntry.Name;
        bool appendnumber = switchCode.HasValue && (signalEntry.DbcSignalType == EDbcSignalType.ExtendedSignal || signalEntry.DbcSignalType == EDbcSignalType.MultiplexedSignal);

        //SUPREQ-247, create Element with unique name within one node -- analogous to CAN
        var mobjectNameForShortName = signalName;
        if (appendnumber)
        {
            signalName = signalName + "_" + switchCode.Value;
        }

        string signalID = CreateSignalID(ipduID, signalName);
        if (appendnumber)
        {
            signalID = CreateUniqueModeSignalId(signalID);
        }

        if (appendnumber && AbstractImporter.IsFeatureEnabled(Features.DbcLongSymbolAttributesSupport))
        {
            mobjectNameForShortName = frameID.ToString() + "_" + mobjectNameForShortName;

            if (!this.ObjectNameSignalIdentifierMapping.TryGetValue(mobjectNameForShortName, out var tempSignalIdentifierMapping))
            {
                this.ObjectNameSignalIdentifierMapping.Add(mobjectNameForShortName, tempSignalIdentifierMapping = new Dictionary<string, string>());
            }

            var currentMappedCanFrameSignal = CreateSignalID(frameID.ToString(CultureInfo.InvariantCulture), signalName);
            if (!tempSignalIdentifierMapping.ContainsKey(currentMappedCanFrameSignal))
            {
                tempSignalIdentifierMapping.Add(currentMappedCanFrameSignal, signalID);
            }

            // prepare identifiers for removal
            if (signalEntry.DbcSignalType == EDbcSignalType.ExtendedSignal)
            {
                this.ModeSignalIds.Add(signalID);
            }
        }

        string iSignalInstanceID = CreateInstanceID(signalID);
        SignalInstanceParams instanceParameter = new SignalInstanceParams
        {
            NamedElementParams =
                               {
                                   BusEntityParams
                                        = {IsAutoGenerated = true},
                               },
            Layout =
                               {
                                   StartBitPosition = (int) signalEntry.StartBit,
                                   Endianness = GetEndianess(signalEntry.Type),
                               },
        };
        instanceParameter.Layout.IsStartBitLsb = GetStartBitPositionSignificance(instanceParameter.Layout.Endianness);
        instanceParameter.Layout_isSet = true;
        this.DataModel.CreateSignalInstance(iSignalInstanceID, instanceParameter);
        this.DataModel.ConnectStandardIPDUAndSignalInstance(ipduID, iSignalInstanceID);
        foreach (var outPortId in outPortIDs)
        {
            this.DataModel.ConnectOutPortAndSignalInstance(outPortId, iSignalInstanceID);
        }
        //just to create receiver nodes and inports
        if (this.TryGetRxEcuNames(signalEntry, out var currentReceivingECUs))
        {
            foreach (var canNode in currentReceivingECUs)
            {
                if (this.CheckECUSupport(canNode))
                {
                    string portId;
                    if (!receivingECUs.TryGetValue(canNode, out portId))
                    {
                        portId = CreateInPortID(canNode, frameIDString);
                        receivingECUs.Add(canNode, portId);
                        if (this.DataModel.GetInPort(portId) == null)
                        {
                            this.DataModel.CreateInPort(portId);
                        }
                        this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(canNode), portId);
                        this.DataModel.ConnectInPortAndIPDUTriggering(portId, ipduTriggeringID);
                        if (frameTriggeringID != null)
                        {
                            this.DataModel.ConnectInPortAndFrameTriggering(portId, frameTriggeringID);
                        }
                        // A null set skips recording the port.
                        processedInPortIDs?.Add(portId);
                    }
                    else if ((processedInPortIDs != null) && !processedInPortIDs.Contains(portId))
                    {
                        this.DataModel.ConnectInPortAndIPDUTriggering(portId, ipduTriggeringID);
                        processedInPortIDs.Add(portId);
                    }
                    this.DataModel.ConnectInPortAndSignalInstance(portId, iSignalInstanceID);
                }
            }
        }

        //test if signal duplicated (a signal could be contained in several possible multiplexers)
        bool signalAlreadyHandled = processedSignals.Contains(signalEntry);

        // this test is required because a ValidationError is thrown, when a signal exists, which is also contained in a signal group
        if (!signalAlreadyHandled || appendnumber)
        {
            this.CreateSignal(signalEntry, signalID, signalName, iSignalInstanceID, frameID);
            if (!signalAlreadyHandled)
            {
                processedSignals.Add(signalEntry);
            }
        }
        else
        {
            // Signal already created in the CreateSignals() method. Just reconnect to the ipdu instance
            DataModel.ConnectSignalInstanceAndISignalBase(iSignalInstanceID, signalID);
        }
    }

    /// <summary>
    /// Returns isignalId when no signal has it yet, otherwise the first free id with suffix _r1,
    /// _r2 and so on. Example: when X and X_r1 exist, X_r2 is returned. The search gives up after
    /// 99 suffixes.
    /// </summary>
    private string CreateUniqueModeSignalId(string isignalId)
    {
        string uniqueIsignalId = isignalId;
        int count = 1;
        IISignal signal;
        do
        {
            signal = this.DataModel.GetISignal(uniqueIsignalId);
            if (signal != null)
            {
                uniqueIsignalId = isignalId + "_r" + count;
                count++;
                if (count == 100)
                {
                    break;
                }
            }
            else
            {
                isignalId = uniqueIsignalId;
            }
        } while (signal != null);
        return isignalId;
    }

    private void CreateStaticDataSegmentPosition(string staticDataSegmentID, int dataSegmentPositionNumber, uint currentStartBit, long bitLength, EEndianness endianness)
    {
        // Dataposition
        string staticDataSegmentPositionID = CreateDataSegmentPositionID(staticDataSegmentID, dataSegmentPositionNumber);
        DataSegmentPositionParams dataSegmentPositionParams = new DataSegmentPositionParams();
        dataSegmentPositionParams.BusEntityParams.IsAutoGenerated = true;
        dataSegmentPositionParams.Layout.StartBitPosition = (int)currentStartBit;
        dataSegmentPositionParams.Layout.Endianness = endianness;
        dataSegmentPositionParams.Layout.IsStartBitLsb = GetStartBitPositionSignificance(endianness);
        dataSegmentPositionParams.Layout_isSet = true;
        dataSegmentPositionParams.BitLength = bitLength;
        this.DataModel.CreateDataSegmentPosition(staticDataSegmentPositionID, dataSegmentPositionParams);
        this.DataModel.ConnectStaticDataSegmentAndDataSegmentPosition(staticDataSegmentID, staticDataSegmentPositionID);
    }

    /// <summary>
    /// Same as the static variant, but attached to a dynamic segment.
    /// </summary>
    private void CreateDynamicDataSegmentPosition(string dynamicDataSegmentID, int dataSegmentPositionNumber, uint currentStartBit, long bitLength, EEndianness endianness)
    {
        // Dataposition
        string dynamicDataSegmentPositionID = CreateDataSegmentPositionID(dynamicDataSegmentID, dataSegmentPositionNumber);
        DataSegmentPositionParams dataSegmentPositionParams = new DataSegmentPositionParams();
        dataSegmentPositionParams.BusEntityParams.IsAutoGenerated = true;
        dataSegmentPositionParams.Layout.StartBitPosition = (int)currentStartBit;
        dataSegmentPositionParams.Layout.Endianness = endianness;
        dataSegmentPositionParams.Layout.IsStartBitLsb = GetStartBitPositionSignificance(endianness);
        dataSegmentPositionParams.Layout_isSet = true;
        dataSegmentPositionParams.BitLength = bitLength;
        this.DataModel.CreateDataSegmentPosition(dynamicDataSegmentPositionID, dataSegmentPositionParams);
        this.DataModel.ConnectDynamicDataSegmentAndDataSegmentPosition(dynamicDataSegmentID, dynamicDataSegmentPositionID);
    }

    /// <summary>
    /// Creates the signal.
    /// </summary>
    /// <param name="signalEntry">The signal entry.</param>
    /// <param name="frameIDString">The frame id.</param>
    /// <param name="frameID"></param>
    /// <param name="frameTriggeringID">The name of the triggering this signal is contained in. Is required for
    /// adding the InPort for <see cref="CSignalInFrame"/> elements.</param>
    /// <param name="ipduTriggeringID">The name of the triggering this signal is contained in.</param>
    /// <param name="ipduID">The f created ipdu Id.</param>
    /// <param name="outPortIDs">The out port ids.</param>
    /// <param name="receivingECUs">The receiving ecus.</param>
    protected virtual void CreateSignal(SignalEventArgs signalEntry, string frameIDString, ulong frameID,
        string frameTriggeringID, string ipduTriggeringID, string ipduID, IList<string> outPortIDs,
        IDictionary<string, string> receivingECUs)
    {
        string signalName = signalEntry.Name;

        //SUPREQ-197: Create Element with unique ID
        string signalID = CreateSignalID(frameIDString, signalName);
        // The id is frame id plus signal name. A second signal with that id, from either import
        // path, is reported and skipped without an instance or ports.
        if (this.ImportedSignalIds.Contains(signalID))
        {
            /*
             *Signal ID '{0}' is defined multiple times.
             */
            this.AbstractImporter.FireImportMessageEvent(MessageEventCodes.SignalIdRedefinition, [signalID], EMessageSeverity.Warning);
            return;
        }
        this.ImportedSignalIds.Add(signalID);

        string iSignalInstanceID = CreateInstanceID(signalID);
        SignalInstanceParams instanceParameter = new SignalInstanceParams
        {
            NamedElementParams =
                               {
                                   BusEntityParams = {IsAutoGenerated = true},
                               },
            Layout =
                               {
                                   StartBitPosition = (int) signalEntry.StartBit,
                                   Endianness = GetEndianess(signalEntry.Type),
                               },
        };
        instanceParameter.Layout.IsStartBitLsb = GetStartBitPositionSignificance(instanceParameter.Layout.Endianness);
        instanceParameter.Layout_isSet = true;
        this.DataModel.CreateSignalInstance(iSignalInstanceID, instanceParameter);
        this.DataModel.ConnectStandardIPDUAndSignalInstance(ipduID, iSignalInstanceID);
        foreach (var outPortId in outPortIDs)
        {
            this.DataModel.ConnectOutPortAndSignalInstance(outPortId, iSignalInstanceID);
        }
        //just to create receiver nodes and inports
        if (signalEntry.Nodes != null)
        {
            foreach (var ecu in signalEntry.Nodes)
            {
                // Only receivers in SupportedECUNames get in ports. Each ECU gets one port per
                // frame, linked to the IPDU and frame triggerings when the port is created.
                if (this.SupportedECUNames.Contains(ecu))
                {
                    string portId;
                    if (!receivingECUs.TryGetValue(ecu, out portId))
                    {
                        portId = CreateInPortID(ecu, frameIDString);
                        receivingECUs.Add(ecu, portId);
                        this.DataModel.CreateInPort(portId);
                        this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(ecu), portId);
                        this.DataModel.ConnectInPortAndIPDUTriggering(portId, ipduTriggeringID);
                        if (frameTriggeringID != null)
                        {
                            this.DataModel.ConnectInPortAndFrameTriggering(portId, frameTriggeringID);
                        }
                    }
                    this.DataModel.ConnectInPortAndSignalInstance(portId, iSignalInstanceID);
                }
            }
        }

        // The signal itself, system signal, compu method and coding come from the shared builder.
        this.CreateSignal(signalEntry, signalID, signalName, iSignalInstanceID, frameID);
    }

    /// <summary>
    /// Creates a J1939 signal once per id, with its instance and receiver ports, because each
    /// connection of a frame calls this again. Later calls only link the out ports passed in, so
    /// every transmitter's port carries the instance.
    /// </summary>
    private void CreateJ1939Signal(SignalEventArgs signalEntry, string frameIDString, ulong frameID,
        string frameTriggeringID, string ipduTriggeringID, string ipduID, IList<string> outPortIds,
        IDictionary<string, string> receivingECUs)
    {
        string signalName = signalEntry.Name;
        string signalID = CreateSignalID(frameIDString, signalName);
        string signalInstanceId = CreateInstanceID(signalID);
        if (!this.ImportedSignalIds.Contains(signalID))
        {
            this.ImportedSignalIds.Add(signalID);
            //create instances only if signal is created
            SignalInstanceParams instanceParameter = new SignalInstanceParams
            {
                NamedElementParams =
                               {
                                   BusEntityParams = {IsAutoGenerated = true},
                               },
                Layout =
                               {
                                   StartBitPosition = (int) signalEntry.StartBit,
                                   Endianness = GetEndianess(signalEntry.Type),
                               },
            };
            instanceParameter.Layout.IsStartBitLsb = GetStartBitPositionSignificance(instanceParameter.Layout.Endianness);
            instanceParameter.Layout_isSet = true;

            this.DataModel.CreateSignalInstance(signalInstanceId, instanceParameter);
            this.DataModel.ConnectStandardIPDUAndSignalInstance(ipduID, signalInstanceId);

            // create receiving ecus only if signal was created
            if (this.TryGetRxEcuNames(signalEntry, out var currentReceivingECUs))
            {
                foreach (var canNode in currentReceivingECUs)
                {
                    if (this.CheckECUSupport(canNode))
                    {
                        if (!receivingECUs.TryGetValue(canNode, out var portId))
                        {
                            portId = CreateInPortID(canNode, frameIDString);
                            receivingECUs.Add(canNode, portId);
                            // An existing in port is reused, since another connection may already
                            // have made it.
                            if (this.DataModel.GetInPort(portId) == null)
                            {
                                this.DataModel.CreateInPort(portId);
                            }
                            this.DataModel.ConnectECUConnectorAndInPort(CreateConnectorID(canNode), portId);
                            this.DataModel.ConnectInPortAndIPDUTriggering(portId, ipduTriggeringID);
                            if (frameTriggeringID != null)
                            {
                                this.DataModel.ConnectInPortAndFrameTriggering(portId, frameTriggeringID);
                            }
                        }
                        this.DataModel.ConnectInPortAndSignalInstance(portId, signalInstanceId);
                    }
                }
            }

            this.CreateSignal(signalEntry, signalID, signalName, signalInstanceId, frameID);
        }

        // Each listed out port is linked to the instance once.
        foreach (var portId in outPortIds)
        {
            //if signal is already created return out port of the processed signal
            if (this.DataModel.GetOutPort(portId).SignalInstances.FirstOrDefault(instance => instance.ID == signalInstanceId) == null)
            {
                //create OutPort mapping only if not already done
                DataModel.ConnectOutPortAndSignalInstance(portId, signalInstanceId);
            }
        }
    }

    /// <summary>
    /// Receivers of a J1939 signal. Directed frames get all receivers chosen for the frame;
    /// broadcasts keep the signal's own receivers that are also chosen. Example: chosen {A, B} and
    /// signal receivers {B, C} give {B}. Under the unknown-ECU feature, the placeholder node name
    /// stands for the owners of address 255 when there are any, else for the unknown 0xFF ECU.
    /// </summary>
    private bool TryGetRxEcuNames(SignalEventArgs signalEntry, out List<string> rxEcuNames)
    {
        rxEcuNames = new List<string>();
        if (!CurrentJ1939IsBroadcast)
        {
            // the receivers evaluation has already been done at the beginning
            rxEcuNames.AddRange(this.CurrentJ1939ReceiverEcus);
        }
        else
        {
            // the receivers are defined by CAN-ID DA or by BO_ or the ecu are modeled unknown (all available on bus are defined unknown)
            if (signalEntry.Nodes != null)
            {
                foreach (var nodeName in signalEntry.Nodes)
                {
                    string rxEcuToConnect;
                    // This lookup passes a null cache and false, so it never generates ECUs or
                    // raises extended-check messages.
                    if (this.AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && nodeName.Equals("Vector__XXX"))
                    {
                        //broadcasts are possible, but normally el. messages can contain Vector__XXX's because these messages are for unknown receivers (e.g. FahrzeugDashBoard message)
                        //and moreover the forcing of explicitly defining a receiver (which makes unknowns unnecessary) shall be respected
                        if (TryGetReceiverEcusViaDestinationAddress(
                            destinationAddress: 255,
                            isUnknownReceiverEcuAvailable: false,
                            frameTransmitterEcu: null,
                            rawFrameIdString: null,
                            frameSignalMapping: null,
                            frameId: 0,
                            receiverEcusCache: null,
                            receiverEcus: out var receiverEcus) && receiverEcus.Any())
                        {
                            foreach (var receiverEcu in receiverEcus)
                            {
                                if (CurrentJ1939ReceiverEcus.Contains(receiverEcu))
                                {
                                    if (!rxEcuNames.Contains(receiverEcu))
                                    {
                                        rxEcuNames.Add(receiverEcu);
                                    }
                                }
                            }
                            continue;
                        }
                        else
                        {
                            // - unknown should already be created in frame
                            rxEcuToConnect = "DS_UnknownJ1939ECU_0xFF";
                        }
                    }
                    else
                    {
                        rxEcuToConnect = nodeName;
                    }
                    // Receivers not chosen for the frame are dropped, and duplicates are skipped.
                    if (CurrentJ1939ReceiverEcus.Contains(rxEcuToConnect))
                    {
                        if (!rxEcuNames.Contains(rxEcuToConnect))
                        {
                            rxEcuNames.Add(rxEcuToConnect);
                        }
                    }
                }
            }
        }
        return rxEcuNames.Any();
    }

    /// <summary>
    /// Creates the ISignal, its system signal, a compu method, an optional unit, and compu scales
    /// for scaling, intervals and text values. It then adds the coding and an optional physical
    /// range constraint, all keyed on isignalId.
    /// </summary>
    private void CreateSignal(SignalEventArgs signalEntry, string isignalId,
        string isignalName, string signalInstanceID, ulong frameID)
    {
        //create signal and coding
        ISignalParams signalParameter = new ISignalParams();
        signalParameter.BitLength = signalEntry.BitCount;
        signalParameter.ISignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = isignalName;
        signalParameter.ISignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = (signalEntry.DbcSignalType == EDbcSignalType.ExtendedSignal || signalEntry.DbcSignalType == EDbcSignalType.MultiplexedSignal);
        // Signals over 64 bits that fill whole bytes become arrays, and the coding below switches
        // to a fixed byte array to match.
        if (signalEntry.BitCount > 64 && signalEntry.BitCount % 8 == 0)
        {
            signalParameter.IsArrayType = true;
        }
        // The frame-id-and-name mapping is recorded only for a new signal and only once per key.
        bool signalCreated = this.DataModel.CreateISignal(isignalId, signalParameter);

        if (signalCreated)
        {
            string signalIdentifier = CreateSignalID(frameID.ToString(CultureInfo.InvariantCulture), isignalName);

            // Only add once since (some of) these signals could be real signal copies in statically muxed ipdus
            if (!this.SignalIdentifierMapping.ContainsKey(signalIdentifier))
            {
                this.SignalIdentifierMapping.Add(signalIdentifier, isignalId);
            }
        }

        this.DataModel.ConnectSignalInstanceAndISignalBase(signalInstanceID, isignalId);

        string systemSignalID = CreateSystemSignalID(isignalId);
        SystemSignalParams systemSignalParameter = new SystemSignalParams();
        systemSignalParameter.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
        systemSignalParameter.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = isignalName;
        this.DataModel.CreateSystemSignal(systemSignalID, systemSignalParameter);
        this.DataModel.ConnectISignalAndSystemSignal(isignalId, systemSignalID);

        var factor = signalEntry.Factor;
        var offset = signalEntry.Offset;
        var min = signalEntry.Min;
        var max = signalEntry.Max;
        var hasUnit = !string.IsNullOrEmpty(signalEntry.Unit);
        ICollection<DbcNameValuePair> textTable = null;
        {
            // Text values are looked up by raw frame id and then by signal name; for numbered
            // multiplexer copies the name includes the suffix.
            if (this.TextTableValues.TryGetValue(frameID, out var messageMapping))
            {
                messageMapping.TryGetValue(isignalName, out textTable);
            }
        }

        //numerator: f(x)=x+offset
        //denominator: f(x)=factor, i.e. const 1
        string compuMethodID;
        // A signal with factor 1, offset 0, min and max both 0, no unit and no text table shares
        // the single identical compu method; every other signal gets its own.
        if (factor == 1 && offset == 0 && min == 0 && max == 0 && !hasUnit && textTable == null)
        {
            //create CompuMethod_Identical
            this.CreateIdenticalCompuMethod();
            compuMethodID = "CompuMethod_Identical";
        }
        else
        {
            //use unique id created by script replacement
            compuMethodID = CreateCompuMethodID(isignalId);

            //create compu method C&S
            CompuMethodParams compuMethodParams = new CompuMethodParams();
            compuMethodParams.NamedElementParams.ShortName = CreateCompuMethodShortName(isignalName);
            this.DataModel.CreateCompuMethod(compuMethodID, compuMethodParams);
        }

        //create unit
        if (hasUnit)
        {
            // The unit's display name is the DBC unit string.
            var unitID = CreateUnitID(isignalId);
            UnitParams unitParams = new UnitParams();
            unitParams.NamedElementParams.ShortName = CreateUnitShortName(isignalName);
            unitParams.DisplayName = signalEntry.Unit;
            this.DataModel.CreateUnit(unitID, unitParams);
            this.DataModel.ConnectCompuMethodAndUnit(compuMethodID, unitID);
        }

        //data type with bit count and signedness
        var baseDataType = this.DetermineBaseDataType(frameID, signalEntry);

        //COMPU_SCALEs
        //either value table or min-max-value or offset&factor creates compu scale
        if ((textTable == null && (factor != 1 || offset != 0)) || ((textTable != null && (factor != 1 || offset != 0 || min != 0 || max != 0))))
        {
            if (factor == 1 && offset == 0)
            {
                //use min-max-value only
                if (textTable == null)
                {
                    string compuScaleID = CreateCompuScaleID(compuMethodID); //dbc returns actual value
                    CompuScaleParams compuScaleParams = new CompuScaleParams();
                    //min max values here
                    compuScaleParams.CompuScaleType = ECompuScaleType.Normal;
                    compuScaleParams.CompuNumerators_V = new[] { offset, factor };
                    compuScaleParams.CompuDenominators_V = new[] { 1.0 };
                    this.DataModel.CreateCompuScale(compuScaleID, compuScaleParams);
                    this.DataModel.ConnectCompuMethodAndCompuScale(compuMethodID, compuScaleID);
                }

                // With factor 1, offset 0 and a text table, the parts of min..max not covered by
                // text values become interval scales. Example: min 0, max 10 and text values 2, 3
                // and 7 give intervals 0..1, 4..6 and 8..10.
                if (textTable != null)
                {
                    //use min-max-value or value table as interval or both
                    Dictionary<double, double> definedIntervals = new Dictionary<double, double>();
                    // When min is above max, no interval is made.
                    if (min <= max)
                    {
                        var signalValues = textTable.Select(text => text.Id).Select(dummy => (double)dummy).ToList();
                        signalValues.Sort();
                        var coveredSignalValues = signalValues.FindAll(x => x >= min && x <= max);

                        for (int i = 0; i < coveredSignalValues.Count; i++)
                        {
                            if (i == 0)
                            {
                                if (min < coveredSignalValues[0])
                                {
                                    //first interval: start could be given
                                    definedIntervals[min] = coveredSignalValues[0] - 1;
                                }
                            }
                            else
                            {
                                if (coveredSignalValues[i] - coveredSignalValues[i - 1] != 1)
                                {
                                    //intervals: start is value before last, end is value before end
                                    definedIntervals[coveredSignalValues[i - 1] + 1] = coveredSignalValues[i] - 1;
                                }
                            }

                            if ((i == coveredSignalValues.Count - 1) && max > coveredSignalValues.Last())
                            {
                                //last interval: add end
                                definedIntervals[coveredSignalValues[i] + 1] = max;
                            }
                        }
                        // When no gap was found but the text values do not cover every integer of
                        // the range, the whole range becomes one interval; min 0, max 5 with only
                        // text value 9 gives 0..5.
                        if (definedIntervals.Count == 0 && coveredSignalValues.Count != (max - min) + 1)
                        {
                            definedIntervals[min] = max;
                        }
                    }
                    foreach (var interval in definedIntervals)
                    {
                        string compuScaleID = CreateCompuScaleId(compuMethodID, (long)interval.Key);
                        CompuScaleParams compuScaleParams = new CompuScaleParams();
                        compuScaleParams.CompuScaleType = ECompuScaleType.Normal;
                        compuScaleParams.CompuNumerators_V = new[] { offset, factor };
                        compuScaleParams.CompuDenominators_V = new[] { 1.0 };

                        // Limits are converted back to raw values as (physical - offset) / factor;
                        // a factor of 0 puts both limits at the offset.
                        bool factorIsNullOhNull = factor.Equals(double.Parse("0.0", CultureInfo.InvariantCulture));
                        compuScaleParams.LowerLimit = factorIsNullOhNull ? offset : (interval.Key - offset) / factor;
                        compuScaleParams.LowerLimitIntervalType = EIntervalType.Closed;
                        compuScaleParams.UpperLimit = factorIsNullOhNull ? offset : (interval.Value - offset) / factor;
                        compuScaleParams.UpperLimitIntervalType = EIntervalType.Closed;

                        this.DataModel.CreateCompuScale(compuScaleID, compuScaleParams);
                        this.DataModel.ConnectCompuMethodAndCompuScale(compuMethodID, compuScaleID);
                    }
                }
            }
            else
            {
                //use min-max-value or value tab and factor/offset as interval
                //distinction between  mmv only or mmv + vt is in COMPUCONST to help createing textValues calculated from textTab when determining physical's mmv
                string compuScaleID = CreateCompuScaleID(compuMethodID); //dbc returns actual value
                // Any other scaling gets one linear scale, offset plus factor times raw. With a
                // text table it is limited to the raw range of min..max. Example: factor 0.5,
                // offset -10, min -10 and max 117.5 give raw limits 0 and 255.
                CompuScaleParams compuScaleParams = new CompuScaleParams();
                compuScaleParams.CompuScaleType = ECompuScaleType.Normal;
                compuScaleParams.CompuNumerators_V = new[] { offset, factor };
                compuScaleParams.CompuDenominators_V = new[] { 1.0 };
                if (textTable != null)
                {
                    bool factorIsNullOhNull = factor.Equals(double.Parse("0.0", CultureInfo.InvariantCulture));
                    compuScaleParams.LowerLimit = factorIsNullOhNull ? offset : (min - offset) / factor;
                    compuScaleParams.LowerLimitIntervalType = EIntervalType.Closed;
                    compuScaleParams.UpperLimit = factorIsNullOhNull ? offset : (max - offset) / factor;
                    compuScaleParams.UpperLimitIntervalType = EIntervalType.Closed;
                }
                this.DataModel.CreateCompuScale(compuScaleID, compuScaleParams);
                this.DataModel.ConnectCompuMethodAndCompuScale(compuMethodID, compuScaleID);
            }
        }

        // Each text value becomes its own point scale, keyed by the value, with the text as
        // constant.
        if (textTable != null)
        {
            foreach (var text in textTable)
            {
                long interval = text.Id;
                string compuScaleID = CreateCompuScaleId(compuMethodID, interval); //already created with exact same id
                this.DataModel.CreateCompuScale(compuScaleID, new CompuScaleParams
                {
                    CompuScaleType = ECompuScaleType.Normal,
                    LowerLimit = interval,
                    LowerLimitIntervalType = EIntervalType.Closed,
                    UpperLimit = interval,
                    UpperLimitIntervalType = EIntervalType.Closed,
                    CompuConst_VT = text.Name
                });
                this.DataModel.ConnectCompuMethodAndCompuScale(compuMethodID, compuScaleID);
            }
        }

        //create coding and use snecially created compu method
        string codingID = CreateCodingID(isignalId);
        var codingParams = new CodingParams()
        {
            CodedType =
            {
                Category = ECodedTypeCategory.StandardLength,
                BaseDataType = baseDataType,
            },
            CodedType_isSet = true,
            RevisedElementParams =
            {
                NamedElementParams =
                {
                    ShortName = CreateCodingShortName(isignalName),
                },
            },
        };

        // Array signals use a fixed array of A_INT8 in place of A_UINT8.
        if (codingParams.CodedType.BaseDataType == EDataType.A_UINT8 && signalEntry.BitCount > 64 && signalEntry.BitCount%8 == 0 )
        {
            codingParams.CodedType.BaseDataType = EDataType.A_INT8;
            codingParams.CodedType.Category = ECodedTypeCategory.ArrayFixed;
        }
        this.DataModel.CreateCoding(codingID, codingParams);

        this.DataModel.ConnectCodingAndCompuMethod(codingID, compuMethodID);
        this.DataModel.ConnectISignalAndCoding(isignalId, codingID);

        // add ScaleConstraint for physdomain valid range of signal
        if (min != 0 || max != 0)
        {
            // A physical valid range is only added when min or max is non-zero, and it is linked
            // to both compu method and coding.
            string scaleConstraintID = CreateScaleConstraintID(compuMethodID);
            var scaleConstraintParams = new ScaleConstraintParams()
            {
                NamedElementParams = { ShortName = CreateCodingShortName(isignalName) + "_PHYSICAL_VALID" },
                ConstraintType = EScaleConstraintType.Internal,
                ValidityType = EScaleConstraintValidityType.Valid,
                LowerLimit = min,
                LowerLimitIntervalType = EIntervalType.Closed,
                UpperLimit = max,
                UpperLimitIntervalType = EIntervalType.Closed,
            };
            this.DataModel.CreateScaleConstraint(scaleConstraintID, scaleConstraintParams);
            this.DataModel.ConnectCompuMethodAndPhysicalConstraint(compuMethodID, scaleConstraintID);
            this.DataModel.ConnectCodingAndPhysicalConstraint(codingID, scaleConstraintID);
        }
    }

    /// <summary>
    /// Creates one group per parsed signal group record; a null list creates none.
    /// </summary>
    protected virtual void CreateSignalGroups()
    {
        if (this.SignalGroupEventArgs != null)
        {
            foreach (var signalGroup in this.SignalGroupEventArgs)
            {
                this.CreateSignalGroup(signalGroup);
            }
        }
    }

    /// <summary>
    /// Builds an ISignal group with its system signal group and a group signal instance in the
    /// frame's IPDU, and links it to every member signal. The group instance then receives the
    /// ports of the member instances that sit in the same IPDU.
    /// </summary>
    protected virtual void CreateSignalGroup(SignalGroupEventArgs signalGroupEvent)
    {
        string frameIdRaw = signalGroupEvent.MessageId.ToString();
        // Ids are built like signal ids, frame id plus group name, so members are found by frame
        // id and name alone.
        string iSignalGroupID = CreateSignalID(frameIdRaw, signalGroupEvent.GroupName);

        var iSignalGroupParameters = new ISignalGroupParams();
        iSignalGroupParameters.ISignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalGroupEvent.GroupName;
        this.DataModel.CreateISignalGroup(iSignalGroupID, iSignalGroupParameters);

        //Create the system signal group
        string systemSignalGroupID = CreateSystemSignalID(iSignalGroupID);
        SystemSignalGroupParams systemSignalGroupParameters = new SystemSignalGroupParams();
        systemSignalGroupParameters.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
        systemSignalGroupParameters.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalGroupEvent.GroupName;
        this.DataModel.CreateSystemSignalGroup(systemSignalGroupID, systemSignalGroupParameters);
        this.DataModel.ConnectISignalGroupAndSystemSignalGroup(iSignalGroupID, systemSignalGroupID);

        // A corresponding SignalInstance and IPDU is also needed
        // It is not known on isig signal group level, which ipdu contain the signals of the signal group
        // so this must be done by determining which ipdu is holding the isig signals.
        string signalInstanceID = CreateInstanceID(iSignalGroupID);
        SignalInstanceParams signalInstanceParameter = new SignalInstanceParams();
        signalInstanceParameter.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
        this.DataModel.CreateSignalInstance(signalInstanceID, signalInstanceParameter);
        // The IPDU id comes from the frame's raw id, the same id CreateIPDU and CreateJ1939IPDU
        // use.
        var ipuduId = CreateIPDUID(frameIdRaw);
        this.DataModel.ConnectStandardIPDUAndSignalInstance(ipuduId, signalInstanceID);
        this.DataModel.ConnectSignalInstanceAndISignalBase(signalInstanceID, iSignalGroupID);

        if (signalGroupEvent.Signals != null)
        {
            foreach (var signalName in signalGroupEvent.Signals)
            {
                var iSignalID = CreateSignalID(frameIdRaw, signalName);
                this.DataModel.ConnectISignalGroupAndISignal(iSignalGroupID, iSignalID);

                string systemSignalID = CreateSystemSignalID(iSignalID);
                this.DataModel.ConnectSystemSignalGroupAndSystemSignal(systemSignalGroupID, systemSignalID);
            }

            // The group's instances include the one created above.
            var iSignalGroup = this.DataModel.GetISignalGroup(iSignalGroupID);
            if (iSignalGroup?.SignalInstances != null)
            {
                foreach (var signalInstance in iSignalGroup.SignalInstances)
                {
                    var ipdu = signalInstance.StandardIPDU;
                    if (ipdu != null)
                    {
                        var instanceInPorts = signalInstance.InPorts;
                        var instanceOutPorts = signalInstance.OutPorts;
                        //find all other Signal,SignalInstance mapped into the same frame
                        foreach (var iSignal in iSignalGroup.ISignals)
                        {
                            // Member instances in the same IPDU hand their in and out ports to the
                            // group instance, each port once, so the group reaches every ECU that
                            // sends or receives a member there.
                            foreach (var otherSignalInstance in iSignal.SignalInstances)
                            {
                                // only signal instances messages which do not have ports should be created, already created messages are untouched
                                if (otherSignalInstance.StandardIPDU.Equals(ipdu))
                                {
                                    var otherInPorts = otherSignalInstance.InPorts;
                                    foreach (var inPort in otherInPorts)
                                    {
                                        if (!instanceInPorts.Contains(inPort))
                                        {
                                            this.DataModel.ConnectInPortAndSignalInstance(inPort.ID, signalInstance.ID);
                                        }
                                    }
                                    var otherOutPorts = otherSignalInstance.OutPorts;
                                    foreach (var otherOutPort in otherOutPorts)
                                    {
                                        if (!instanceOutPorts.Contains(otherOutPort))
                                        {
                                            this.DataModel.ConnectOutPortAndSignalInstance(otherOutPort.ID, signalInstance.ID);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    private void CreateTransmissionModeCondition(string iPduId, string signalInstanceId, MultiSignalValuesEventArgs multiSignalValuesEventArgs, out string transmissionModeConditionId)
    {
        transmissionModeConditionId = iPduId + "_TransmissionModeCondition_" + signalInstanceId;
        var transmissionModeConditionParams = new TransmissionModeConditionParams
        {
            BusEntityParams = { IsAutoGenerated = true },
            Intervals = new List<MinMaxValueStruct>(),
        };
        foreach (var minMaxValue in multiSignalValuesEventArgs.MinMaxValues)
        {
            transmissionModeConditionId += "_" + minMaxValue.Min + "-" + minMaxValue.Max;
            var minMaxValueStruct = new MinMaxValueStruct
            {
                MinValue = (long)minMaxValue.Min,
                MaxValue = (long)minMaxValue.Max
            };
            transmissionModeConditionParams.Intervals.Add(minMaxValueStruct);
        }
        if ((this.DataModel as IModelAccess).GetTransmissionModeCondition(transmissionModeConditionId) == null)
        {
            this.DataModel.CreateTransmissionModeCondition(transmissionModeConditionId, transmissionModeConditionParams);
        }
        if (!this.CachedStandardIPduIdToTransmissionModeConditionIds.ContainsKey(iPduId))
        {
            this.CachedStandardIPduIdToTransmissionModeConditionIds.Add(iPduId, new HashSet<string>());
        }
        this.CachedStandardIPduIdToTransmissionModeConditionIds[iPduId].Add(transmissionModeConditionId);
    }

    /// <summary>
    /// Gives each cached IPDU one declaration with id IPDU id plus _TransmissionModes, created and
    /// linked once, and links all of that IPDU's cached conditions to it.
    /// </summary>
    private void CreateTransmissionModeDescriptionInContextOfExtendedMultiplexing()
    {
        foreach (var iPduId in this.CachedStandardIPduIdToTransmissionModeConditionIds.Keys)
        {
            var transmissionModeDeclarationId = iPduId + "_TransmissionModes";
            if ((this.DataModel as IModelAccess).GetTransmissionModeDeclaration(transmissionModeDeclarationId) == null)
            {
                var transmissionModeDeclarationParams = new TransmissionModeDeclarationParams()
                {
                    BusEntityParams = { IsAutoGenerated = true }
                };
                this.DataModel.CreateTransmissionModeDeclaration(transmissionModeDeclarationId, transmissionModeDeclarationParams);
                this.DataModel.ConnectStandardIPDUAndTransmissionModeDeclaration(iPduId, transmissionModeDeclarationId);
            }
            foreach (var transmissionModeConditionId in this.CachedStandardIPduIdToTransmissionModeConditionIds[iPduId])
            {
                this.DataModel.ConnectTransmissionModeDeclarationAndTransmissionModeCondition(transmissionModeDeclarationId, transmissionModeConditionId);
            }
        }
    }

    #endregion Private methods
}
