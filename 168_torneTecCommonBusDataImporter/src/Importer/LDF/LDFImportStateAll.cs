/*
 * Turns a parsed LIN description file into bus entities in a target model. The parser adapter
 * raises events during parsing, and the inherited handlers collect their arguments into
 * collections. Once parsing succeeds, a fixed sequence of creation steps reads those collections
 * and calls the data model to create and connect the cluster and channel, nodes, signals, codings,
 * compu methods, frames, schedule tables and error responses. Entities are addressed by string IDs
 * built from prefixes such as "Signal_", "Frame_", "SPFrame_", "ETFrame_" and "ScheduleTable_", so
 * a later step can reach an entity from an earlier step only by rebuilding the same prefixed ID.
 * Optional filtering keeps only signals that some frame carries, and collision-resolver links are
 * held back until the schedule tables exist.
 */
namespace torneTec.Common.BusData.Importer.Importer.LDF
{
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.LdfImporter;
    using torneTec.Common.BusData.LdfImporter.EventArgs;
    using torneTec.Common.BusData.Model.Interfaces;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Callback-based import state that subscribes to eighteen parser events and then builds the
    /// model in the order set by the parameterless CreateEntitiesInternal. Most creation steps are
    /// protected virtual, so a subclass can replace one step, for example
    /// CheckSignalNeedsToBeImported or CollectDiagnosticPorts, without changing the overall order.
    /// </summary>
    internal class LDFImportStateAll : LDFImportStateBase, ICallbackBasedImportState
    {
        #region Private Fields

        /// <summary>
        /// Pairs of event-triggered frame ID (key) and schedule table ID (value).
        /// CreateEventTriggeredFrame adds a pair while frames are built, but the schedule table
        /// does not exist yet. The pairs are applied only after CreateScheduleTables has run.
        /// Because this is a list, repeated pairs are kept and applied again, and Reset empties it
        /// between imports.
        /// </summary>
        private readonly ICollection<KeyValuePair<string, string>> collisionResolverConnections = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// Signal definitions that at least one frame refers to by name. It is rebuilt at the start
        /// of each import and consulted by CreateSignals only when the importer requires filtering.
        /// </summary>
        private ICollection<SignalEventArgs> signalNamesCache { get; set; }

        #endregion Private Fields

        #region Private Methods
        /// <summary>
        /// Shared body of both public CreateEntities overloads. It initializes the state, attaches
        /// every handler, parses, builds the filter cache and then runs the creation sequence. The
        /// handlers must be attached before Parse, because the parsed data reaches this class only
        /// through these events while Parse runs. The creation steps afterwards read the
        /// collections the handlers have filled.
        /// </summary>
        private void CreateEntitiesInternal(IModelCreate targetModel, AbstractImporter importer, string zipEntryName = null)
        {
            // When the inherited Initialize reports false, the method returns quietly: no parse
            // happens, no exception is raised and nothing is added to the target model.
            if (!Initialize(targetModel, importer))
            {
                return;
            }

            // The adapter is local to this call. Its events fire only during Parse below, so the
            // subscriptions do not outlive this import.
            LdfImporterAdapter ldfParserAdapter = CreateLDFParserAdapter();
            ldfParserAdapter.OnChannelName += Handle_OnChannelName;
            ldfParserAdapter.OnDiagFrames += Handle_OnDiagFrames;
            ldfParserAdapter.OnDiagnosticSignals += Handle_OnDiagnosticSignals;
            ldfParserAdapter.OnEventTriggeredFrame += Handle_OnEventTriggeredFrame;
            ldfParserAdapter.OnFrame += Handle_OnFrame;
            ldfParserAdapter.OnMaster += Handle_OnMaster;
            ldfParserAdapter.OnNodeAttributes += Handle_OnNodeAttributes;
            ldfParserAdapter.OnNodeDiagAddress += Handle_OnNodeDiagAddress;
            ldfParserAdapter.OnProtocolVersion += Handle_OnProtocolVersion;
            ldfParserAdapter.OnScheduleTables += Handle_OnScheduleTables;
            ldfParserAdapter.OnSignal += Handle_OnSignal;
            ldfParserAdapter.OnSignalEncodings += Handle_OnSignalEncodings;
            ldfParserAdapter.OnSignalGroups += Handle_OnSignalGroups;
            ldfParserAdapter.OnSignalRepresentation += Handle_OnSignalRepresentation;
            ldfParserAdapter.OnSlaves += Handle_OnSlaves;
            ldfParserAdapter.OnSpeed += Handle_OnSpeed;
            ldfParserAdapter.OnSporadicFrames += Handle_OnSporadicFrames;
            ldfParserAdapter.OnSigByteOrderBigEndian += Handle_OnSigByteOrderBigEndian;

            // A null or empty zipEntryName parses FileName directly as an LDF file. Otherwise
            // FileName is treated as an archive and the named entry inside it is parsed. For
            // example, "" parses the file itself, while "sub/bus.ldf" parses that entry.
            bool hasSuccessfullyParsed = string.IsNullOrEmpty(zipEntryName) ? ldfParserAdapter.Parse(this.AbstractImporter.FileName) : ldfParserAdapter.Parse(this.AbstractImporter.FileName, zipEntryName);
            if (!hasSuccessfullyParsed)
            {
                // A failed parse is routed to ThrowImportException before the cache is built or
                // any entity is created.
                this.ThrowImportException();
            }

            // The cache is replaced on every run, so entries from an earlier import never
            // influence the filter of this one.
            this.signalNamesCache = new HashSet<SignalEventArgs>();
            if (this.AbstractImporter.IsFilteringRequired)
            {
                // Under filtering, every signal entry of every parsed frame is matched by name
                // against the signal definitions, and the first match is cached. Example: frames
                // carry signals A and B, and the file defines A, B and C. The cache becomes {A,
                // B}, so CreateSignals later skips C. Frame entries that name an undefined signal
                // add nothing.
                foreach (FrameEventArgs frameEventArgs in this.FrameEventArgs)
                {
                    foreach (SignalEntry signalEntry in frameEventArgs.Signals)
                    {
                        SignalEventArgs signalEvArgs;
                        // The lookup is a linear FirstOrDefault for each frame signal entry. When
                        // several definitions share a name, only the first is ever cached.
                        if ((signalEvArgs = this.SignalEventArgs.FirstOrDefault(sigEvArgs => sigEvArgs.Name == signalEntry.Name)) != null)
                        {
                            this.signalNamesCache.Add(signalEvArgs);
                        }
                    }
                }
            }

            // Hands over to the virtual parameterless overload, which performs the actual entity
            // creation in its required order.
            this.CreateEntitiesInternal();
        }

        /// <summary>
        /// Fills a signal instance layout from the byte order reported by the parser. Big endian
        /// gives BigEndian with the start bit not counted from the LSB. Otherwise the layout is
        /// LittleEndian with an LSB start bit. The parameter is passed by ref because the params
        /// are a struct, and without ref the caller's copy would stay unchanged. CreateFrame and
        /// CreateDiagnosticSignalInstance both depend on this.
        /// </summary>
        private void SetLayout(ref SignalInstanceParams signalInstance, int startBitPosition)
        {
            signalInstance.Layout.Endianness = this.IsSigByteOrderBigEndian ? EEndianness.BigEndian : EEndianness.LittleEndian;
            signalInstance.Layout.StartBitPosition = startBitPosition;
            signalInstance.Layout.IsStartBitLsb = !this.IsSigByteOrderBigEndian;
            // The layout values are only marked as present through this flag.
            // CreateResponseErrorEntries later checks Layout_isSet before reading the start bit.
            signalInstance.Layout_isSet = true;
        }

        #endregion Private Methods

        #region ICallbackBasedImportState Members
        /// <summary>
        /// This function parses the LDF file and creates the appropriate Bus objects in the current model.
        /// </summary>
        /// <param name="targetModel">IModelCreate to create into.</param>
        /// <param name="importer">AbstractImporter that invoked the import.</param>
        public void CreateEntities(IModelCreate targetModel, AbstractImporter importer)
        {
            // Plain file import; passes no archive entry name, so CreateEntitiesInternal parses
            // FileName directly.
            this.CreateEntitiesInternal(targetModel, importer);
        }

        /// <summary>
        /// This function extracts the Ldf file from the zip and creates the appropriate Bus objects in the current model.
        /// </summary>
        /// <param name="targetModel">IModelCreate to create into.</param>
        /// <param name="importer">AbstractImporter that invoked the import.</param>
        /// <param name="zipEntryName">The relative path within the zip archive.</param>
        public void CreateEntities(IModelCreate targetModel, AbstractImporter importer, string zipEntryName)
        {
            // Archive import; an empty zipEntryName here still falls back to parsing FileName
            // directly.
            this.CreateEntitiesInternal(targetModel, importer, zipEntryName);
        }
        #endregion ICallbackBasedImportState Members

        #region Protected Methods

        /// <summary>
        /// Creates the entities.
        /// </summary>
        protected virtual void CreateEntitiesInternal()
        {
            // The order of these calls matters. Signals and codings come before frames, because
            // signal instances connect to "Signal_" IDs. Compu methods come after signals, because
            // they reach codings through the created ISignals. Sporadic and event-triggered frames
            // come after the unconditional "Frame_" frames they link to. Schedule tables look
            // frames up by short name, so all frames must exist before them. Response error
            // entries walk the signal instances, out ports and triggerings that CreateFrame built.
            this.CreateClusterAndChannel();
            this.CreateNetworkNodes(true);

            this.CreateSignals();
            this.CreateSignalGroups();
            this.CreateCompuMethods();

            this.CreateFrames();
            this.CreateSporadicFrames();
            this.CreateEventTriggeredFrames();
            this.CreateDiagnosticFrames();
            this.CreateConfigurableFrames();

            this.CreateScheduleTables();

            // Connect collision resolvers
            foreach (var connection in this.collisionResolverConnections)
            {
                this.DataModel.ConnectEventTriggeredFrameAndLINScheduleTable(connection.Key, connection.Value);
            }

            // Runs after frames and schedule tables because it searches the signal instances and
            // out ports that CreateFrame connected to slave ECUs.
            this.CreateResponseErrorEntries();

            //#8880 Every BusEntity must have a <SHORT-NAME> that is unique within the namespace of its enclosing Cluster
            this.AbstractImporter.GenerateShortNames(this.DataModel, new List<System.Type> { typeof(IECUPort) });

            // The last step, over every coding in the model, including diagnostic codings. It runs
            // after CreateCompuMethods has connected and merged compu methods, so each derivation
            // sees the final coding setup.
            foreach (ICoding coding in this.DataModel.GetCodings())
            {
                this.AbstractImporter.DerivePhysicalDataType(coding);
            }
        }

        /// <summary>
        /// Resets the private members of the class.
        /// </summary>
        protected override void Reset()
        {
            // Besides the inherited reset, the pending collision-resolver pairs are dropped so
            // they are not applied again in the next import. signalNamesCache needs no clearing
            // here because CreateEntitiesInternal replaces it on every run.
            base.Reset();
            this.collisionResolverConnections.Clear();
        }

        /// <summary>
        /// Creates the response error entries.
        /// </summary>
        protected virtual void CreateResponseErrorEntries()
        {
            // For each slave whose node attributes name a response error signal, the method finds
            // an instance of "Signal_<name>" that this slave's ECU sends. It then finds the LIN
            // frame triggering that carries that instance. From these it creates
            // "<slave>_ResponseError" and connects it to the triggering and to the slave's
            // controller. Slaves missing any link in this chain are skipped without error.
            foreach (var singleSlaveEventArgs in this.SlavesEventArgs)
            {
                // Null slave entries or null name lists are skipped rather than failing the whole
                // import.
                if (singleSlaveEventArgs == null || singleSlaveEventArgs.SlaveNames == null)
                {
                    continue;
                }
                foreach (string slave in singleSlaveEventArgs.SlaveNames)
                {
                    NodeAttribute currentNodeAttribute;
                    // A slave without parsed node attributes cannot name a response error signal,
                    // so it is skipped.
                    if (!this.NodeAttributesEventArgs.TryGetValue(slave, out currentNodeAttribute))
                    {
                        continue;
                    }
                    string responseErrorSignalName = currentNodeAttribute.ResponseErrorSignalName;
                    if (string.IsNullOrEmpty(responseErrorSignalName))
                    {
                        continue;
                    }
                    // The "ECU_" prefix matches the ECU IDs that CreateFrame uses for senders and
                    // receivers. Without it, the ECU ID comparison below would never match.
                    string currentSlaveId = "ECU_" + slave;
                    IISignal signal;
                    // The "Signal_" prefix matches CreateSignal's IDs. A signal removed by
                    // filtering returns null here, and the slave gets no error response.
                    if ((signal = this.DataModel.GetISignal("Signal_" + responseErrorSignalName)) != null && signal.SignalInstances != null)
                    {
                        foreach (var instance in signal.SignalInstances)
                        {
                            if (instance.OutPorts == null)
                            {
                                continue;
                            }

                            IOutPort outPort;
                            // Keeps only instances that this slave transmits. An instance sent by
                            // another ECU, or one whose port has no connector or ECU, is passed
                            // over.
                            if ((outPort = instance.OutPorts.FirstOrDefault(op => op.ECUConnector != null && op.ECUConnector.ECU != null && op.ECUConnector.ECU.ID == currentSlaveId)) == null)
                            {
                                continue;
                            }

                            // Resolves which LIN frame triggering carries this instance through
                            // this out port. When none is found, the next instance is tried.
                            var linFrameTriggering = this.GetFrameTriggering(instance, outPort);
                            if (linFrameTriggering == null)
                            {
                                continue;
                            }

                            // ResponseErrorPosition stays at its default unless the instance
                            // layout and its start bit are both set. Example: a signal placed at
                            // offset 23 in its frame gives position 23.
                            LINErrorResponseParams currentResponseParams = default(LINErrorResponseParams);
                            if (instance.Layout_isSet)
                            {
                                if (instance.Layout.StartBitPosition_isSet)
                                {
                                    currentResponseParams.ResponseErrorPosition = instance.Layout.StartBitPosition;
                                }
                            }
                            // The ID depends only on the slave name, for example
                            // "S1_ResponseError" for slave S1. The controller ID is derived from
                            // the same "ECU_" + slave ID used above.
                            string currentResponseErrorId = slave + "_ResponseError";
                            this.DataModel.CreateLINErrorResponse(currentResponseErrorId, currentResponseParams);
                            this.DataModel.ConnectLINErrorResponseAndLINFrameTriggering(currentResponseErrorId, linFrameTriggering.ID);
                            this.DataModel.ConnectLINSlaveAndLINErrorResponse(CallbackBasedImporter.CreateControllerID(currentSlaveId), currentResponseErrorId);
                            // Only the first matching instance per slave produces an error
                            // response; any later instances of the same signal are ignored.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the frame triggering that is used to send the provided signal instance by the signal outport.
        /// </summary>
        /// <param name="signalInstance">The signal instance.</param>
        /// <param name="outPort">The signal outport.</param>
        /// <returns>The frame triggering if found; <see langword="null"/> otherwise.</returns>
        private ILINFrameTriggering GetFrameTriggering(ISignalInstance signalInstance, IOutPort outPort)
        {
            // Walks signal instance → standard IPDU → IPDU instances → owning frames, and
            // considers only unconditional frames. It returns the first frame triggering whose out
            // ports include the given port. Any null link along the chain leads to null rather
            // than an exception.
            if (signalInstance != null && signalInstance.StandardIPDU != null && signalInstance.StandardIPDU.IPDUInstances != null)
            {
                foreach (var ipduInstance in signalInstance.StandardIPDU.IPDUInstances)
                {
                    IUnconditionalFrame unconditionalFrame;
                    if ((unconditionalFrame = ipduInstance.Frame as IUnconditionalFrame) != null && unconditionalFrame.FrameTriggerings != null)
                    {
                        foreach (var frameTriggering in unconditionalFrame.FrameTriggerings)
                        {
                            if (frameTriggering.OutPorts != null && frameTriggering.OutPorts.Contains(outPort))
                            {
                                // The "as" cast ends the search at the first triggering that lists
                                // the port. If that triggering is not a LIN triggering, the result
                                // is null, even when a later one would match.
                                return frameTriggering as ILINFrameTriggering;
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Creates the signals.
        /// </summary>
        private void CreateSignals()
        {
            // Under filtering, only definitions held in signalNamesCache are created. Without
            // filtering, every parsed signal definition is passed to CreateSignal.
            foreach (SignalEventArgs singleSignalEntry in this.SignalEventArgs)
            {
                if (this.AbstractImporter.IsFilteringRequired && !this.signalNamesCache.Contains(singleSignalEntry))
                {
                    continue;
                }
                this.CreateSignal(singleSignalEntry);
            }
        }

        /// <summary>
        /// Create a signal with a coding for physical values and a system signal.
        /// </summary>
        /// <param name="signalEntry">The Arguments event for each signal.</param>
        protected virtual void CreateSignal(SignalEventArgs signalEntry)
        {
            // The short name keeps the raw LDF name, while the model ID gets the "Signal_" prefix.
            // Every other step rebuilds that same prefixed ID to reach this signal. The default
            // value type is chosen from the bit length and the initial values. Array values also
            // switch the coding category.
            string signalName = signalEntry.Name;

            ISignalParams signalParams = default(ISignalParams);
            signalParams.ISignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalName;
            signalParams.BitLength = signalEntry.Size;
            bool isArray = false;
            signalName = "Signal_" + signalName;
            // With null or empty initial values, DefaultValue is left unset and the signal is
            // treated as scalar for its coding.
            if (signalEntry.InitialValues != null && signalEntry.InitialValues.Length > 0)
            {
                if (signalEntry.IsScalar)
                {
                    // A scalar signal uses only the first initial value; any further values are
                    // ignored.
                    int convertedValue = signalEntry.InitialValues[0];
                    if (convertedValue >= 0)
                    {
                        // The narrowest type is chosen that both the bit length and the value
                        // allow. Examples: 4 bits with 10 gives byte 10. 12 bits with 300 gives
                        // short 300. 12 bits with 40000 gives int, because 40000 exceeds
                        // short.MaxValue. 20 bits with 5 gives int, because the width exceeds 16.
                        // Negative values always stay int.
                        if (signalParams.BitLength <= 8 && convertedValue <= 255)
                        {
                            signalParams.DefaultValue = (byte)convertedValue;
                        }
                        else if (signalParams.BitLength <= 16 && convertedValue <= short.MaxValue)
                        {
                            signalParams.DefaultValue = (short)convertedValue;
                        }
                        else
                        {
                            signalParams.DefaultValue = convertedValue;
                        }
                    }
                    else
                    {
                        signalParams.DefaultValue = convertedValue;
                    }
                }
                else
                {
                    // Array initial values become a byte array when every value lies in 0..255. A
                    // single value outside that range keeps the whole original int array instead.
                    // Example: [1, 2, 3] gives byte[]{1, 2, 3}, while [1, 2, 300] gives the int
                    // array {1, 2, 300}.
                    List<byte> convertedValues = new List<byte>();
                    bool valuesAreValidForCanOrFlex = true;
                    foreach (int value in signalEntry.InitialValues)
                    {
                        if (value >= 0 && value <= 255)
                        {
                            convertedValues.Add((byte)value);
                        }
                        else
                        {
                            valuesAreValidForCanOrFlex = false;
                        }
                    }

                    if (valuesAreValidForCanOrFlex)
                    {
                        signalParams.DefaultValue = convertedValues.ToArray();
                    }
                    else
                    {
                        signalParams.DefaultValue = signalEntry.InitialValues;
                    }
                    // Any non-scalar entry with initial values counts as an array, whichever
                    // element type was stored, and this selects the ARRAY coding below.
                    isArray = true;
                }
            }

            // The system signal and the coding are created and connected only when CreateISignal
            // reports success. A false result leaves the signal without either.
            if (this.DataModel.CreateISignal(signalName, signalParams))
            {
                // Coding and system signal IDs are derived from the prefixed signal ID.
                // CreateCompuMethods later reaches this coding through the ISignal's Coding
                // property.
                string systemSignalId = CallbackBasedImporter.CreateSystemSignalID(signalName);
                SystemSignalParams systemSignalParams = default(SystemSignalParams);
                systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalName;
                this.DataModel.CreateSystemSignal(systemSignalId, systemSignalParams);
                this.DataModel.ConnectISignalAndSystemSignal(signalName, systemSignalId);

                string codingId = CallbackBasedImporter.CreateCodingID(signalName);
                CodingParams codingParams = default(CodingParams);
                codingParams.RevisedElementParams.NamedElementParams.ShortName = CallbackBasedImporter.CreateCodingShortName(signalName);
                codingParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                // Arrays are coded as ARRAY of UINT8. Scalars use STANDARD_LENGTH with UINT8 up to
                // 8 bits and UINT16 up to 16 bits. Example: 12 bits gives UINT16. A width of 0, or
                // 24 bits, leaves BaseDataType at its default.
                if (isArray)
                {
                    codingParams.CodedType.Category = ECodedTypeCategory.ARRAY;
                    codingParams.CodedType.BaseDataType = EDataType.UINT8;
                }
                else
                {
                    codingParams.CodedType.Category = ECodedTypeCategory.STANDARD_LENGTH;
                    if (signalParams.BitLength_isSet)
                    {
                        long bitLength = signalParams.BitLength;
                        if (bitLength > 0)
                        {
                            if (bitLength <= 8)
                            {
                                codingParams.CodedType.BaseDataType = EDataType.UINT8;
                            }
                            else if (bitLength <= 16)
                            {
                                codingParams.CodedType.BaseDataType = EDataType.UINT16;
                            }
                        }
                    }
                }
                // The CodedType values above are flagged as present only through this flag, set
                // just before the coding is created.
                codingParams.CodedType_isSet = true;
                this.DataModel.CreateCoding(codingId, codingParams);
                this.DataModel.ConnectISignalAndCoding(signalName, codingId);
            }
        }

        /// <summary>
        /// Creates the signal groups.
        /// </summary>
        private void CreateSignalGroups()
        {
            foreach (SignalGroupEventArgs signalGroupEntry in this.SignalGroupsEventArgs)
            {
                // One signal group requirement is created per parsed signal group, with no
                // filtering.
                this.CreateSignalGroup(signalGroupEntry);
            }
        }

        /// <summary>
        /// Creates a signal group and its ordered signals.
        /// </summary>
        /// <param name="signalGroupEntry">LDF-Importer arguments for signal groups.</param>
        protected virtual void CreateSignalGroup(SignalGroupEventArgs signalGroupEntry)
        {
            // The group's model ID is its raw name, with no prefix. Each member becomes an ordered
            // signal with a little-endian, LSB-first layout at its offset, numbered in list order.
            // Example: members A at 0 and B at 8 give sequence numbers 0 and 1 with start bits 0
            // and 8.
            string signalGroupName = signalGroupEntry.SignalGroupName;
            SignalGroupRequirementParams signalGroupParams = new SignalGroupRequirementParams() { BitLength = signalGroupEntry.GroupSize };

            // Members are only added when the group was created and the parser supplied a member
            // list.
            if (this.DataModel.CreateSignalGroupRequirement(signalGroupName, signalGroupParams) && signalGroupEntry.Signals != null)
            {
                int sequenceIndex = 0;
                foreach (var signalEntry in signalGroupEntry.Signals)
                {
                    string instanceId = "Signal_" + signalEntry.Name;
                    // The ordered signal ID includes the group, the prefixed signal ID and the
                    // sequence index. The same signal listed twice in one group therefore still
                    // gets two distinct IDs.
                    string orderedSignalId = CallbackBasedImporter.CreateOrderedSignalID(signalGroupName, instanceId, sequenceIndex);
                    OrderedSignalParams orderedSignalParams;
                    orderedSignalParams = default(OrderedSignalParams);
                    orderedSignalParams.BusEntityParams.IsAutoGenerated = true;
                    // Unlike frame signal instances, which follow the parsed byte order through
                    // SetLayout, ordered signals always use little endian.
                    orderedSignalParams.Layout.Endianness = EEndianness.LittleEndian;
                    orderedSignalParams.Layout.StartBitPosition = signalEntry.Offset;
                    orderedSignalParams.Layout.IsStartBitLsb = true;
                    orderedSignalParams.Layout.SequenceNumber = (ushort)sequenceIndex;
                    orderedSignalParams.Layout_isSet = true;
                    this.DataModel.CreateOrderedSignal(orderedSignalId, orderedSignalParams);
                    this.DataModel.ConnectSignalGroupRequirementAndOrderedSignal(signalGroupName, orderedSignalId);
                    // Links to the "Signal_" ID created by CreateSignal. Under filtering, that
                    // signal may not exist in the model.
                    this.DataModel.ConnectOrderedSignalAndISignal(orderedSignalId, instanceId);
                    sequenceIndex++;
                }
            }
        }

        /// <summary>
        /// Creates the required compu methods that are linked with the corresponding codings.
        /// </summary>
        protected virtual void CreateCompuMethods()
        {
            // Without filtering, every parsed encoding becomes a compu method straight away. With
            // filtering, encodings are only collected, keyed by compu method ID. A compu method is
            // then created only when a representation with at least one signal refers to it. In
            // both modes, each represented signal's coding is connected to the compu method, and
            // multiple compu methods per coding are merged at the end.
            bool filteringRequired = this.AbstractImporter.IsFilteringRequired;
            IDictionary<string, SignalEncodingTypeEventArgs> signalEncodings = new Dictionary<string, SignalEncodingTypeEventArgs>();
            foreach (SignalEncodingTypeEventArgs singleSignalEncodingTypeEntry in this.SignalEncodingsEventArgs)
            {
                if (filteringRequired)
                {
                    string id = CallbackBasedImporter.CreateCompuMethodID(singleSignalEncodingTypeEntry.Name);
                    // When two encodings map to the same compu method ID, the first is kept and
                    // later ones are ignored.
                    if (!signalEncodings.ContainsKey(id))
                    {
                        signalEncodings.Add(id, singleSignalEncodingTypeEntry);
                    }
                }
                else
                {
                    this.CreateCompuMethod(singleSignalEncodingTypeEntry);
                }
            }

            foreach (var singleSignalRepresentationEntry in this.SignalRepresentationEventArgs)
            {
                // The ID is derived from the encoding name the representation refers to. An empty
                // ID skips the representation entirely.
                string compuMethodId = CallbackBasedImporter.CreateCompuMethodID(singleSignalRepresentationEntry.EncodingTypeName);
                if (!string.IsNullOrEmpty(compuMethodId))
                {
                    var singalNames = singleSignalRepresentationEntry.SignalNames;
                    if (singalNames != null && singalNames.Any())
                    {
                        SignalEncodingTypeEventArgs result;
                        // In filtered mode, CreateCompuMethod runs once for every qualifying
                        // representation that names an encoding. Two representations of the same
                        // encoding therefore call it twice with the same entry.
                        if (filteringRequired && signalEncodings.TryGetValue(compuMethodId, out result))
                        {
                            this.CreateCompuMethod(result);
                        }

                        foreach (string signalName in singalNames)
                        {
                            // Signals are looked up with the "Signal_" prefix. Filtered-out
                            // signals, or signals without a coding, are skipped silently. A coding
                            // named by several representations receives several compu methods,
                            // which the merge below handles.
                            IISignal signal = this.DataModel.GetISignal("Signal_" + signalName);
                            if (signal != null)
                            {
                                ICoding coding = signal.Coding;
                                if (coding != null)
                                {
                                    this.DataModel.ConnectCodingAndCompuMethod(coding.ID, compuMethodId);
                                }
                            }
                        }
                    }
                }
            }

            // The loop iterates a snapshot list, so it is unaffected if merging changes the
            // model's codings.
            foreach (ICoding coding in this.DataModel.GetCodings().ToList())
            {
                if (this.AbstractImporter != null)
                {
                    this.AbstractImporter.MergeMultipleCompuMethods(coding, EBusFileFormat.LDF);
                }
            }
        }

        /// <summary>
        /// Creates the compu method and compu scales for a signal encoding.
        /// </summary>
        /// <param name="compuMethodEntry">The compu method LDF-Importer arguments.</param>
        protected virtual void CreateCompuMethod(SignalEncodingTypeEventArgs compuMethodEntry)
        {
            // Null entries are ignored. Scales are numbered in one sequence over both loops,
            // physical ranges first and logical values next. Example: two physical and three
            // logical encodings give scales 0 and 1 as linear ranges, and scales 2, 3 and 4 as
            // single-value points.
            if (compuMethodEntry != null)
            {
                string compuMethodId = CallbackBasedImporter.CreateCompuMethodID(compuMethodEntry.Name);

                CompuMethodParams compuMethodParams = default(CompuMethodParams);
                compuMethodParams.NamedElementParams.ShortName = compuMethodEntry.Name;

                int numberOfLinearScales;
                int numberOfTextTableScales;
                // When ASCII or BCD encodings are present, both counts come back as zero. The
                // compu method is then created with no scales at all.
                this.DetermineCompuMethodCategory(compuMethodEntry, out numberOfLinearScales, out numberOfTextTableScales);
                if (this.DataModel.CreateCompuMethod(compuMethodId, compuMethodParams))
                {
                    bool unitAlreadyFound = false;
                    long currentCompuScaleNumber = 0;
                    // The count only gates the loop, which then enumerates the whole physical
                    // list.
                    if (numberOfLinearScales > 0)
                    {
                        foreach (var singlePhysicalValueSignalEncodingEntry in compuMethodEntry.PhysicalValueSignalEncodings)
                        {
                            string compuScaleId = CallbackBasedImporter.CreateCompuScaleId(compuMethodId, currentCompuScaleNumber);
                            CompuScaleParams compuScaleParams = default(CompuScaleParams);
                            compuScaleParams.CompuScaleType = ECompuScaleType.LINEAR;
                            compuScaleParams.LowerLimit = singlePhysicalValueSignalEncodingEntry.MinValue;
                            compuScaleParams.LowerLimitIntervalType = EIntervalType.CLOSED;
                            compuScaleParams.UpperLimit = singlePhysicalValueSignalEncodingEntry.MaxValue;
                            compuScaleParams.UpperLimitIntervalType = EIntervalType.CLOSED;
                            // The numerators are stored in ascending powers of the raw value.
                            // Example: offset -40 and scale 0.5 map raw 100 to -40 + 0.5 × 100 =
                            // 10 across the closed range [MinValue, MaxValue].
                            compuScaleParams.CompuNumerators_V = new double[] { singlePhysicalValueSignalEncodingEntry.Offset, singlePhysicalValueSignalEncodingEntry.Scale };
                            this.DataModel.CreateCompuScale(compuScaleId, compuScaleParams);
                            this.DataModel.ConnectCompuMethodAndCompuScale(compuMethodId, compuScaleId);

                            string unitOfPhysicalValue = singlePhysicalValueSignalEncodingEntry.TextInfo;
                            // One unit ID exists per compu method. The first non-empty text
                            // creates the unit and connects it, and later texts neither replace it
                            // nor connect it again. Example: ranges with "km/h" and then "mph"
                            // leave the unit displayed as "km/h".
                            if (!string.IsNullOrEmpty(unitOfPhysicalValue))
                            {
                                string unitId = CallbackBasedImporter.CreateUnitID(compuMethodId);
                                if (this.DataModel.GetUnit(unitId) == null)
                                {
                                    UnitParams unitParams;
                                    unitParams = default(UnitParams);
                                    unitParams.NamedElementParams.ShortName = CallbackBasedImporter.CreateUnitShortName(compuMethodEntry.Name);
                                    unitParams.DisplayName = unitOfPhysicalValue;
                                    this.DataModel.CreateUnit(unitId, unitParams);
                                }
                                if (!unitAlreadyFound)
                                {
                                    this.DataModel.ConnectCompuMethodAndUnit(compuMethodId, unitId);
                                    unitAlreadyFound = true;
                                }
                            }

                            currentCompuScaleNumber++;
                        }
                    }

                    if (numberOfTextTableScales > 0)
                    {
                        // The count only gates the loop, which enumerates the whole logical list.
                        foreach (var singleLogicalValueSignalEncodingEntry in compuMethodEntry.LogicalValueSignalEncodings)
                        {
                            string compuScaleId = CallbackBasedImporter.CreateCompuScaleId(compuMethodId, currentCompuScaleNumber);
                            CompuScaleParams compuScaleParams = default(CompuScaleParams);
                            compuScaleParams.CompuScaleType = ECompuScaleType.LINEAR;
                            // Lower and upper limits are both the signal value, so each scale
                            // covers exactly one raw value. For example, raw 3 maps only to its
                            // text. A null text leaves CompuConst_VT unset.
                            compuScaleParams.LowerLimit = singleLogicalValueSignalEncodingEntry.SignalValue;
                            compuScaleParams.LowerLimitIntervalType = EIntervalType.CLOSED;
                            compuScaleParams.UpperLimit = singleLogicalValueSignalEncodingEntry.SignalValue;
                            compuScaleParams.UpperLimitIntervalType = EIntervalType.CLOSED;
                            if (singleLogicalValueSignalEncodingEntry.TextInfo != null)
                            {
                                compuScaleParams.CompuConst_VT = singleLogicalValueSignalEncodingEntry.TextInfo;
                            }
                            this.DataModel.CreateCompuScale(compuScaleId, compuScaleParams);
                            this.DataModel.ConnectCompuMethodAndCompuScale(compuMethodId, compuScaleId);
                            // The counter continues from the physical scales, so scale IDs within
                            // one compu method never repeat.
                            currentCompuScaleNumber++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the frames.
        /// </summary>
        private void CreateFrames()
        {
            foreach (FrameEventArgs frameEntry in this.FrameEventArgs)
            {
                // Every parsed unconditional frame is created; filtering applies only to which
                // signal instances go inside.
                this.CreateFrame(frameEntry);
            }
        }

        /// <summary>
        /// Creates a frame, a frame triggering with its identifier and the frame signals.
        /// </summary>
        /// <param name="frameEntry">The frame LDF-Importer arguments.</param>
        protected virtual void CreateFrame(FrameEventArgs frameEntry)
        {
            // Builds a chain for each frame. The frame and its LIN frame triggering (with the
            // parsed identifier) sit on "LINChannel". An IPDU instance leads to a standard IPDU,
            // and an IPDU triggering is also placed on the channel. Then come the sender out port,
            // the signal instances and the receiver in ports. When CreateUnconditionalFrame
            // reports false, none of this happens.
            string frameId = "Frame_" + frameEntry.Name;
            string frameName = frameEntry.Name;

            UnconditionalFrameParams frameParams;
            frameParams = default(UnconditionalFrameParams);
            frameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams.ShortName = frameName;
            // The frame keeps the parsed size, while the standard IPDU below gets eight times that
            // value. For example, size 8 gives an IPDU payload length of 64.
            frameParams.LINFrameParams.FrameParams.PayloadLength = frameEntry.Size;
            if (this.DataModel.CreateUnconditionalFrame(frameId, frameParams))
            {
                string frameTriggeringId = CallbackBasedImporter.CreateTriggeringID(frameId);
                LINFrameTriggeringParams frameTriggeringParams;
                frameTriggeringParams = default(LINFrameTriggeringParams);
                frameTriggeringParams.FrameTriggeringParams.Identifier = frameEntry.Id;
                frameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = CallbackBasedImporter.CreateFrameTriggeringShortName(frameName);
                this.DataModel.CreateLINFrameTriggering(frameTriggeringId, frameTriggeringParams);
                this.DataModel.ConnectFrameTriggeringAndFrame(frameTriggeringId, frameId);
                this.DataModel.ConnectChannelAndFrameTriggering("LINChannel", frameTriggeringId);

                //Create a IPDU for the frame
                string currentPduId = CallbackBasedImporter.CreateIPDUID(frameId);

                //Create a pdu Instance for the frame
                string currentPduInstanceId = CallbackBasedImporter.CreateInstanceID(currentPduId);
                IPDUInstanceParams currentPDUInstanceParams;
                currentPDUInstanceParams = default(IPDUInstanceParams);
                // The PDU instance short name repeats the frame name, for example "Frame1_Frame1".
                currentPDUInstanceParams.NamedElementParams.ShortName = frameName + "_" + frameName;
                currentPDUInstanceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                currentPDUInstanceParams.Layout.Endianness = EEndianness.LittleEndian;
                currentPDUInstanceParams.Layout.StartBitPosition = 0;
                currentPDUInstanceParams.Layout.IsStartBitLsb = true;
                currentPDUInstanceParams.Layout_isSet = true;

                //Connect frame and pdu instance
                this.DataModel.CreateIPDUInstance(currentPduInstanceId, currentPDUInstanceParams);
                this.DataModel.ConnectFrameAndIPDUInstance(frameId, currentPduInstanceId);

                //Connect PDU Instance with PDU Contents
                StandardIPDUParams standardIPDUParams = default(StandardIPDUParams);
                standardIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                standardIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName = frameName;
                standardIPDUParams.IPDUParams.PayloadLength = frameEntry.Size * 8;
                standardIPDUParams.IPDUParams.PDUType = EPDUType.DYNAMIC_LENGTH;
                standardIPDUParams.IPDUParams.PDUEntityType = EPDUEntityType.UNSPECIFIED;
                this.DataModel.CreateStandardIPDU(currentPduId, standardIPDUParams);
                this.DataModel.ConnectIPDUInstanceAndIPDU(currentPduInstanceId, currentPduId);

                //Create IPDUTriggering
                string currentPdutTriggeringId = CallbackBasedImporter.CreateTriggeringID(currentPduId);
                IPDUTriggeringParams currentIPDUTriggeringParams;
                currentIPDUTriggeringParams = default(IPDUTriggeringParams);
                currentIPDUTriggeringParams.NamedElementParams.ShortName = CallbackBasedImporter.CreatePduTriggeringShortName(standardIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName);
                currentIPDUTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                this.DataModel.CreateIPDUTriggering(currentPdutTriggeringId, currentIPDUTriggeringParams);
                this.DataModel.ConnectIPDUTriggeringAndIPDU(currentPdutTriggeringId, currentPduId);

                // Connect IPDUTriggering with Channel
                this.DataModel.ConnectChannelAndIPDUTriggering("LINChannel", currentPdutTriggeringId);

                // The sender gets an out port only when its "ECU_" node exists. Otherwise
                // outPortId stays null and the signal instances below have no sender connection.
                string senderName = "ECU_" + frameEntry.Sender;
                string outPortId = null;

                // Check if the sender is a network Node
                if (this.NetWorkNodeExists(senderName))
                {
                    // Create a out port
                    outPortId = CallbackBasedImporter.CreateOutPortID(senderName, frameId);
                    this.DataModel.CreateOutPort(outPortId, default(OutPortParams));
                    string connectorId = CallbackBasedImporter.CreateConnectorID(senderName);
                    this.DataModel.ConnectECUConnectorAndOutPort(connectorId, outPortId);
                    this.DataModel.ConnectOutPortAndFrameTriggering(outPortId, frameTriggeringId);
                    this.DataModel.ConnectOutPortAndIPDUTriggering(outPortId, currentPdutTriggeringId);
                }

                // Holds the short names used in this frame, so GenerateUniqueShortName can keep
                // repeated signals apart within one PDU.
                Dictionary<string, int> usedSignalShortNames = new Dictionary<string, int>();
                if (frameEntry.Signals != null)
                {
                    // Tracks receiver ECUs that already have an in port for this frame. Each
                    // receiver gets one port per frame, and later signals to the same receiver
                    // reuse its port ID.
                    HashSet<string> netWorkNodeAdded = new HashSet<string>();
                    IDictionary<string, uint> processedSignalInstances = new Dictionary<string, uint>();
                    foreach (var signalEntry in frameEntry.Signals)
                    {
                        string instanceId = "Signal_" + signalEntry.Name;
                        // The instance ID combines the frame ID, the prefixed signal ID and the
                        // bit offset. Example: signal S at offset 0 of frame F yields
                        // CreateInstanceID("Frame_F_Signal_S") + "_0". Call that base X_0.
                        string currentSignalInstanceId = CallbackBasedImporter.CreateInstanceID(frameId + "_" + instanceId) + "_" + signalEntry.Offset.ToString();

                        if (this.CheckSignalNeedsToBeImported(signalEntry.Name))
                        {
                            uint currentMultipleSignalInstanceNumber;
                            // A repeat of the same signal at the same offset gets a numbered
                            // suffix. Continuing the example, the second occurrence raises the
                            // counter of X_0 to 2 and becomes X_0_2. The third becomes X_0_3. Each
                            // suffixed ID is registered too, so it cannot be handed out again.
                            if (processedSignalInstances.TryGetValue(currentSignalInstanceId, out currentMultipleSignalInstanceNumber))
                            {
                                processedSignalInstances[currentSignalInstanceId] = ++currentMultipleSignalInstanceNumber;
                                currentSignalInstanceId = currentSignalInstanceId + "_" + currentMultipleSignalInstanceNumber.ToString();
                                processedSignalInstances.Add(currentSignalInstanceId, 1);
                            }
                            else
                            {
                                processedSignalInstances.Add(currentSignalInstanceId, 1);
                            }

                            //Create SignalInstances in current Frame
                            SignalInstanceParams signalInstanceParams;
                            signalInstanceParams = default(SignalInstanceParams);
                            // The short name is "<PDU short name>_Signal_<name>", made unique
                            // within this frame through usedSignalShortNames.
                            signalInstanceParams.NamedElementParams.ShortName = AbstractImporter.GenerateUniqueShortName((standardIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName + "_" + instanceId), usedSignalShortNames);
                            this.SetLayout(ref signalInstanceParams, signalEntry.Offset);
                            this.DataModel.CreateSignalInstance(currentSignalInstanceId, signalInstanceParams);
                            this.DataModel.ConnectStandardIPDUAndSignalInstance(currentPduId, currentSignalInstanceId);
                            this.DataModel.ConnectSignalInstanceAndISignalBase(currentSignalInstanceId, instanceId);
                            // The instance is connected to the sender only when the sender's out
                            // port was created above.
                            if (outPortId != null)
                            {
                                this.DataModel.ConnectOutPortAndSignalInstance(outPortId, currentSignalInstanceId);
                            }
                        }

                        SignalEventArgs signalEventArgs;
                        // Receivers come from the first signal definition with the same name,
                        // found by a linear search. A frame signal without a definition gets no
                        // receivers.
                        if ((signalEventArgs = this.SignalEventArgs.FirstOrDefault(args => args.Name == signalEntry.Name)) != null)
                        {
                            foreach (string receiverName in signalEventArgs.Receivers)
                            {
                                string inPortOwnerId = "ECU_" + receiverName;
                                // Receivers that are not known network nodes get no port, and
                                // their entry is ignored.
                                if (this.NetWorkNodeExists(inPortOwnerId))
                                {
                                    string receiverPortId = CallbackBasedImporter.CreateInPortID(inPortOwnerId, frameId);
                                    if (!netWorkNodeAdded.Contains(inPortOwnerId))
                                    {
                                        netWorkNodeAdded.Add(inPortOwnerId);
                                        this.DataModel.CreateInPort(receiverPortId, default(InPortParams));
                                        this.DataModel.ConnectECUConnectorAndInPort(CallbackBasedImporter.CreateConnectorID(inPortOwnerId), receiverPortId);
                                        this.DataModel.ConnectInPortAndFrameTriggering(receiverPortId, frameTriggeringId);
                                        this.DataModel.ConnectInPortAndIPDUTriggering(receiverPortId, currentPdutTriggeringId);
                                    }
                                    this.DataModel.ConnectInPortAndSignalInstance(receiverPortId, currentSignalInstanceId);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the schedule tables.
        /// </summary>
        protected virtual void CreateScheduleTables()
        {
            // Per-type counters build entry IDs of the form "<tableId>_<TYPE>_<n>", and they are
            // reset for each table. Table positions keep increasing across all tables of this
            // call. Example: table T with entries UNCONDITIONAL, UNCONDITIONAL and ASSIGN_NAD
            // yields "ScheduleTable_T_UNCONDITIONAL_0", "ScheduleTable_T_UNCONDITIONAL_1" and
            // "ScheduleTable_T_ASSIGN_NAD_0" at positions 0, 1 and 2.
            IDictionary<EScheduleTableEntryType, uint> scheduleTableEntryTypeNumbers = new Dictionary<EScheduleTableEntryType, uint>();
            System.Array allScheduleTableEntryTypes = System.Enum.GetValues(typeof(EScheduleTableEntryType));
            uint scheduleTablePosition = 0;

            foreach (ScheduleTableEventArgs scheduleTableEntry in this.ScheduleTablesEventArgs)
            {
                // Every enum value is preloaded with 0, so the counter lookup and increment below
                // never meet a missing key.
                scheduleTableEntryTypeNumbers.Clear();
                foreach (EScheduleTableEntryType singleScheduleTableEntryType in allScheduleTableEntryTypes)
                {
                    scheduleTableEntryTypeNumbers.Add(singleScheduleTableEntryType, 0);
                }

                // This "ScheduleTable_" ID matches the value CreateEventTriggeredFrame stores for
                // collision resolvers.
                string scheduleTableId = "ScheduleTable_" + scheduleTableEntry.Name;

                LINScheduleTableParams newScheduleTableParams = new LINScheduleTableParams()
                {
                    Position = scheduleTablePosition++,
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = scheduleTableEntry.Name
                    }
                };

                if (this.DataModel.CreateLINScheduleTable(scheduleTableId, newScheduleTableParams))
                {
                    this.DataModel.ConnectLINChannelAndLINScheduleTable("LINChannel", scheduleTableId);
                    if (scheduleTableEntry.ScheduleTableEntries != null)
                    {
                        int currentScheduleTableEntryPosition = 0;
                        foreach (var singleScheduleTableEntry in scheduleTableEntry.ScheduleTableEntries)
                        {
                            // The target defaults to the raw frame name. For named entries other
                            // than MRF and SRF, the model frame is found by short name and given
                            // the prefix of its kind. Sporadic and event-triggered frames are
                            // tested before IFrame, so a frame matching several interfaces gets
                            // its specific prefix. When no frame is found, the raw name remains.
                            // Diagnostic frames are created with their plain name as ID.
                            string linIFrameId = singleScheduleTableEntry.FrameName;
                            EScheduleTableEntryType singleScheduleTableEntryType = singleScheduleTableEntry.ScheduleTableEntryType;
                            if (singleScheduleTableEntry.FrameName != null && singleScheduleTableEntryType != EScheduleTableEntryType.MRF && singleScheduleTableEntryType != EScheduleTableEntryType.SRF)
                            {
                                // This is a linear search over all model frames for every schedule
                                // entry, and only the first frame with a matching short name
                                // counts.
                                var frame = this.DataModel.GetFrames().FirstOrDefault(x => x.ShortName == singleScheduleTableEntry.FrameName);
                                if (frame is ISporadicFrame)
                                {
                                    linIFrameId = "SPFrame_" + singleScheduleTableEntry.FrameName;
                                }
                                else if (frame is IEventTriggeredFrame)
                                {
                                    linIFrameId = "ETFrame_" + singleScheduleTableEntry.FrameName;
                                }
                                else if (frame is IFrame)
                                {
                                    linIFrameId = "Frame_" + singleScheduleTableEntry.FrameName;
                                }
                            }

                            // The "F" format gives the enum member name, so the ID reads like
                            // "ScheduleTable_T_DATA_DUMP_0".
                            string entryTypeString = scheduleTableId + "_" + singleScheduleTableEntryType.ToString("F") + "_" + scheduleTableEntryTypeNumbers[singleScheduleTableEntryType].ToString();
                            LINScheduleTableEntryParams linScheduleTableEntryParams = default(LINScheduleTableEntryParams);
                            // The parsed frame time is divided by 1000, so a frame time of 10
                            // becomes a delay of 0.01.
                            linScheduleTableEntryParams.Delay = singleScheduleTableEntry.FrameTime / 1000.0d;
                            linScheduleTableEntryParams.PositionInTable = currentScheduleTableEntryPosition;
                            // Set by node-related cases. After the switch, a non-empty name links
                            // the entry to the controller of "ECU_" + name.
                            string slaveName = null;
                            switch (singleScheduleTableEntryType)
                            {
                                case EScheduleTableEntryType.ASSIGN_FRAME_ID:
                                    var assignFrameIdEntryParams = default(AssignFrameIDEntryParams); //Creating Entry structure
                                    assignFrameIdEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    this.DataModel.CreateAssignFrameIDEntry(entryTypeString, assignFrameIdEntryParams);
                                    // If the entry is not the expected subtype, the
                                    // ASSIGN_FRAME_ID entry still exists with default values but
                                    // gets no slave and no triggering.
                                    AssignFrameIdEntry assignFrameIdEntry = singleScheduleTableEntry as AssignFrameIdEntry;
                                    if (assignFrameIdEntry != null)
                                    {
                                        slaveName = assignFrameIdEntry.NodeName;
                                        if (!string.IsNullOrEmpty(linIFrameId))
                                        {
                                            this.DataModel.ConnectAssignFrameIDEntryAndLINFrameTriggering(entryTypeString, CallbackBasedImporter.CreateTriggeringID(linIFrameId));
                                        }
                                    }
                                    break;
                                case EScheduleTableEntryType.ASSIGN_FRAME_ID_RANGE:
                                    AssignFrameIdRangeEntryParams assignFrameIdrangeEntryParams = default(AssignFrameIdRangeEntryParams); //Creating Entry structure
                                    assignFrameIdrangeEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    AssignFrameIdRangeEntry assignFrameIdRangeEntry = singleScheduleTableEntry as AssignFrameIdRangeEntry;
                                    if (assignFrameIdRangeEntry != null)
                                    {
                                        slaveName = assignFrameIdRangeEntry.NodeName;
                                        assignFrameIdrangeEntryParams.StartIndex = assignFrameIdRangeEntry.FrameIndex;
                                        if (assignFrameIdRangeEntry.ArePidsAvailable)
                                        {
                                            // All four PIDs are stored together, and only when the
                                            // parser reports them. Otherwise FramePids stays unset
                                            // and only StartIndex is filled.
                                            assignFrameIdrangeEntryParams.FramePids = new long[4];
                                            assignFrameIdrangeEntryParams.FramePids[0] = assignFrameIdRangeEntry.Pid1;
                                            assignFrameIdrangeEntryParams.FramePids[1] = assignFrameIdRangeEntry.Pid2;
                                            assignFrameIdrangeEntryParams.FramePids[2] = assignFrameIdRangeEntry.Pid3;
                                            assignFrameIdrangeEntryParams.FramePids[3] = assignFrameIdRangeEntry.Pid4;
                                        }
                                    }
                                    this.DataModel.CreateAssignFrameIdRangeEntry(entryTypeString, assignFrameIdrangeEntryParams);
                                    break;
                                case EScheduleTableEntryType.ASSIGN_NAD:
                                    var assignNadParams = default(AssignNadEntryParams); //Creating Entry structure
                                    assignNadParams.LINConfigurationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    AssignNadEntry assignNadEntry = singleScheduleTableEntry as AssignNadEntry;
                                    if (assignNadEntry != null)
                                    {
                                        // An ASSIGN_NAD entry either names a node, which links it
                                        // to that slave, or carries explicit NAD, function and
                                        // supplier values. It never does both.
                                        if (!string.IsNullOrEmpty(assignNadEntry.NodeName))
                                        {
                                            slaveName = assignNadEntry.NodeName;
                                        }
                                        else
                                        {
                                            assignNadParams.NewNAD = assignNadEntry.NewNad;
                                            assignNadParams.OldNAD = assignNadEntry.OldNad;
                                            assignNadParams.FunctionID = assignNadEntry.FunctionId;
                                            assignNadParams.SupplierID = assignNadEntry.SupplierId;
                                        }
                                    }
                                    this.DataModel.CreateAssignNadEntry(entryTypeString, assignNadParams);
                                    break;
                                case EScheduleTableEntryType.CONDITIONAL_CHANGE_NAD:
                                    ConditionalChangeNadEntryParams conditionalChangeNadEntryParams = default(ConditionalChangeNadEntryParams);
                                    conditionalChangeNadEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    ConditionalChangeNadEntry conditionalChangeNadEntry;
                                    conditionalChangeNadEntry = singleScheduleTableEntry as ConditionalChangeNadEntry;
                                    if (conditionalChangeNadEntry != null)
                                    {
                                        conditionalChangeNadEntryParams.BytePosition = conditionalChangeNadEntry.Byte;
                                        conditionalChangeNadEntryParams.IDPosition = conditionalChangeNadEntry.Id;
                                        conditionalChangeNadEntryParams.InvertPosition = conditionalChangeNadEntry.Invert;
                                        conditionalChangeNadEntryParams.MaskPosition = conditionalChangeNadEntry.Mask;
                                        conditionalChangeNadEntryParams.NAD = conditionalChangeNadEntry.Nad;
                                        conditionalChangeNadEntryParams.NewNAD = conditionalChangeNadEntry.NewNad;
                                    }
                                    this.DataModel.CreateConditionalChangeNadEntry(entryTypeString, conditionalChangeNadEntryParams);
                                    break;
                                case EScheduleTableEntryType.DATA_DUMP:
                                    var dataDumpEntryParams = default(DataDumpEntryParams); //Creating Entry structure
                                    dataDumpEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    DataDumpEntry dataDumpEntry = singleScheduleTableEntry as DataDumpEntry;
                                    if (dataDumpEntry != null)
                                    {
                                        slaveName = dataDumpEntry.NodeName;
                                        // Exactly five data bytes are stored, in D1 to D5 order.
                                        dataDumpEntryParams.ByteValues = new int[] { dataDumpEntry.D1, dataDumpEntry.D2, dataDumpEntry.D3, dataDumpEntry.D4, dataDumpEntry.D5 };
                                    }
                                    this.DataModel.CreateDataDumpEntry(entryTypeString, dataDumpEntryParams);
                                    break;
                                // Normal frame slots and the master-request and slave-response
                                // slots share one application entry type. Each connects to the
                                // triggering derived from the resolved frame ID.
                                case EScheduleTableEntryType.UNCONDITIONAL:
                                case EScheduleTableEntryType.MRF:
                                case EScheduleTableEntryType.SRF:
                                    var applicationEntryParams = default(ApplicationEntryParams); //Creating Entry structure
                                    applicationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    this.DataModel.CreateApplicationEntry(entryTypeString, applicationEntryParams);
                                    if (!string.IsNullOrEmpty(linIFrameId))
                                    {
                                        this.DataModel.ConnectApplicationEntryAndLINFrameTriggering(entryTypeString, CallbackBasedImporter.CreateTriggeringID(linIFrameId));
                                    }
                                    break;
                                case EScheduleTableEntryType.FREE_FORMAT:
                                    var freeFormatParams = default(FreeFormatEntryParams); //Creating Entry structure
                                    freeFormatParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    FreeFormatEntry freeFormatEntry = singleScheduleTableEntry as FreeFormatEntry;
                                    // A free-format entry is only created in the model when the
                                    // parsed entry is a FreeFormatEntry.
                                    if (freeFormatEntry != null)
                                    {
                                        freeFormatParams.ByteValues = freeFormatEntry.FreeFormat;
                                        this.DataModel.CreateFreeFormatEntry(entryTypeString, freeFormatParams);
                                    }
                                    break;
                                case EScheduleTableEntryType.SAVE_CONFIGURATION:
                                    SaveConfigurationEntry saveConfigurationEntry = singleScheduleTableEntry as SaveConfigurationEntry;
                                    if (saveConfigurationEntry != null)
                                    {
                                        slaveName = saveConfigurationEntry.NodeName;
                                    }
                                    SaveConfigurationEntryParams saveConfigurationEntryParams = default(SaveConfigurationEntryParams); //Creating Entry structure
                                    saveConfigurationEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    this.DataModel.CreateSaveConfigurationEntry(entryTypeString, saveConfigurationEntryParams);
                                    break;
                                case EScheduleTableEntryType.UNASSIGN_FRAME_ID:
                                    UnAssignFrameIDEntryParams unAssignFrameIDEntryParams = default(UnAssignFrameIDEntryParams); //Creating Entry structure
                                    unAssignFrameIDEntryParams.LINConfigurationEntryParams.LINScheduleTableEntryParams = linScheduleTableEntryParams;
                                    this.DataModel.CreateUnAssignFrameIDEntry(entryTypeString, unAssignFrameIDEntryParams);
                                    UnAssignFrameIdEntry unAssignFrameIdEntry = singleScheduleTableEntry as UnAssignFrameIdEntry;
                                    if (unAssignFrameIdEntry != null)
                                    {
                                        slaveName = unAssignFrameIdEntry.NodeName;
                                        if (!string.IsNullOrEmpty(linIFrameId))
                                        {
                                            this.DataModel.ConnectUnAssignFrameIDEntryAndLINFrameTriggering(entryTypeString, CallbackBasedImporter.CreateTriggeringID(linIFrameId));
                                        }
                                    }
                                    break;
                                // Entry types not listed above create nothing in the model.
                                default:
                                    break;
                            }

                            // The slave link uses the same "ECU_" prefix and controller ID scheme
                            // as the node creation, for example "ECU_S1" for node S1.
                            if (!string.IsNullOrEmpty(slaveName))
                            {
                                this.DataModel.ConnectLINConfigurationEntryAndLINSlave(entryTypeString, CallbackBasedImporter.CreateControllerID("ECU_" + slaveName));
                            }

                            if (!string.IsNullOrEmpty(slaveName))
                            {
                                this.DataModel.ConnectLINConfigurationEntryAndLINSlave(entryTypeString, CallbackBasedImporter.CreateControllerID("ECU_" + slaveName));
                            }

                            // The table connection, the per-type counter and the position advance
                            // for every entry, whichever branch the switch took.
                            this.DataModel.ConnectLINScheduleTableAndLINScheduleTableEntry(scheduleTableId, entryTypeString);
                            scheduleTableEntryTypeNumbers[singleScheduleTableEntryType]++;
                            currentScheduleTableEntryPosition++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the diagnostic frames.
        /// </summary>
        private void CreateDiagnosticFrames()
        {
            bool noDiagnosticFrameSignalFound = true;
            bool noDiagnosticFrameFound;

            foreach (DiagnosticSignalsEventArgs diagnosticSignalsEventArgs in this.DiagnosticSignalsEventArgs)
            {
                foreach (DiagnosticSignalEntry signal in diagnosticSignalsEventArgs.Signals)
                {
                    this.CreateDiagnosticSignal(signal.Name, signal.Size, signal.InitialValue, false);
                    noDiagnosticFrameSignalFound = false;
                }
            }
            if (noDiagnosticFrameSignalFound)
            {
                for (int i = 0; i < 8; i++)
                {
                    this.CreateDiagnosticSignal("MasterReqB" + i, 8, 0, true);
                }

                for (int i = 0; i < 8; i++)
                {
                    this.CreateDiagnosticSignal("SlaveRespB" + i, 8, 0, true);
                }
            }

            noDiagnosticFrameFound = true;
            foreach (DiagFramesEventArgs diagnosticFramesEventArgs in this.DiagFramesEventArgs)
            {
                if (diagnosticFramesEventArgs.DiagnosticFrames != null)
                {
                    foreach (DiagFrame frame in diagnosticFramesEventArgs.DiagnosticFrames)
                    {
                        this.CreateDiagnosticFrame(frame.Name, frame.Id, frame.Signals, false);
                        noDiagnosticFrameFound = false;
                    }
                }
            }
            if (noDiagnosticFrameFound)
            {
                // Generated frames get no signal list, so CreateDiagnosticFrame fills them with
                // the default byte signals at offsets 0 to 56.
                this.CreateDiagnosticFrame("MasterReq", 60, null, true);
                this.CreateDiagnosticFrame("SlaveResp", 61, null, true);
            }
        }

        /// <summary>
        /// Creates a diagnostic signal and a system signal.
        /// </summary>
        /// <param name="name">Diagnostic signal name.</param>
        /// <param name="bitLength">Bitlength of the diagnostic signal.</param>
        /// <param name="initialValue">Initial value of the diagnostic signal.</param>
        /// <param name="isAutoGenerated">Is the diagnostic signal auto-generated?</param>
        private void CreateDiagnosticSignal(string name, long bitLength, int initialValue, bool isAutoGenerated)
        {
            // Uses the plain name as ID, so diagnostic signal instances connect by that same name.
            // The coding is always STANDARD_LENGTH UINT8, whatever the bit length, and the system
            // signal is created after the coding.
            string signalName = name;
            ISignalParams signalParams = default(ISignalParams);
            signalParams.ISignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
            signalParams.ISignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalName;
            signalParams.BitLength = bitLength;
            signalParams.DefaultValue = (uint)initialValue;
            this.DataModel.CreateISignal(signalName, signalParams);
            string codingId = CallbackBasedImporter.CreateCodingID(signalName);
            CodingParams codingParams = default(CodingParams);
            codingParams.RevisedElementParams.NamedElementParams.ShortName = CallbackBasedImporter.CreateCodingShortName(signalName);
            codingParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
            codingParams.CodedType.Category = ECodedTypeCategory.STANDARD_LENGTH;
            codingParams.CodedType.BaseDataType = EDataType.UINT8;
            codingParams.CodedType_isSet = true;
            this.DataModel.CreateCoding(codingId, codingParams);
            this.DataModel.ConnectISignalAndCoding(signalName, codingId);

            //Create systemSignal for diag signal
            string systemSigalId = CallbackBasedImporter.CreateSystemSignalID(signalName);
            SystemSignalParams systemSignalParams = default(SystemSignalParams);
            systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
            systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalName;
            this.DataModel.CreateSystemSignal(systemSigalId, systemSignalParams);
            this.DataModel.ConnectISignalAndSystemSignal(signalName, systemSigalId);
        }

        /// <summary>
        /// Creates the diagnostic frame, the frame triggering of the diagnostic frame and the corresponding diagnostic signal instances.
        /// </summary>
        /// <param name="name">Diagnostic frame name.</param>
        /// <param name="identifier">Diagnostic frame identifier.</param>
        /// <param name="signalInstances">Diagnostic signal instances of the diagnostic frame.</param>
        /// <param name="isAutoGenerated">Is the diagnostic frame auto-generated?</param>
        private void CreateDiagnosticFrame(string name, long identifier, ICollection<SignalEntry> signalInstances, bool isAutoGenerated)
        {
            // The frame ID equals its name, with no prefix. Only the exact names "MasterReq" and
            // "SlaveResp" count as master request or slave response. Any other name gets no ports
            // and no default signal instances.
            string frameName = name;
            string frameId = frameName;

            UnconditionalFrameParams frameParams = default(UnconditionalFrameParams);
            frameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
            frameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams.ShortName = frameName;
            // Diagnostic frames are fixed at 8, and their IPDU payload below at 64, regardless of
            // the parsed data.
            frameParams.LINFrameParams.FrameParams.PayloadLength = 8;
            bool isMasterReq = name == "MasterReq";
            bool isSlaveResp = name == "SlaveResp";

            if (this.DataModel.CreateUnconditionalFrame(frameName, frameParams))
            {
                string frameTriggeringId = CallbackBasedImporter.CreateTriggeringID(frameName);
                LINFrameTriggeringParams frameTriggeringParams = default(LINFrameTriggeringParams);
                frameTriggeringParams.FrameTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
                frameTriggeringParams.FrameTriggeringParams.Identifier = identifier;
                frameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = CallbackBasedImporter.CreateFrameTriggeringShortName(frameName);
                this.DataModel.CreateLINFrameTriggering(frameTriggeringId, frameTriggeringParams);
                this.DataModel.ConnectFrameTriggeringAndFrame(frameTriggeringId, frameName);
                this.DataModel.ConnectChannelAndFrameTriggering("LINChannel", frameTriggeringId);

                //Create a IPDU for the frame
                string pduId = CallbackBasedImporter.CreateIPDUID(frameName);

                //Create a pdu Instance for the frame
                string pduInstanceId = CallbackBasedImporter.CreateInstanceID(pduId);
                IPDUInstanceParams pduInstanceParams = default(IPDUInstanceParams);
                pduInstanceParams.NamedElementParams.ShortName = frameName + "_" + frameName;
                pduInstanceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                pduInstanceParams.Layout.Endianness = EEndianness.LittleEndian;
                pduInstanceParams.Layout.StartBitPosition = 0;
                pduInstanceParams.Layout.IsStartBitLsb = true;
                pduInstanceParams.Layout_isSet = true;

                //Connect frame and pdu instance
                this.DataModel.CreateIPDUInstance(pduInstanceId, pduInstanceParams);
                this.DataModel.ConnectFrameAndIPDUInstance(frameName, pduInstanceId);

                //Connect PDU Instance with PDU Contents
                StandardIPDUParams currentIPDUParams = default(StandardIPDUParams);
                currentIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                currentIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName = frameName;
                currentIPDUParams.IPDUParams.PayloadLength = 64;
                currentIPDUParams.IPDUParams.PDUType = EPDUType.DIAGNOSTIC_PROTOCOL;
                currentIPDUParams.IPDUParams.PDUEntityType = EPDUEntityType.DIAG_REQUEST;
                this.DataModel.CreateStandardIPDU(pduId, currentIPDUParams);
                this.DataModel.ConnectIPDUInstanceAndIPDU(pduInstanceId, pduId);

                //Create IPDUTriggering
                string pdutTriggeringId = CallbackBasedImporter.CreateTriggeringID(pduId);
                IPDUTriggeringParams ipduTriggeringParams = default(IPDUTriggeringParams);
                ipduTriggeringParams.NamedElementParams.ShortName = CallbackBasedImporter.CreatePduTriggeringShortName(currentIPDUParams.IPDUParams.RevisedElementParams.NamedElementParams.ShortName);
                ipduTriggeringParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                this.DataModel.CreateIPDUTriggering(pdutTriggeringId, ipduTriggeringParams);
                this.DataModel.ConnectIPDUTriggeringAndIPDU(pdutTriggeringId, pduId);

                // Connect IPDUTriggering with Channel
                this.DataModel.ConnectChannelAndIPDUTriggering("LINChannel", pdutTriggeringId);

                //Create ports
                string masterOutPort;
                string masterInPort;
                List<string> currentSlaveOutPorts;
                List<string> currentSlaveInPorts;
                // Ports are created before the signal instances, because each instance is
                // connected to these port IDs as it is created.
                this.CollectDiagnosticPorts(isMasterReq, isSlaveResp, frameName, frameTriggeringId, pdutTriggeringId, out masterOutPort, out masterInPort, out currentSlaveOutPorts, out currentSlaveInPorts);

                bool noDiagnosticSignalInstanceFound = true;

                Dictionary<string, int> usedSignalShortNames = new Dictionary<string, int>();
                IDictionary<string, uint> processedSignalInstances = new Dictionary<string, uint>();
                if (signalInstances != null)
                {
                    //Create SignalInstances in current Frame
                    foreach (var signalInstance in signalInstances)
                    {
                        this.CreateDiagnosticSignalInstance(signalInstance.Name, signalInstance.Offset, frameName, pduId, processedSignalInstances, currentIPDUParams, usedSignalShortNames, isMasterReq, isSlaveResp, masterOutPort, masterInPort, currentSlaveInPorts, currentSlaveOutPorts, false);
                        noDiagnosticSignalInstanceFound = false;
                    }
                }

                // When no instances were supplied, eight default instances are placed at offsets i
                // × 8. For example, i = 3 puts MasterReqB3 at bit 24. They refer to the default
                // diagnostic signals by name.
                if (noDiagnosticSignalInstanceFound)
                {
                    if (isMasterReq)
                    {
                        for (int i = 0; i < 8; i++)
                        {
                            this.CreateDiagnosticSignalInstance("MasterReqB" + i, i * 8, frameName, pduId, processedSignalInstances, currentIPDUParams, usedSignalShortNames, isMasterReq, isSlaveResp, masterOutPort, masterInPort, currentSlaveInPorts, currentSlaveOutPorts, true);
                        }
                    }
                    else if (isSlaveResp)
                    {
                        for (int i = 0; i < 8; i++)
                        {
                            this.CreateDiagnosticSignalInstance("SlaveRespB" + i, i * 8, frameName, pduId, processedSignalInstances, currentIPDUParams, usedSignalShortNames, isMasterReq, isSlaveResp, masterOutPort, masterInPort, currentSlaveInPorts, currentSlaveOutPorts, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates a diagnostic signal instance.
        /// </summary>
        /// <param name="name">Diagnostic signal name.</param>
        /// <param name="value">Associated value for the diagnostic signal instance.</param>
        /// <param name="frameId">ID of the associated frame.</param>
        /// <param name="ipduId">ID of the associated PDU.</param>
        /// <param name="processedSignalInstances">Collection for holding processed diagnostic signal instances. Modified in the method.</param>
        /// <param name="ipdu">IPDU instance parameters. Used to get the short name. </param>
        /// <param name="usedSignalShortNames">Collection for holding used signal short names. Modified in the method.</param>
        /// <param name="isMasterReq">Is the diagnostic signal instance part of a master request diagnostic frame?</param>
        /// <param name="isSlaveResp">Is the diagnostic signal instance part of a slave response diagnostic frame?</param>
        /// <param name="masterOutPort">Out port for master request diagnostic signal instances.</param>
        /// <param name="masterInPort">In port for slave response diagnostic signal instances.</param>
        /// <param name="currentSlaveInPorts">In ports for master request diagnostic signal instances.</param>
        /// <param name="currentSlaveOutPorts">Out ports for slave response diagnostic signal instances.</param>
        /// <param name="isAutoGenerated">Is the diagnostic signal auto-generated?</param>
        private void CreateDiagnosticSignalInstance(string name, int value, string frameId, string ipduId, IDictionary<string, uint> processedSignalInstances, StandardIPDUParams ipdu, IDictionary<string, int> usedSignalShortNames, bool isMasterReq, bool isSlaveResp, string masterOutPort, string masterInPort, List<string> currentSlaveInPorts, List<string> currentSlaveOutPorts, bool isAutoGenerated)
        {
            // Uses the same ID scheme as CreateFrame: frame ID, signal name and offset, with a
            // counter suffix for repeats. The instance connects to the ISignal whose ID is the
            // plain name. In master requests, the master sends and every slave receives. In slave
            // responses, every slave sends and the master receives. Connections happen only when
            // the instance was actually created.
            string instanceId = name;
            string currentSignalInstanceId = CallbackBasedImporter.CreateInstanceID(frameId + "_" + instanceId) + "_" + value.ToString();
            uint currentMultipleSignalInstanceNumber;
            if (processedSignalInstances.TryGetValue(currentSignalInstanceId, out currentMultipleSignalInstanceNumber))
            {
                processedSignalInstances[currentSignalInstanceId] = ++currentMultipleSignalInstanceNumber;
                currentSignalInstanceId = currentSignalInstanceId + "_" + currentMultipleSignalInstanceNumber.ToString();
                processedSignalInstances.Add(currentSignalInstanceId, 1);
            }
            else
            {
                processedSignalInstances.Add(currentSignalInstanceId, 1);
            }
            SignalInstanceParams signalInstanceParams = default(SignalInstanceParams);
            signalInstanceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = isAutoGenerated;
            // The short name is "<IPDU short name>_<signal name>", made unique within the frame
            // through usedSignalShortNames.
            signalInstanceParams.NamedElementParams.ShortName = AbstractImporter.GenerateUniqueShortName((ipdu.IPDUParams.RevisedElementParams.NamedElementParams.ShortName + "_" + instanceId), usedSignalShortNames);
            this.SetLayout(ref signalInstanceParams, value);
            if (this.DataModel.CreateSignalInstance(currentSignalInstanceId, signalInstanceParams))
            {
                this.DataModel.ConnectStandardIPDUAndSignalInstance(ipduId, currentSignalInstanceId);
                this.DataModel.ConnectSignalInstanceAndISignalBase(currentSignalInstanceId, instanceId);
                if (isMasterReq)
                {
                    if (masterOutPort != null)
                    {
                        this.DataModel.ConnectOutPortAndSignalInstance(masterOutPort, currentSignalInstanceId);
                    }
                    if (currentSlaveInPorts != null)
                    {
                        foreach (var slaveInPort in currentSlaveInPorts)
                        {
                            this.DataModel.ConnectInPortAndSignalInstance(slaveInPort, currentSignalInstanceId);
                        }
                    }
                }
                else if (isSlaveResp)
                {
                    if (masterInPort != null)
                    {
                        this.DataModel.ConnectInPortAndSignalInstance(masterInPort, currentSignalInstanceId);
                    }
                    if (currentSlaveOutPorts != null)
                    {
                        foreach (var slaveOutPort in currentSlaveOutPorts)
                        {
                            this.DataModel.ConnectOutPortAndSignalInstance(slaveOutPort, currentSignalInstanceId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates ports for diagnostic signal instances and connects them with the frame triggering and IPDU triggering. 
        /// </summary>
        /// <param name="isMasterReq">Is the diagnostic signal instance part of a master request diagnostic frame?</param>
        /// <param name="isSlaveResp">Is the diagnostic signal instance part of a slave response diagnostic frame?</param>
        /// <param name="frameId">ID of the diagnostic frame.</param>
        /// <param name="frameTriggeringId">ID of the frame triggering of the diagnostic frame.</param>
        /// <param name="ipduTriggeringId">ID of the IPDU triggering of the diagnostic frame.</param>
        /// <param name="masterOutPort">Out port for master request diagnostic signal instances.</param>
        /// <param name="masterInPort">In port for slave response diagnostic signal instances.</param>
        /// <param name="currentSlaveOutPorts">Out ports for slave response diagnostic signal instances.</param>
        /// <param name="currentSlaveInPorts">In ports for master request diagnostic signal instances.</param>
        protected virtual void CollectDiagnosticPorts(bool isMasterReq, bool isSlaveResp, string frameId, string frameTriggeringId, string ipduTriggeringId, out string masterOutPort, out string masterInPort, out List<string> currentSlaveOutPorts, out List<string> currentSlaveInPorts)
        {
            // All outputs start as null. Only the pair that matches the frame kind is filled, and
            // a frame of neither kind returns all nulls. A slave whose port could not be created
            // is left out of the list rather than added as null.
            masterOutPort = null;
            masterInPort = null;
            currentSlaveOutPorts = null;
            currentSlaveInPorts = null;
            if (isMasterReq)
            {
                //Create a Master out port for the Frame
                masterOutPort = this.CreateDiagnosticOutPort(this.CurrentMasterID, frameId, frameTriggeringId, ipduTriggeringId);

                //Create Slaves in ports for the Frame
                currentSlaveInPorts = new List<string>();
                foreach (string currentSlaveId in this.CurrentSlaveIDs)
                {
                    string currentSlaveInPort = this.CreateDiagnosticInPort(currentSlaveId, frameId, frameTriggeringId, ipduTriggeringId);
                    if (currentSlaveInPort != null)
                    {
                        currentSlaveInPorts.Add(currentSlaveInPort);
                    }
                }
            }
            else if (isSlaveResp)
            {
                //Create a Master in port for the Frame
                masterInPort = this.CreateDiagnosticInPort(this.CurrentMasterID, frameId, frameTriggeringId, ipduTriggeringId);

                //Create Slaves out ports for the Frame
                currentSlaveOutPorts = new List<string>();
                foreach (string currentSlaveId in this.CurrentSlaveIDs)
                {
                    string currentSlaveOutPort = this.CreateDiagnosticOutPort(currentSlaveId, frameId, frameTriggeringId, ipduTriggeringId);
                    if (currentSlaveOutPort != null)
                    {
                        currentSlaveOutPorts.Add(currentSlaveOutPort);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a diagnostic out port and connects it with the ECU, frame triggering and IPDU triggering. 
        /// </summary>
        /// <param name="ecuId">ID of the ECU.</param>
        /// <param name="frameId">ID of the diagnostic frame.</param>
        /// <param name="frameTriggeringId">ID of the frame triggering of the diagnostic frame.</param>
        /// <param name="ipduTriggeringId">ID of the IPDU triggering of the diagnostic frame.</param>
        /// <returns>The out port ID if successfull; else <see langword="null"/>.</returns>
        protected string CreateDiagnosticOutPort(string ecuId, string frameId, string frameTriggeringId, string ipduTriggeringId)
        {
            // Returns null when the ECU is not a network node or CreateOutPort reports false.
            // Because of the short-circuit, no port is attempted for an unknown ECU. On success,
            // the port is connected to the ECU connector, the frame triggering and the IPDU
            // triggering.
            string outPortId = CallbackBasedImporter.CreateOutPortID(ecuId, frameId);
            if (this.NetWorkNodeExists(ecuId) && this.DataModel.CreateOutPort(outPortId, default(OutPortParams)))
            {
                string connectorId = CallbackBasedImporter.CreateConnectorID(ecuId);
                this.DataModel.ConnectECUConnectorAndOutPort(connectorId, outPortId);
                this.DataModel.ConnectOutPortAndFrameTriggering(outPortId, frameTriggeringId);
                this.DataModel.ConnectOutPortAndIPDUTriggering(outPortId, ipduTriggeringId);
            }
            else
            {
                outPortId = null;
            }
            return outPortId;
        }

        /// <summary>
        /// Creates a diagnostic in port and connects it with the ECU, frame triggering and IPDU triggering. 
        /// </summary>
        /// <param name="ecuId">ID of the ECU.</param>
        /// <param name="frameId">ID of the diagnostic frame.</param>
        /// <param name="frameTriggeringId">ID of the frame triggering of the diagnostic frame.</param>
        /// <param name="ipduTriggeringId">ID of the IPDU triggering of the diagnostic frame.</param>
        /// <returns>The in port ID if successfull; else <see langword="null"/>.</returns>
        protected string CreateDiagnosticInPort(string ecuId, string frameId, string frameTriggeringId, string ipduTriggeringId)
        {
            // Works like CreateDiagnosticOutPort for receiving: null for an unknown node or a
            // failed creation, otherwise an in port connected to the connector and both
            // triggerings.
            string inPortId = CallbackBasedImporter.CreateInPortID(ecuId, frameId);
            if (this.NetWorkNodeExists(ecuId) && this.DataModel.CreateInPort(inPortId, default(InPortParams)))
            {
                string connectorId = CallbackBasedImporter.CreateConnectorID(ecuId);
                this.DataModel.ConnectECUConnectorAndInPort(connectorId, inPortId);
                this.DataModel.ConnectInPortAndFrameTriggering(inPortId, frameTriggeringId);
                this.DataModel.ConnectInPortAndIPDUTriggering(inPortId, ipduTriggeringId);
            }
            else
            {
                inPortId = null;
            }
            return inPortId;
        }

        /// <summary>
        /// Creates the sporadic frames.
        /// </summary>
        private void CreateSporadicFrames()
        {
            foreach (var sporadicFramesEventArg in this.SporadicFramesEventArgs)
            {
                this.CreateSporadicFrame(sporadicFramesEventArg);
            }
        }

        /// <summary>
        /// Creates the sporadic frames and associated frame triggerings.
        /// </summary>
        /// <param name="sporadicFramesEntry">The sporadic frames LDF-Importer arguments.</param>
        protected virtual void CreateSporadicFrame(SporadicFramesEventArgs sporadicFramesEntry)
        {
            // Sporadic frames use the "SPFrame_" prefix that CreateScheduleTables adds for
            // ISporadicFrame. Their links to unconditional frames are made before the triggering,
            // and the triggering gets no identifier.
            string sporadicFrameId = "SPFrame_" + sporadicFramesEntry.Name;
            SporadicFrameParams sporadicFrameParams = default(SporadicFrameParams);
            sporadicFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams.ShortName = sporadicFramesEntry.Name;
            if (this.DataModel.CreateSporadicFrame(sporadicFrameId, sporadicFrameParams))
            {
                this.ConnectSporadicFrame(sporadicFramesEntry);
                string triggeringId = CallbackBasedImporter.CreateTriggeringID(sporadicFrameId);
                LINFrameTriggeringParams linFrameTriggeringParams = default(LINFrameTriggeringParams);
                linFrameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = CallbackBasedImporter.CreateFrameTriggeringShortName(sporadicFramesEntry.Name); 
                this.DataModel.CreateLINFrameTriggering(triggeringId, linFrameTriggeringParams);
                this.DataModel.ConnectFrameTriggeringAndFrame(triggeringId, sporadicFrameId);
                this.DataModel.ConnectChannelAndFrameTriggering("LINChannel", triggeringId);
            }
        }

        /// <summary>
        /// Connects the sporadic frame with the associated frames.
        /// </summary>
        /// <param name="sporadicFrameEntry">The sporadic frames LDF-Importer arguments.</param>
        protected virtual void ConnectSporadicFrame(SporadicFramesEventArgs sporadicFrameEntry)
        {
            if (sporadicFrameEntry.Frames != null)
            {
                foreach (var linkedFrame in sporadicFrameEntry.Frames)
                {
                    // Each linked name is resolved as "Frame_" + name, so only unconditional
                    // frames built by CreateFrame can be linked.
                    this.DataModel.ConnectSporadicFrameAndUnconditionalFrame("SPFrame_" + sporadicFrameEntry.Name, "Frame_" + linkedFrame);
                }
            }
        }

        /// <summary>
        /// Creates the event triggered frames.
        /// </summary>
        private void CreateEventTriggeredFrames()
        {
            foreach (var eventTriggeredFrameEntry in this.EventTriggeredFrameEventArgs)
            {
                this.CreateEventTriggeredFrame(eventTriggeredFrameEntry);
            }
        }

        /// <summary>
        /// Creates the event triggered frames and associated frame triggerings.
        /// </summary>
        /// <param name="eventTriggeredFrameEntry">The event triggered frame LDF-Importer arguments.</param>
        protected virtual void CreateEventTriggeredFrame(EventTriggeredFrameEventArgs eventTriggeredFrameEntry)
        {
            // Event-triggered frames use the "ETFrame_" prefix. Unlike sporadic frames, their
            // triggering carries the parsed identifier.
            string eventTriggeredFrameId = "ETFrame_" + eventTriggeredFrameEntry.Name;
            EventTriggeredFrameParams eventTriggeredFrameParams = default(EventTriggeredFrameParams);
            eventTriggeredFrameParams.LINFrameParams.FrameParams.RevisedElementParams.NamedElementParams.ShortName = eventTriggeredFrameEntry.Name;
            if (this.DataModel.CreateEventTriggeredFrame(eventTriggeredFrameId, eventTriggeredFrameParams))
            {
                if (eventTriggeredFrameEntry.CollisionResolver != null)
                {
                    // Only recorded here, because the named schedule table does not exist until
                    // CreateScheduleTables runs. CreateEntitiesInternal applies the pair
                    // afterwards.
                    this.collisionResolverConnections.Add(new KeyValuePair<string, string>(eventTriggeredFrameId, "ScheduleTable_" + eventTriggeredFrameEntry.CollisionResolver));
                }
                this.ConnectEventTriggeredFrame(eventTriggeredFrameEntry);
                string triggeringId = CallbackBasedImporter.CreateTriggeringID(eventTriggeredFrameId);
                LINFrameTriggeringParams linFrameTriggeringParams = default(LINFrameTriggeringParams);
                linFrameTriggeringParams.FrameTriggeringParams.Identifier = eventTriggeredFrameEntry.Id;
                linFrameTriggeringParams.FrameTriggeringParams.NamedElementParams.ShortName = CallbackBasedImporter.CreateFrameTriggeringShortName(eventTriggeredFrameEntry.Name);
                this.DataModel.CreateLINFrameTriggering(triggeringId, linFrameTriggeringParams);
                this.DataModel.ConnectFrameTriggeringAndFrame(triggeringId, eventTriggeredFrameId);
                this.DataModel.ConnectChannelAndFrameTriggering("LINChannel", triggeringId);
            }
        }

        /// <summary>
        /// Connects the event triggered frame with the associated frames.
        /// </summary>
        /// <param name="eventTriggeredFrameEntry">The event triggered frames LDF-Importer arguments.</param>
        protected virtual void ConnectEventTriggeredFrame(EventTriggeredFrameEventArgs eventTriggeredFrameEntry)
        {
            if (eventTriggeredFrameEntry != null && eventTriggeredFrameEntry.Frames != null)
            {
                foreach (var linkedFrame in eventTriggeredFrameEntry.Frames)
                {
                    // Linked frames are addressed as "Frame_" + name, the IDs CreateFrame gives
                    // unconditional frames.
                    this.DataModel.ConnectEventTriggeredFrameAndUnconditionalFrame("ETFrame_" + eventTriggeredFrameEntry.Name, "Frame_" + linkedFrame);
                }
            }
        }

        /// <summary>
        /// Checks if the signal needs to be imported.
        /// </summary>
        /// <param name="signal">Name of the signal.</param>
        /// <returns><see langword="True"/> if the signal needs to be imported; else <see langword="false"/>.</returns>
        protected virtual bool CheckSignalNeedsToBeImported(string signal)
        {
            // This implementation imports every signal. An override returning false stops
            // CreateFrame from creating an instance for that signal name.
            return true;
        }

        /// <summary>
        /// Determines the number of linear and text table scales for a signal encoding type.
        /// </summary>
        /// <param name="signalEncodingTypeEventArgs">The signal encoding type event arguments.</param>
        /// <param name="numberOfLinearScales">Number of linear scales.</param>
        /// <param name="numberOfTextTableScales">Number of text table scales.</param>
        private void DetermineCompuMethodCategory(SignalEncodingTypeEventArgs signalEncodingTypeEventArgs, out int numberOfLinearScales, out int numberOfTextTableScales)
        {
            // Both counts stay zero when any ASCII or BCD encoding exists. Otherwise they are the
            // sizes of the physical and logical lists, with a null list counting as zero. Example:
            // one physical and two logical entries with no ASCII or BCD gives (1, 2), while a
            // single BCD entry gives (0, 0).
            numberOfLinearScales = 0;
            numberOfTextTableScales = 0;
            if (signalEncodingTypeEventArgs.AsciiValueSignalEncodingsCount <= 0 && signalEncodingTypeEventArgs.BcdValueSignalEncodingsCount <= 0)
            {
                if (signalEncodingTypeEventArgs.PhysicalValueSignalEncodings != null)
                {
                    numberOfLinearScales = signalEncodingTypeEventArgs.PhysicalValueSignalEncodings.Count;
                }
                if (signalEncodingTypeEventArgs.LogicalValueSignalEncodings != null)
                {
                    numberOfTextTableScales = signalEncodingTypeEventArgs.LogicalValueSignalEncodings.Count;
                }
            }
        }
        #endregion Protected Methods
    }
}
