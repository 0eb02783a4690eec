/*
 * Collects the events a DBC parser raises into shared state on the importer, then turns that state
 * into CAN or J1939 model elements. The frame handler sets CurrentFrameSignalStorage, which
 * receives the signals that follow, and UnsupportedFrameId, which the per-message handlers then
 * use to drop events. Each handler reports any exception as a fatal import message and rethrows
 * it. The build methods read the collected data: CreateClusterAndChannel sets ClusterID and
 * creates the "CANChannel" that CreateNetworkNode and CreateCANNmNode later link to, and the
 * attribute defaults stored here feed the J1939 and CAN NM settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>Abstract base class for DBC import states.</summary>
    /// 
    /// <remarks>
    /// Class must not be public
    /// </remarks>
    internal abstract partial class DBCImportStateBase : CallbackBasedImporter
    {
        #region Protected Methods

        #region Event Handler

        /// <summary>
        /// Handles the OnAttributeDefault event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnAttributeDefault(object sender, AttributeDefaultEventArgs eventArgs)
        {
            // Every handler has the same guard: whatever fails inside is reported as a
            // FATALEXCEPTION import message with the exception text, then rethrown so the failure
            // still reaches the parser.
            try
            {
                // Only the first default seen for an attribute name is used; a later default with
                // the same name is ignored completely, including the J1939 and CAN fields set
                // below. A null event or a null name is skipped.
                if (eventArgs?.AttributeName != null && !AttributeDefaultEventArgs.ContainsKey(eventArgs.AttributeName))
                {
                    // Storing by name is what lets TryGetCanClusterShortName find the "DBName"
                    // default later with a single lookup.
                    AttributeDefaultEventArgs.Add(eventArgs.AttributeName, eventArgs);

                    // With the J1939 feature on, known attribute names are copied into the J1939
                    // default fields; with it off, only NmStationAddress is kept, in the CAN
                    // field.
                    if (AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport))
                    {
                        switch (eventArgs.AttributeName)
                        {
                            case "VFrameFormat":
                                // Needs the VFrameFormat definition to have arrived before its
                                // default. Without it attributeDef is null and the flag stays as
                                // it was.
                                AttributeDefinitionEventArgs attributeDef = AttributeDefinitionEventArgs.FirstOrDefault(args => args.AttributeName == "VFrameFormat");
                                // The Count check keeps ElementAt in range. For example, if
                                // J1939VFrameFormatIndex were 2, the definition must list at least
                                // three enum values and the default must equal the third.
                                if (attributeDef != null && attributeDef.EnumValues.Count > J1939VFrameFormatIndex
                                    && eventArgs.DefaultString.Equals(attributeDef.EnumValues.ElementAt<string>(J1939VFrameFormatIndex)))
                                {
                                    // The flag is only ever set to true here and is never cleared
                                    // by this handler.
                                    IsJ1939VFrameFormatDefault = true;
                                }
                                break;

                            case "NmStationAddress":
                                // The NM identity defaults that follow are taken straight from
                                // DefaultInt with no range check.
                                J1939NmStationAddressDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939IdentityNumber":
                                J1939NmIdentityNumberDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939ManufacturerCode":
                                J1939NmManufacturerCodeDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939ECUInstance":
                                J1939NmEcuInstanceDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939FunctionInstance":
                                J1939NmFunctionInstanceDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939Function":
                                J1939NmFunctionDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939SystemInstance":
                                J1939NmSystemInstanceDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939System":
                                J1939NmSystemDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939IndustryGroup":
                                J1939NmIndustryGroupDefault = eventArgs.DefaultInt;
                                break;

                            case "NmJ1939AAC":
                                J1939NmJAacDefault = eventArgs.DefaultInt;
                                break;

                            case "GenMsgRequestable":
                                J1939TpPgRequestableDefault = eventArgs.DefaultInt;
                                break;

                            case "J1939PgAppearanceOnBus":
                                // Unlike the other cases, this default is kept as the attribute's
                                // string value.
                                J1939PgAppearanceOnBusDefault = eventArgs.DefaultString;
                                break;

                            case "J1939CPgTOS":
                                // The integer default is turned into text and parsed again. The
                                // field is set only when the parse succeeds; otherwise it keeps
                                // its previous value.
                                if (BusDataImporterNumbers.TryParseUInt32(eventArgs.DefaultInt.ToString(), out uint tosDefaultValue))
                                {
                                    J1939CPgTOSDefault = tosDefaultValue;
                                }
                                break;

                            case "J1939CPgTF":
                                if (BusDataImporterNumbers.TryParseUInt32(eventArgs.DefaultInt.ToString(), out uint tfDefaultValue))
                                {
                                    J1939CPgTFDefault = tfDefaultValue;
                                }
                                break;

                            case "J1939CPgSendTimeout":
                                // If DefaultInt does not fit in an int, Convert throws, and the
                                // catch below reports the exception as fatal.
                                J1939CPgSendTimeoutDefault = Convert.ToInt32(eventArgs.DefaultInt);
                                break;

                        }
                    }
                    else
                    {
                        // Without J1939 support, only the station address default matters.
                        if (eventArgs.AttributeName == "NmStationAddress")
                        {
                            // CreateCANNmNode uses this value for every ECU that has no station
                            // address of its own.
                            CANNmStationAddressDefault = eventArgs.DefaultInt;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                // A bare throw rethrows the same exception with its original stack trace, after
                // the message has been fired.
                throw;
            }
        }

        /// <summary>
        /// Handles the OnValue event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnValue(object sender, ValueEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    // Events for the frame recorded as unsupported are skipped. This filter only
                    // covers events that arrive after Handle_OnFrame has set UnsupportedFrameId.
                    if (UnsupportedFrameId == null || eventArgs.MessageId != UnsupportedFrameId.Value)
                    {
                        // Only value tables attached to signals are kept; value tables for any
                        // other object type are ignored.
                        if (EDbcValueKeywordType.Signal == eventArgs.ObjectType)
                        {
                            IDictionary<string, ICollection<DbcNameValuePair>> value;
                            // A two-level map from message id to signal name to name/value pairs;
                            // the inner dictionary is created when a message's first table
                            // arrives.
                            if (!TextTableValues.TryGetValue(eventArgs.MessageId, out value))
                            {
                                value = new Dictionary<string, ICollection<DbcNameValuePair>>();
                                TextTableValues.Add(eventArgs.MessageId, value);
                            }

                            // If a signal gets a second value table, the first one is kept and the
                            // later one is dropped.
                            if (!value.ContainsKey(eventArgs.ObjectName))
                            {
                                value.Add(eventArgs.ObjectName, eventArgs.NameValuePairs);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnSignalGroup event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnSignalGroup(object sender, SignalGroupEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    if (UnsupportedFrameId == null || eventArgs.MessageId != UnsupportedFrameId.Value)
                    {
                        // Every signal group is appended in parse order, with no duplicate check.
                        SignalGroupEventArgs.Add(eventArgs);

                        IInternalBusDataModelExtension modelExt;
                        // The model extension is optional. When it is present, each group's name
                        // and id are appended under the raw message id, and the list is created
                        // with the first group. For example, two groups on message 100 give one
                        // list holding two tuples.
                        if ((modelExt = AbstractImporter.ModelExtension) != null)
                        {
                            if (!modelExt.DbcFileContext_BoRawIdToSignalGroupInfos.ContainsKey(eventArgs.MessageId))
                            {
                                modelExt.DbcFileContext_BoRawIdToSignalGroupInfos.Add(eventArgs.MessageId, new List<Tuple<string, ulong>>());
                            }
                            modelExt.DbcFileContext_BoRawIdToSignalGroupInfos[eventArgs.MessageId].Add(Tuple.Create(eventArgs.GroupName, eventArgs.GroupId));
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnSignalType event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnSignalType(object sender, SignalTypeEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    if (UnsupportedFrameId == null || eventArgs.MessageId != UnsupportedFrameId.Value)
                    {
                        IDictionary<string, EDbcSignalValueType> value;
                        // Same pattern as the value tables: a map from message id to signal name,
                        // created lazily, where the first type reported for a signal wins.
                        if (!SignalTypeEventArgs.TryGetValue(eventArgs.MessageId, out value))
                        {
                            value = new Dictionary<string, EDbcSignalValueType>();
                            SignalTypeEventArgs.Add(eventArgs.MessageId, value);
                        }

                        if (!value.ContainsKey(eventArgs.SignalName))
                        {
                            value.Add(eventArgs.SignalName, eventArgs.Type);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnComment event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnComment(object sender, CommentEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    if (UnsupportedFrameId == null || eventArgs.MessageId != UnsupportedFrameId.Value)
                    {
                        // Comments are appended in parse order without de-duplication; only the
                        // unsupported-frame filter applies.
                        CommentEventArgs.Add(eventArgs);
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnTxNetworkNodes event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnTxNetworkNodes(object sender, TxNetworkNodesEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    if (UnsupportedFrameId == null || eventArgs.MessageId != UnsupportedFrameId.Value)
                    {
                        // The key is the decimal text of the id, so message 256 is stored under
                        // "256" and any lookup must format the id the same way.
                        string frameIdString = eventArgs.MessageId.ToString();
                        if (!SendingNetworkNodes.ContainsKey(frameIdString))
                        {
                            // The node names are copied into a new list, and the first transmitter
                            // list for a frame wins.
                            SendingNetworkNodes.Add(frameIdString, new List<string>(eventArgs.Nodes));
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnSignal event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnSignal(object sender, SignalEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    // A signal is attached to the most recent frame. When no frame has been parsed
                    // yet, CurrentFrameSignalStorage is null and the signal is dropped. Signals
                    // that follow the independent-signal frame are dropped as well,
                    // because that frame clears CurrentFrameSignalStorage.
                    CurrentFrameSignalStorage?.Signals.Add(eventArgs);
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnFrame event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnFrame(object sender, FrameEventArgs eventArgs)
        {
            try
            {
                // A frame event with no name is ignored and leaves CurrentFrameSignalStorage as it
                // was, so the signals that follow attach to the previous frame.
                if (eventArgs?.Name != null)
                {
                    // The special independent-signal frame is not imported: its id is remembered
                    // so that later per-message events for it are filtered out.
                    if (eventArgs.Name.Equals("VECTOR__INDEPENDENT_SIG_MSG"))
                    {
                        UnsupportedFrameId = eventArgs.Id;
                        CurrentFrameSignalStorage = null;
                    }
                    else
                    {
                        // The new storage becomes the target of every OnSignal event until the
                        // next frame event replaces it.
                        CurrentFrameSignalStorage = new FrameSignalStorage(eventArgs);
                        // FrameSignalMappings holds every imported frame in parse order together
                        // with its signals.
                        FrameSignalMappings.Add(CurrentFrameSignalStorage);

                        IInternalBusDataModelExtension modelExt;
                        if ((modelExt = AbstractImporter.ModelExtension) != null)
                        {
                            // Only the first non-empty transmitter name is recorded for each raw
                            // id.
                            if (!modelExt.DbcFileContext_BoRawIdToSendingNetworkNode.ContainsKey(eventArgs.Id) && !string.IsNullOrEmpty(eventArgs.NodeName))
                            {
                                modelExt.DbcFileContext_BoRawIdToSendingNetworkNode.Add(eventArgs.Id, eventArgs.NodeName);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnNetWorkNode event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnNetworkNode(object sender, NetworkNodeEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    // One event can carry several node names; CreateNetworkNodes later expands
                    // them one by one.
                    NetworkNodeEventArgs.Add(eventArgs);
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnBitTiming event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnBitTiming(object sender, BitTimingEventArgs eventArgs)
        {
            try
            {
                if (eventArgs != null)
                {
                    // All bit timing events are kept, but InitializeCurrentBitTiming uses one only
                    // when exactly one was received.
                    BitTimingEventArgs.Add(eventArgs);
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnError event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnError(object sender, DbcErrorEventArgs eventArgs)
        {
            try
            {
                // Each of the three known error types is mapped to its own import message with
                // fatal severity; any other type produces no message. The position is formatted as
                // "line:column", for example "12:5", and unexpected errors report "unknown" as
                // their position.
                switch (eventArgs.ErrorType)
                {
                    case EDbcErrorType.UnexpectedError:
                        AbstractImporter.FireImportMessageEvent((int)EImportMessage.DBCPARSINGUNEXPECTEDERROR,
                            new string[] { "unknown", eventArgs.ErrorMessage }, EMessageSeverity.fatalError);
                        break;

                    case EDbcErrorType.KeywordError:
                        AbstractImporter.FireImportMessageEvent((int)EImportMessage.DBCSYNTAXERROR,
                            new string[] { eventArgs.Line + ":" + eventArgs.Column, eventArgs.Keyword, eventArgs.ErrorMessage },
                            EMessageSeverity.fatalError);
                        break;

                    case EDbcErrorType.InternalError:
                        AbstractImporter.FireImportMessageEvent((int)EImportMessage.DBCINTERNLOGICALERROR,
                            new string[] { eventArgs.Line + ":" + eventArgs.Column, eventArgs.ErrorMessage }, EMessageSeverity.fatalError);
                        break;
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        /// <summary>
        /// Handles the OnVersion event of the DbcParser object.
        /// </summary>
        /// <param name="sender">The object which raised the event.</param>
        /// <param name="eventArgs">Instance containing the event data.</param>
        protected void Handle_OnVersion(object sender, VersionEventArgs eventArgs)
        {
            try
            {
                // Every version event is stored. The model extension keeps only the last non-empty
                // version string, because an empty one does not overwrite it.
                VersionEventArgs.Add(eventArgs);

                IInternalBusDataModelExtension modelExt;
                if ((modelExt = AbstractImporter.ModelExtension) != null)
                {
                    if (!string.IsNullOrEmpty(eventArgs.Version))
                    {
                        modelExt.DbcFileContext_VersionString = eventArgs.Version;
                    }
                }
            }
            catch (Exception exc)
            {
                AbstractImporter.FireImportMessageEvent((int)EImportMessage.FATALEXCEPTION,
                    exc.Message, EMessageSeverity.fatalError);
                throw;
            }
        }

        #endregion Event Handler

        #region Check Frame type

        /// <summary>
        /// Checks whether the frame is a multiplexed IPDU or not.
        /// </summary>
        /// <param name="signalEventArgs">The list of signals.</param>
        /// <returns><c>true</c>if the frame is a multiplexed IPDU, <c>false</c>otherwise.</returns>
        public bool CheckForMultiplexedIPDU(IList<SignalEventArgs> signalEventArgs)
        {
            bool isMultiplexedIPDU = false;

            if (signalEventArgs != null)
            {
                // The feature flags are read again on every call, so a change in feature state
                // takes effect for the next frame checked.
                bool isActiveDbcImportStdMuxAsExtMux = AbstractImporter.IsFeatureEnabled(Features.DbcImportStdMuxAsExtMux);
                bool isActiveDbcExtendedMultiplexingSupport = AbstractImporter.IsFeatureEnabled(Features.DbcExtendedMultiplexingSupport);

                // With both features on, a frame that has a standard multiplexer but no extended
                // multiplexer is not treated as a multiplexed IPDU. For example, signals
                // {Multiplexer, plain} give false here but true with either feature off.
                if (isActiveDbcImportStdMuxAsExtMux && isActiveDbcExtendedMultiplexingSupport)
                {
                    // multiplexed frame has at least 2 selectors, consisting of standar and extended selector
                    if (!signalEventArgs.Any(sig => (EDbcSignalType.Extended_Multiplexer.Equals(sig.DbcSignalType))) &&
                        signalEventArgs.Any(sig => (EDbcSignalType.Multiplexer.Equals(sig.DbcSignalType))))
                    {
                        return false;
                    }
                }

                // Otherwise the frame counts as a multiplexed IPDU exactly when some signal is a
                // standard multiplexer. A frame with only an extended multiplexer, or a null list,
                // gives false.
                foreach (SignalEventArgs sigArg in signalEventArgs)
                {
                    if (EDbcSignalType.Multiplexer == sigArg.DbcSignalType)
                    {
                        isMultiplexedIPDU = true;
                        break;
                    }
                }
            }

            return isMultiplexedIPDU;
        }

        #endregion Check Frame type

        /// <summary>
        /// Tries to extract the can cluster short name from attributes.
        /// </summary>
        private bool TryGetCanClusterShortName(out string clusterShortName)
        {
            // The search goes ahead only if a string-typed "DBName" definition exists. The first
            // string-typed assignment with a non-empty value wins, and the string default is the
            // fallback.
            ICollection<AttributeDefinitionEventArgs> attributeDefinitionEventArgsCollection = AttributeDefinitionEventArgs;
            foreach (AttributeDefinitionEventArgs argsAttrDef in attributeDefinitionEventArgsCollection)
            {
                // If several matching definitions exist, the same search simply runs again and
                // gives the same result.
                if (EDbcDataType.DbcString.Equals(argsAttrDef.AttributeDataType) &&
                    argsAttrDef.AttributeName.Equals("DBName"))
                {
                    foreach (AttributeAssignmentEventArgs argsAttrAssign in AttributeAssignmentEventArgs)
                    {
                        if (EDbcDataType.DbcString.Equals(argsAttrAssign.DataType) &&
                            argsAttrAssign.Name.Equals("DBName"))
                        {
                            // The value is assigned inside the condition; an empty value lets the
                            // loop go on to the next assignment.
                            if (!string.IsNullOrEmpty(clusterShortName = argsAttrAssign.StringValue))
                            {
                                return true;
                            }
                        }
                    }

                    AttributeDefaultEventArgs attrDefaultArgs;
                    // This reads the dictionary filled by Handle_OnAttributeDefault, so it holds
                    // the first "DBName" default that was parsed.
                    if (AttributeDefaultEventArgs.TryGetValue("DBName", out attrDefaultArgs) &&
                        EDbcDataType.DbcString.Equals(attrDefaultArgs.DataType))
                    {
                        if (!string.IsNullOrEmpty(clusterShortName = attrDefaultArgs.DefaultString))
                        {
                            return true;
                        }
                    }
                }
            }

            // Both out-parameter paths assign a value; a failed search returns an empty string,
            // and the caller then derives the name from the file name.
            clusterShortName = string.Empty;
            return false;
        }

        /// <summary>
        /// Creates the cluster and channel.
        /// </summary>
        protected void CreateClusterAndChannel()
        {   
            // initialize the current bit timing information
            InitializeCurrentBitTiming();
            // cluster (network)
            CANClusterParams clusterPara = new()
            {
                ClusterParams = new ClusterParams()
                {
                    RevisedElementParams = new RevisedElementParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = TryGetCanClusterShortName(out var clusterShortName) ? clusterShortName : CreateClusterShortName(AbstractImporter.FileName)
                        }
                    },
                }
            };
            // The cluster speed is set only when a single available bit timing was parsed;
            // otherwise the default from the params is kept.
            if (CurrentBitTiming != null)
            {
                clusterPara.ClusterParams.Speed = CurrentBitTiming.Baudrate;
            }
            // These bit-order settings are fixed for every cluster this method creates, CAN or
            // J1939.
            clusterPara.ClusterParams.BitCountingPolicy = EBitCountingPolicy.MsbFirstOnly;
            clusterPara.ClusterParams.IsHighLowBitOrder = true;

            // ClusterID comes from the file name and the CAN protocol. CreateCANNmNode later
            // derives the CAN NM cluster id from it, so this method has to run first.
            ClusterID = CreateClusterID(AbstractImporter.FileName, EProtocol.CAN);

            // A J1939 cluster is created only when the feature is on and IsJ1939Cluster also
            // agrees; it wraps the same CAN params built above.
            if (AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport)
                && IsJ1939Cluster())
            {
                J1939ClusterParams j1939ClusterParams = new()
                {
                    CANClusterParams = clusterPara
                };
                DataModel.CreateJ1939Cluster(ClusterID, j1939ClusterParams);

                // second step : Network Management part
                string nmconfigId = CreateNmconfigId();
                // The NM config is created or reused before the NM cluster so that the two can be
                // connected below.
                string nmclusterId = CreateJ1939NmClusterId(ClusterID);

                // The NM cluster is created and connected only once; if it already exists, no
                // connections are made again.
                if (DataModel.GetJ1939NmCluster(nmclusterId) == null)
                {
                    J1939NmClusterParams nmClusterParams = new()
                    {
                        NmClusterParams = new NmClusterParams()
                        {
                            RevisedElementParams = new RevisedElementParams()
                            {
                                NamedElementParams = new NamedElementParams()
                                {
                                    ShortName = nmclusterId
                                }
                            }
                        }

                    };
                    DataModel.CreateJ1939NmCluster(nmclusterId, nmClusterParams);

                    // The NM cluster is linked up to the shared NM config and down to the J1939
                    // cluster.
                    DataModel.ConnectNmConfigAndNmCluster(nmconfigId, nmclusterId);
                    DataModel.ConnectNmClusterAndCluster(nmclusterId, ClusterID);
                }
            }
            else
            {
                // Without J1939, the same params produce a plain CAN cluster.
                DataModel.CreateCANCluster(ClusterID, clusterPara);
            }

            // channel
            CANChannelParams chanPara = new()
            {
                ChannelParams = new ChannelParams()
                {
                    RevisedElementParams = new RevisedElementParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = "CANChannel",
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = true
                            }
                        }
                    }
                }
            };
            // The channel id and short name are both the fixed string "CANChannel", which
            // CreateNetworkNode uses to connect controllers and connectors.
            DataModel.CreateCANChannel("CANChannel", chanPara);
            DataModel.ConnectClusterAndChannel(ClusterID, "CANChannel");
        }

        /// <summary>Creates the nmConfig Id.</summary>
        private string CreateNmconfigId()
        {
            // A single fixed id is shared by the J1939 and CAN NM paths, so the config is created
            // on the first call and reused after that.
            string nmConfigId = "NmConfig";
            // A linear search over the existing configs by id decides whether the config has to be
            // created.
            INmConfig nmConfig = DataModel.GetNmConfigs().FirstOrDefault(config => config.ID == nmConfigId);
            if (nmConfig == null)
            {
                NmConfigParams nmConfigParams = new()
                {
                    RevisedElementParams = new RevisedElementParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = nmConfigId
                        }
                    }
                };
                DataModel.CreateNmConfig(nmConfigId, nmConfigParams);
            }

            return nmConfigId;
        }

        /// <summary>
        /// Initialize bit timing
        /// </summary>
        protected void InitializeCurrentBitTiming()
        {
            // The timing is taken only when exactly one available entry exists. With zero or
            // several entries, CurrentBitTiming keeps whatever it held before. Both build paths
            // call this method, so either order sets it.
            if (BitTimingEventArgs.Count == 1 && BitTimingEventArgs[0].Available)
            {
                CurrentBitTiming = BitTimingEventArgs[0];
            }
        }

        /// <summary>
        /// Create network nodes.
        /// </summary>
        /// <param name="isChannelAvailable">State, whether id a channel is available.</param>
        protected virtual void CreateNetworkNodes(bool isChannelAvailable)
        {
            // initialize the current bit timing information
            InitializeCurrentBitTiming();
            // global storage for network nodes
            foreach (NetworkNodeEventArgs networkNodeEventArgs in NetworkNodeEventArgs)
            {
                if (networkNodeEventArgs.Nodes != null)
                {
                    foreach (string ecuId in networkNodeEventArgs.Nodes)
                    {
                        CreateNetworkNode(ecuId, isChannelAvailable, false);
                    }
                }
            }
        }

        /// <summary>
        /// Check, whether the ECU Id is supported and thus shall be created.
        /// </summary>
        /// <param name="ecuID">The ECU Id.</param>
        /// <returns><see langword="true" />, if the ECU is supported</returns>
        protected virtual bool IsECUSupported(string ecuID)
        {
            // The base class accepts every ECU. An override that returns false prevents the ECU,
            // controller and connector from being created, and keeps the name out of
            // SupportedECUNames.
            return true;
        }

        /// <summary>
        /// Creates a network node.
        /// </summary>
        /// <param name="ecuID">The ECU Id.</param>
        /// <param name="isChannelAvailable">State, whether a channel is available.</param>
        /// <param name="isAutogeneratedEcu">state whether the ECU is autogenerated.</param>
        protected void CreateNetworkNode(string ecuID, bool isChannelAvailable, bool isAutogeneratedEcu)
        {
            if (IsECUSupported(ecuID))
            {
                // network node (ECU)
                ECUParams ecuPara = new()
                {
                    RevisedElementParams = new RevisedElementParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = isAutogeneratedEcu
                            },
                            ShortName = ecuID
                        }
                    }
                };
                // The ECU id also serves as its short name.
                DataModel.CreateECU(ecuID, ecuPara);
                // SupportedECUNames records only the ECUs that were actually created here.
                SupportedECUNames.Add(ecuID);

                // communication controller
                string controllerID = CreateControllerID(ecuID);
                CANCommunicationControllerParams controllerPara = new()
                {
                    CommunicationControllerParams = new CommunicationControllerParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = CreateCANControllerShortName(ecuID),
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = true
                            }
                        }
                    }
                };         
                if (CurrentBitTiming != null)
                {
                    // The controller time segments come from the bus timing registers, cast to
                    // int, and are set only when a bit timing is known.
                    controllerPara.TimeSeg0 = (int)CurrentBitTiming.BusTimingRegister1;
                    controllerPara.TimeSeg1 = (int)CurrentBitTiming.BusTimingRegister2;
                }

                DataModel.CreateCANCommunicationController(controllerID, controllerPara);

                // connector
                string connectorID = CreateConnectorID(ecuID);
                CANECUConnectorParams connectorPara = new()
                {
                    ECUConnectorParams = new ECUConnectorParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = CreateConnectorShortName(ecuID, EProtocol.CAN),
                            BusEntityParams = new BusEntityParams()
                            {
                                IsAutoGenerated = true
                            }
                        }
                    }
                };
                // The connector is created before the three pairwise links that tie the ECU,
                // controller and connector together.
                DataModel.CreateCANECUConnector(connectorID, connectorPara);

                DataModel.ConnectECUAndCommunicationController(ecuID, controllerID);
                DataModel.ConnectECUAndECUConnector(ecuID, connectorID);
                DataModel.ConnectCommunicationControllerAndECUConnector(controllerID, connectorID);

                // The channel links are made only when the caller says a channel exists; they use
                // the fixed "CANChannel" id created with the cluster.
                if (isChannelAvailable)
                {
                    DataModel.ConnectChannelAndCommunicationController("CANChannel", controllerID);
                    DataModel.ConnectChannelAndECUConnector("CANChannel", connectorID);
                }
            }
        }

        /// <summary>Creates the CAN NmNode during the CAN import.</summary>
        /// <param name="ecuId">The ECU Id.</param>
        protected void CreateCANNmNode(string ecuId)
        {
            // Check whether the NmNode exists already.

            long? nmStationAddress = null;

            // An ECU's own station address takes priority over the CAN default, which
            // Handle_OnAttributeDefault stores only when the J1939 feature is off.
            if (CANNmStationAddresses.TryGetValue(ecuId, out long nmStationAddressUint))
            {
                nmStationAddress = nmStationAddressUint;
            }
            else if (CANNmStationAddressDefault != null)
            {
                nmStationAddress = (long)CANNmStationAddressDefault;
            }

            // Only addresses from 0 to 255 inclusive create a node. For example, 5 gives NmNodeId
            // 5, while 0x1FF or a missing address creates nothing.
            if (nmStationAddress != null && nmStationAddress >= 0 && nmStationAddress <= 0xFF)
            {
                string canNmNodeId = CreateCanNmNodeId(ecuId);

                // If the NM node already exists, the method returns early and repeats none of the
                // connections below.
                if (DataModel.GetCANNmNode(canNmNodeId) != null)
                {
                    return;
                }

                CANNmNodeParams nmNodeParams = new()
                {
                    NmNodeParams = new NmNodeParams()
                    {
                        NamedElementParams = new NamedElementParams()
                        {
                            ShortName = ecuId + "_CANNmNode"
                        },
                        NmNodeId = (int)(nmStationAddress)
                    }
                };
                DataModel.CreateCANNmNode(canNmNodeId, nmNodeParams);

                // The controller id is derived the same way as in CreateNetworkNode, so the NM
                // node links to that ECU's controller.
                string controllerID = CreateControllerID(ecuId);

                DataModel.ConnectNmNodeAndCommunicationController(canNmNodeId, controllerID);

                // The CAN NM cluster id is derived from ClusterID, as set by
                // CreateClusterAndChannel.
                string canClusterNmId = CreateCanNmClusterId(ClusterID);

                ICANNmCluster canNmCluster = DataModel.GetCANNmCluster(canClusterNmId);

                // Create NmCluster for the CAN cluster.
                if (canNmCluster == null)
                {
                    // The CAN NM cluster is created when the first ECU with a valid address is
                    // processed, and it is read back afterwards so it can be connected below.
                    string nmconfigId = CreateNmconfigId();

                    CANNmClusterParams canNmClusterParams = new()
                    {
                        NmClusterParams = new NmClusterParams()
                        {
                            RevisedElementParams = new RevisedElementParams()
                            {
                                NamedElementParams = new NamedElementParams()
                                {
                                    ShortName = canClusterNmId
                                }
                            }
                        }

                    };
                    DataModel.CreateCANNmCluster(canClusterNmId, canNmClusterParams);

                    DataModel.ConnectNmConfigAndNmCluster(nmconfigId, canClusterNmId);
                    DataModel.ConnectNmClusterAndCluster(canClusterNmId, ClusterID);

                    canNmCluster = DataModel.GetCANNmCluster(canClusterNmId);
                }


                // Connect NmCluster to NmNode.
                if (canNmCluster != null && canNmCluster.NmNodes.FirstOrDefault(node => node.ID == canNmNodeId) == null)
                {
                    // The node is linked only if the cluster does not already list it, so each
                    // node appears in the cluster once.
                    DataModel.ConnectNmClusterAndNmNode(canClusterNmId, canNmNodeId);
                }
            }
        }
        #endregion Protected Methods
    }
}
