/*
 * Builds end-to-end protection properties, data transformations and a COM-based transformation
 * technology in the import's data model, and applies DBC custom attributes to CAN clusters, J1939
 * transport connections and frames. Attribute values are looked up in the element's own custom
 * attribute list first; when that gives nothing, the database-wide default for the same attribute
 * name is used. Model objects are read through an IModelAccess cast of the shared DataModel and
 * created through an IModelCreate cast of it. The frame and J1939 passes both convert the timing
 * attributes and pass each IPDU triggering to the cyclic, event-controlled and transmission-mode
 * timing creators, in that order. The J1939 pass also reads J193922TpConnection and
 * J1939IPduCustomAttributes, which are kept elsewhere in the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Interfaces.DBC.Antlr;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Holds common methods and members
    /// </summary>
    internal abstract partial class DBCImportStateBase : CallbackBasedImporter
    {
        #region private methods

        /// <summary>
        /// Collects E2E attribute values from the signals of the group into one parameter object.
        /// It then fills any still-unset fields from profile-dependent defaults and creates the
        /// props under the given id. It does not check whether props with that id already exist.
        /// </summary>
        private void CreateTransformationISignalProps(string transformationISignalPropId, string profileName, IISignalGroup iSignalGroup)
        {
            // One parameter object is shared by all signals of the group. If two signals both
            // carry E2EDataLength, the value of the later signal in ISignals order wins.
            var transformationISignalPropsParams = new EndToEndTransformationISignalPropsParams();

            foreach (var iSignal in iSignalGroup.ISignals)
            {
                // A signal that already has end-to-end props contributes none of its attributes,
                // so its values cannot override or duplicate the existing protection settings.
                if (iSignal.TransformationISignalProps.FirstOrDefault(transformationISignalProp => transformationISignalProp is IEndToEndTransformationISignalProps) != null)
                {
                    continue;
                }

                object attributeValue;
                uint uiAttributeValue;

                // The attribute value is turned into text and parsed as an unsigned 32-bit number.
                // A value that is missing or does not parse leaves the field unassigned, so the
                // profile defaults below can still fill it.
                if (TryGetCustomAttributeValue("E2EDataLength", iSignal.CustomAttributes, out attributeValue) && BusDataImporterNumbers.TryParseUInt32(attributeValue.ToString(), out uiAttributeValue))
                {
                    transformationISignalPropsParams.DataLength = uiAttributeValue;
                }

                // A single data id is wrapped in a one-element array, because DataIDs always holds
                // a list.
                if (TryGetCustomAttributeValue("E2EDataId", iSignal.CustomAttributes, out attributeValue) && BusDataImporterNumbers.TryParseUInt32(attributeValue.ToString(), out uiAttributeValue))
                {
                    transformationISignalPropsParams.DataIDs = new uint[] { uiAttributeValue };
                }

                // E2EDataIdList is checked after E2EDataId on the same signal, so a parsable list
                // replaces the single id. For example, E2EDataId = 5 with E2EDataIdList = "1;2"
                // ends as {1, 2}.
                if (TryGetCustomAttributeValue("E2EDataIdList", iSignal.CustomAttributes, out attributeValue) && TryGetDataIdArray(attributeValue.ToString(), out uint[] dataIdArray))
                {
                    transformationISignalPropsParams.DataIDs = dataIdArray;
                }

                if (TryGetCustomAttributeValue("E2EMaxDataLength", iSignal.CustomAttributes, out attributeValue) && BusDataImporterNumbers.TryParseUInt32(attributeValue.ToString(), out uiAttributeValue))
                {
                    transformationISignalPropsParams.MaxDataLength = uiAttributeValue;
                }

                if (TryGetCustomAttributeValue("E2EMinDataLength", iSignal.CustomAttributes, out attributeValue) && BusDataImporterNumbers.TryParseUInt32(attributeValue.ToString(), out uiAttributeValue))
                {
                    transformationISignalPropsParams.MinDataLength = uiAttributeValue;
                }
            }

            // Defaults are used only when the profile name resolves. Each default is applied only
            // to fields that no signal attribute has already set. Profiles not named in the cases
            // below get no defaults at all.
            if (TryGetProfileNameDefaultValue(profileName, out string profile))
            {
                switch (profile)
                {
                    case "PROFILE_01":
                    case "PROFILE_11":
                    case "PROFILE_02":
                    case "PROFILE_22":
                    case "PROFILE_05":
                        // Profiles 01, 11, 02, 22 and 05 take a default for the fixed data length
                        // only.
                        if (!transformationISignalPropsParams.DataLength_isSet && TryGetCustomAttributeValueOrDefaultValueAsUInt32("E2EDataLength", out uint uiDefaultValue))
                        {
                            transformationISignalPropsParams.DataLength = uiDefaultValue;
                        }
                        break;
                    case "PROFILE_04":
                    case "PROFILE_44":
                    case "PROFILE_06":
                    case "PROFILE_07":
                        // Profiles 04, 44, 06 and 07 use a minimum and maximum length instead of a
                        // fixed one, so both bounds are defaulted separately. Each bound is
                        // checked against its own _isSet flag.
                        if (!transformationISignalPropsParams.MinDataLength_isSet && TryGetCustomAttributeValueOrDefaultValueAsUInt32("E2EMinDataLength", out uiDefaultValue))
                        {
                            transformationISignalPropsParams.MinDataLength = uiDefaultValue;
                        }
                        if (!transformationISignalPropsParams.MaxDataLength_isSet && TryGetCustomAttributeValueOrDefaultValueAsUInt32("E2EMaxDataLength", out uiDefaultValue))
                        {
                            transformationISignalPropsParams.MaxDataLength = uiDefaultValue;
                        }
                        break;
                }

                // Data ids are defaulted only when no signal supplied a parsable id or id list.
                if (!transformationISignalPropsParams.DataIDs_isSet)
                {
                    switch (profile)
                    {
                        case "PROFILE_02":
                        case "PROFILE_22":
                            // Profiles 02 and 22 take a list of data ids. The default string is
                            // split and parsed with the same rules as a signal's E2EDataIdList.
                            if (TryGetCustomAttributeValueOrDefaultValueAsString("E2EDataIdList", out string defaultValueAsString)
                                && TryGetDataIdArray(defaultValueAsString, out uint[] dataIdArray))
                            {
                                transformationISignalPropsParams.DataIDs = dataIdArray;
                            }
                            break;
                        case "PROFILE_01":
                        case "PROFILE_11":
                        case "PROFILE_04":
                        case "PROFILE_44":
                        case "PROFILE_05":
                        case "PROFILE_06":
                        case "PROFILE_07":
                            // The remaining profiles take a single data id, stored as a
                            // one-element array.
                            if (TryGetCustomAttributeValueOrDefaultValueAsUInt32("E2EDataId", out uint uiDefaultValue))
                            {
                                transformationISignalPropsParams.DataIDs = new uint[] { uiDefaultValue };
                            }
                            break;
                    }
                }
            }

            ((IModelCreate)DataModel).CreateEndToEndTransformationISignalProps(transformationISignalPropId, transformationISignalPropsParams);
        }

        /// <summary>
        /// Creates the data transformation only when none exists under this id, so repeated calls
        /// with the same id are harmless. The id also serves as the short name.
        /// </summary>
        private void CreateDataTransformation(string dataTransformationId)
        {
            var dataTransformation = ((IModelAccess)DataModel).GetDataTransformation(dataTransformationId);
            if (dataTransformation is null)
            {
                string shortName = dataTransformationId;
                DataTransformationParams dataTransformationParams = new() { NamedElementParams = new NamedElementParams() { ShortName = shortName } };
                ((IModelCreate)DataModel).CreateDataTransformation(dataTransformationId, dataTransformationParams);
            }
        }

        private void CreateComBasedTransformer(string comBasedTransformerId)
        {
            var transformationTechnology = ((IModelAccess)DataModel).GetTransformationTechnology(comBasedTransformerId);

            if (transformationTechnology is null)
            {
                TransformationTechnologyParams transformationTechnologyParams = new()
                {
                    NamedElementParams = new NamedElementParams()
                    {
                        ShortName = comBasedTransformerId,
                        BusEntityParams = new BusEntityParams() { IsAutoGenerated = true }
                    },
                    HeaderLength = 0,
                    Protocol = "ComBased",
                    Version = "1",
                    TransformerClass = ETransformerClass.TL_COMPLEX_DEVICE
                };

                ((IModelCreate)DataModel).CreateTransformationTechnology(comBasedTransformerId, transformationTechnologyParams);
            }
        }

        /// <summary>
        /// Sorts the PDU's signal instances into signal groups and plain signals by type. A signal
        /// that implements both interfaces is added to both lists. Both lists are always created,
        /// even when empty. The method returns false only when neither list got an entry.
        /// </summary>
        private bool TryGetISignalGroupsAndISignals(IStandardIPDU standardIPdu, out List<IISignalGroup> iSignalGroups, out List<IISignal> iSignals)
        {
            iSignalGroups = new List<IISignalGroup>();
            iSignals = new List<IISignal>();

            foreach (var signalInstance in standardIPdu.SignalInstances)
            {
                if (signalInstance.Signal is IISignalGroup iSignalGroup)
                {
                    iSignalGroups.Add(iSignalGroup);
                }
                if (signalInstance.Signal is IISignal iSignal)
                {
                    iSignals.Add(iSignal);
                }
            }

            return iSignalGroups.Any() || iSignals.Any();
        }

        /// <summary>
        /// Splits a data id list and parses each entry as an unsigned 32-bit number. The input must
        /// not be null, because Contains is called on it directly.
        /// </summary>
        private bool TryGetDataIdArray(string dataIdListString, out uint[] dataIds)
        {
            // With no separator the whole string is one entry, so "7" gives {7}.
            string[] splittedString = new string[] { dataIdListString };
            // Semicolon takes precedence over comma, and only one separator kind is used. For
            // example, "1,2;3" is split on ';' into "1,2" and "3".
            if (dataIdListString.Contains(";"))
            {
                splittedString = dataIdListString.Split(';');
            }
            else if (dataIdListString.Contains(","))
            {
                splittedString = dataIdListString.Split(',');
            }

            List<uint> uintIds = new List<uint>();
            foreach (var idString in splittedString)
            {
                // Entries that fail to parse are dropped without notice, so the result can be
                // shorter than the entry count.
                if (BusDataImporterNumbers.TryParseUInt32(idString, out uint uiValue))
                {
                    uintIds.Add(uiValue);
                }
            }

            dataIds = uintIds.ToArray();

            // Returns false when no entry parsed. In that case dataIds is an empty array, not
            // null.
            return dataIds.Any();
        }

        /// <summary>
        /// Returns the value of the first attribute whose name matches exactly. The comparison is
        /// case-sensitive, and attributes with a null or empty name are skipped. The attribute list
        /// itself must not be null.
        /// </summary>
        private bool TryGetCustomAttributeValue(string customAttrName, IList<ICustomAttribute> customAttributes, out object customAttributeValue)
        {
            customAttributeValue = null;

            if (customAttributes.FirstOrDefault(customAttr => !string.IsNullOrEmpty(customAttr.Name) && customAttr.Name.Equals(customAttrName)) is ICustomAttribute customAttribute)
            {
                customAttributeValue = customAttribute.Value;
            }

            // An attribute that is present but has a null value counts as not found, the same as a
            // missing one.
            return customAttributeValue != null;
        }

        #endregion

        #region custom attribute

        /// <summary>
        /// Interprets the custom cluster attributes.
        /// </summary>
        /// <param name="canClusters">The can clusters.</param>
        private void InterpretCustomClusterAttributes(ICollection<ICANCluster> canClusters)
        {
            // A null cluster collection leaves the model unchanged. The two database defaults are
            // read once, before the loop, and reused for every cluster.
            if (canClusters != null)
            {
                object canBaudrateDefaultValue = GetCustomAttributeDefaultValue("Baudrate");
                object cluserCanFdBaudrateDefaultValue = GetCustomAttributeDefaultValue("BaudrateCANFD");

                foreach (ICANCluster canCluster in canClusters)
                {
                    // Speed is derived only for clusters that do not have one yet, so a speed set
                    // earlier in the import is never overwritten.
                    if (!canCluster.Speed_isSet)
                    {
                        object customAttributeValue = null;
                        var customAttributes = canCluster.CustomAttributes;
                        if (customAttributes != null)
                        {
                            foreach (var customAttribute in customAttributes)
                            {
                                // Only a Baudrate attribute with a non-null value and an INT or
                                // HEX type counts. The first such attribute wins.
                                if (customAttribute.Name == "Baudrate"
                                    && customAttribute.Value != null
                                    && customAttribute.AttributeType != null
                                    && (customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.INT
                                        || customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.HEX))
                                {
                                    customAttributeValue = customAttribute.Value;
                                    break;
                                }
                            }
                        }
                        // Any exception raised while converting the value is caught and ignored.
                        // The cluster's speed then stays unset.
                        try
                        {
                            if (customAttributeValue == null)
                            {
                                customAttributeValue = canBaudrateDefaultValue;
                            }

                            // The baudrate is parsed as a 64-bit integer. A value that does not
                            // parse also leaves the speed unset.
                            if (customAttributeValue != null && BusDataImporterNumbers.TryParseInt64(customAttributeValue.ToString(), out long longCustomAttributeValue))
                            {
                                canCluster.Speed = longCustomAttributeValue;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // The CAN FD baudrate is handled only when a database-wide default exists.
                    // Without that default, a cluster's own BaudrateCANFD attribute is not used
                    // either.
                    if (cluserCanFdBaudrateDefaultValue != null && !canCluster.CanFdBaudrate_isSet)
                    {
                        // Starts from the default and replaces it with the cluster's own INT or
                        // HEX attribute when one exists. Because the default is non-null, the
                        // ToString call below always has a value.
                        object customAttributeValue = cluserCanFdBaudrateDefaultValue;
                        var customAttributes = canCluster.CustomAttributes;
                        if (customAttributes != null)
                        {
                            foreach (var customAttribute in customAttributes)
                            {
                                if (customAttribute.Name == "BaudrateCANFD"
                                    && customAttribute.Value != null
                                    && customAttribute.AttributeType != null
                                    && (customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.INT
                                        || customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.HEX))
                                {
                                    customAttributeValue = customAttribute.Value;
                                    break;
                                }
                            }
                        }

                        // The CAN FD baudrate is parsed as an unsigned 32-bit number. If parsing
                        // fails, the field stays unset.
                        if (BusDataImporterNumbers.TryParseUInt32(customAttributeValue.ToString(), out uint uintCustomAttributeValue))
                        {
                            canCluster.CanFdBaudrate = uintCustomAttributeValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interprets the custom J1939 attributes.
        /// </summary>
        /// <param name="connections">The connections.</param>
        private void InterpretCustomAttributesJ1939(ICollection<IJ1939TpConnection> connections)
        {
            // Declared outside the loops and reassigned for each broadcast parameter group.
            IFrame frame = null;

            if (connections != null)
            {
                // Database-wide defaults are read once and serve as fallbacks for every connection
                // and SDU.
                var genMsgDelayTimeDefaultValue = GetCustomAttributeDefaultValue("GenMsgDelayTime");
                var genMsgCycleTimeDefaultValue = GetCustomAttributeDefaultValue("GenMsgCycleTime");
                var genMsgCycleTimeFastDefaultValue = GetCustomAttributeDefaultValue("GenMsgCycleTimeFast");
                var genMsgStartDelayTimeDefaultValue = GetCustomAttributeDefaultValue("GenMsgStartDelayTime");
                // The repetition default is looked up by its plural name first, then by its
                // singular name.
                var genMsgNrOfRepetitionsDefaultValue = GetCustomAttributeDefaultValue("GenMsgNrOfRepetitions")
                    ?? GetCustomAttributeDefaultValue("GenMsgNrOfRepetition");
                var j1939MultiPgBroadcastTypeDefaultValue = GetCustomAttributeDefaultValue("J1939MultiPgBroadcastType");
                var j1939MultiPgSendTimeoutDefaultValue = GetCustomAttributeDefaultValue("J1939MultiPgSendTimeout");

                // The set of processed SDUs is shared across all connections. An SDU that appears
                // in several parameter groups or connections gets its timings only once, from the
                // first time it is met.
                var processedSdus = new HashSet<string>();

                foreach (var connection in connections)
                {
                    // A connection counts as one-to-n when its ID is in J193922TpConnection. This
                    // flag controls both the send timeout and the addressing change below.
                    var is_connection_1_to_n = J193922TpConnection.Contains(connection.ID);
                    bool optimizationEnabled = false;
                    object multiPgSendTimeoutCustomAttribValue = null;
                    // Without a transmitting ECU, both sender attributes stay null.
                    // optimizationEnabled then stays false and no send timeout is set.
                    var sender = connection?.Transmitter?.Connector?.ECU;

                    if (sender != null)
                    {
                        object j1939MultiPgBroadcastTypeCustomAttribValue = null;
                        // The broadcast type is accepted only when it is ENUM-typed, and the send
                        // timeout only when it is INT-typed. Each continue inside the switch moves
                        // on to the next attribute. A later matching attribute overwrites an
                        // earlier one.
                        foreach (var senderCustomAttribute in sender.CustomAttributes)
                        {
                            if (senderCustomAttribute.Value != null && senderCustomAttribute.AttributeType != null)
                            {
                                switch (senderCustomAttribute.Name)
                                {
                                    case "J1939MultiPgBroadcastType":
                                        if (senderCustomAttribute.AttributeType.BaseType != ECustomAttributeBaseType.ENUM)
                                        {
                                            continue;
                                        }
                                        j1939MultiPgBroadcastTypeCustomAttribValue = senderCustomAttribute.Value;
                                        continue;
                                    case "J1939MultiPgSendTimeout":
                                        if (senderCustomAttribute.AttributeType.BaseType != ECustomAttributeBaseType.INT)
                                        {
                                            continue;
                                        }
                                        multiPgSendTimeoutCustomAttribValue = senderCustomAttribute.Value;
                                        continue;
                                    default:
                                        continue;
                                }
                            }
                        }
                        if (j1939MultiPgBroadcastTypeCustomAttribValue == null)
                        {
                            j1939MultiPgBroadcastTypeCustomAttribValue = j1939MultiPgBroadcastTypeDefaultValue;
                        }
                        if (multiPgSendTimeoutCustomAttribValue == null)
                        {
                            multiPgSendTimeoutCustomAttribValue = j1939MultiPgSendTimeoutDefaultValue;
                        }
                        // Optimization is on when no broadcast type is known at all, not even as a
                        // database default, or when the value equals the string "FEFF".
                        if (j1939MultiPgBroadcastTypeCustomAttribValue == null || (j1939MultiPgBroadcastTypeCustomAttribValue != null && j1939MultiPgBroadcastTypeCustomAttribValue.Equals("FEFF")))
                        {
                            optimizationEnabled = true;
                        }
                    }

                    // The send timeout is set only for one-to-n connections whose data PDU has at
                    // least one instance, with the first instance placed in a frame.
                    if (multiPgSendTimeoutCustomAttribValue != null && connection.DataPdu is { IPDUInstances.Count: > 0 } && connection.DataPdu.IPDUInstances[0]?.Frame != null && is_connection_1_to_n)
                    {
                        int? intMultiPgSendTimeoutCustomAttrValue = ConvertCustomAttributeIntegerValue(multiPgSendTimeoutCustomAttribValue, j1939MultiPgSendTimeoutDefaultValue);
                        if (intMultiPgSendTimeoutCustomAttrValue.HasValue)
                        {
                            // The attribute is in milliseconds and the model stores seconds. For
                            // example, 750 becomes 0.75.
                            var multiPgSendTimeout = ConvertMillisecondsToSeconds(intMultiPgSendTimeoutCustomAttrValue.Value);
                            connection.MultiPgSendTimeout = multiPgSendTimeout;
                        }
                    }

                    if (connection.ParameterGroups != null)
                    {
                        foreach (var pg in connection.ParameterGroups)
                        {
                            if (pg?.Sdus != null)
                            {
                                foreach (var sdu in pg.Sdus)
                                {
                                    if (!processedSdus.Contains(sdu.ID))
                                    {
                                        processedSdus.Add(sdu.ID);

                                        // Per-SDU attributes come from J1939IPduCustomAttributes,
                                        // keyed by SDU ID. When the SDU has no entry, null is
                                        // passed, and each value falls back to its database
                                        // default in the conversions below.
                                        IList<ICustomAttribute> pgCustomAttributes = null;
                                        if (J1939IPduCustomAttributes.ContainsKey(sdu.ID))
                                        {
                                            pgCustomAttributes = J1939IPduCustomAttributes[sdu.ID];
                                        }

                                        GetFrameCustomAttributeValues(pgCustomAttributes, out object genMsgDelayTimeCustomAttribValue, out object genMsgCycleTimeCustomAttribValue, out object genMsgStartDelayTimeCustomAttribValue, out object genMsgNrOfRepetitionsCustomAttribValue, out object genMsgCycleTimeFastCustomAttribValue);

                                        double? genMsgDelayTimeInMS = ConvertCustomAttributeTimeValue(genMsgDelayTimeCustomAttribValue, genMsgDelayTimeDefaultValue, true);
                                        double? genMsgCycleTimeInMS = ConvertCustomAttributeTimeValue(genMsgCycleTimeCustomAttribValue, genMsgCycleTimeDefaultValue, true);
                                        double? genMsgStartDelayTimeInMS = ConvertCustomAttributeTimeValue(genMsgStartDelayTimeCustomAttribValue, genMsgStartDelayTimeDefaultValue, true);
                                        int? genMsgNrOfRepetitions = ConvertCustomAttributeIntegerValue(genMsgNrOfRepetitionsCustomAttribValue, genMsgNrOfRepetitionsDefaultValue);
                                        double? genMsgCycleTimeFastInMS = ConvertCustomAttributeTimeValue(genMsgCycleTimeFastCustomAttribValue, genMsgCycleTimeFastDefaultValue, true);
                                        
                                        // When a cycle time is known, the SDU has no repetition
                                        // attribute of its own, and the database default for
                                        // repetitions is "0", the repetition count becomes null
                                        // instead of 0. For example, a cycle time of 100 with
                                        // default repetitions "0" passes no repetition count to
                                        // the event-controlled timing.
                                        if (genMsgCycleTimeInMS != null && genMsgNrOfRepetitionsCustomAttribValue == null
                                            && genMsgNrOfRepetitionsDefaultValue != null && genMsgNrOfRepetitionsDefaultValue.ToString() == "0")
                                        {
                                            genMsgNrOfRepetitions = null;
                                        }
                                        
                                        ICollection<IIPDUTriggering> iPduTrigerings;
                                        // For a multiplexed SDU, the triggerings are collected
                                        // from its sub-PDUs, because the timings belong to those
                                        // triggerings.
                                        if (sdu is IMultiplexedIPDU)
                                        {
                                            iPduTrigerings = new List<IIPDUTriggering>();
                                            CollectSubIPduTriggerings(sdu as IMultiplexedIPDU, ref iPduTrigerings);
                                        }
                                        else
                                        {
                                            iPduTrigerings = sdu.IPDUTriggerings;
                                        }

                                        if (iPduTrigerings != null)
                                        {
                                            // One list of related IPDUs is shared by all
                                            // triggerings of this SDU, so
                                            // CreateTransmissionModeTimings sees the entries added
                                            // for earlier triggerings.
                                            ICollection<IIPDU> cyclicTimingIPduGroupRelatives = new List<IIPDU>();
                                            foreach (var iPduTriggering in iPduTrigerings)
                                            {
                                                // Cyclic and event-controlled timings are created
                                                // first, because the transmission-mode timing refers
                                                // to both by the ids they return.
                                                string cyclicTimingId = CreateCyclicTiming(iPduTriggering, genMsgCycleTimeInMS, genMsgStartDelayTimeInMS, genMsgDelayTimeInMS);
                                                string eventControlledTimingId = CreateEventControlledTiming(iPduTriggering, genMsgNrOfRepetitions, genMsgDelayTimeInMS, genMsgCycleTimeFastInMS);
                                                CreateTransmissionModeTimings(iPduTriggering, cyclicTimingIPduGroupRelatives, cyclicTimingId, eventControlledTimingId);
                                            }
                                        }
                                    }
                                }
                            }

                            // Only set broadcast connections whose parameter group has a direct
                            // PDU with at least one instance are handled. Only the frame of the
                            // first instance is used.
                            if (connection.Broadcast_isSet && connection.Broadcast && pg.DirectPdu != null && pg.DirectPdu.IPDUInstances.Any())
                            {
                                frame = pg.DirectPdu.IPDUInstances[0]?.Frame;
                                // For a one-to-n broadcast without optimization, extended
                                // addressing is switched off on every CAN triggering of that
                                // frame. Triggerings of other types are left unchanged.
                                if (frame != null && is_connection_1_to_n && !optimizationEnabled)
                                {
                                    var frameTriggerings = frame.FrameTriggerings;
                                    foreach (var frameTriggering in frameTriggerings)
                                    {
                                        if (frameTriggering is ICANFrameTriggering)
                                        {
                                            var canFrameTriggering = frameTriggering as ICANFrameTriggering;
                                            canFrameTriggering.ExtendedAddressing = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Interprets the custom frame attributes.
        /// </summary>
        /// <param name="frames">The frames.</param>
        private void InterpretCustomFrameAttributes(ICollection<IFrame> frames)
        {
            // A null frame collection leaves the model unchanged. Defaults and the long-symbol
            // feature flag are read once for all frames.
            if (frames != null)
            {
                var genMsgDelayTimeDefaultValue = GetCustomAttributeDefaultValue("GenMsgDelayTime");
                var genMsgCycleTimeDefaultValue = GetCustomAttributeDefaultValue("GenMsgCycleTime");
                var genMsgCycleTimeFastDefaultValue = GetCustomAttributeDefaultValue("GenMsgCycleTimeFast");
                var genMsgStartDelayTimeDefaultValue = GetCustomAttributeDefaultValue("GenMsgStartDelayTime");
                var genMsgNrOfRepetitionsDefaultValue = GetCustomAttributeDefaultValue("GenMsgNrOfRepetitions")
                    ?? GetCustomAttributeDefaultValue("GenMsgNrOfRepetition");
                var canfdBrsDefaultValue = GetCustomAttributeDefaultValue("CANFD_BRS");
                var vFrameFormatDefaultValue = GetCustomAttributeDefaultValue("VFrameFormat");
                var useLongSymbolAttribute = AbstractImporter.IsFeatureEnabled(Features.DbcLongSymbolAttributesSupport);

                foreach (var frame in frames)
                {
                    // Only the first IPDU instance of a frame counts. A frame without instances
                    // gets no renaming and no timings, but still gets the CAN FD settings below.
                    IIPDU iPdu = null;
                    if (frame.IPDUInstances != null && frame.IPDUInstances.Any())
                    {
                        iPdu = frame.IPDUInstances[0].IPDU;
                    }

                    if (iPdu != null)
                    {
                        if (useLongSymbolAttribute)
                        {
                            if (TryGetSystemMessageLongSymbol(frame, out var longName) && !string.IsNullOrEmpty(longName))
                            {
                                // Renaming applies only to PDUs whose entity type is set to
                                // contPDU or dynamicPDU, and only when a non-empty long symbol was
                                // found.
                                if (iPdu.PDUEntityType_isSet && (iPdu.PDUEntityType == EPDUEntityType.contPDU || iPdu.PDUEntityType == EPDUEntityType.dynamicPDU))
                                {
                                    // assign long name
                                    frame.ShortName = longName;

                                    foreach (var frameTriggering in frame.FrameTriggerings)
                                    {
                                        // Triggering names are derived from the long name by the
                                        // helper, so they stay consistent with the renamed frame.
                                        frameTriggering.ShortName = CreateFrameTriggeringShortName(longName);
                                    }

                                    // assign long name
                                    iPdu.ShortName = longName;

                                    foreach (var iPduTriggering in iPdu.IPDUTriggerings)
                                    {
                                        iPduTriggering.ShortName = CreatePduTriggeringShortName(longName);
                                    }

                                    foreach (var frameInstance in frame.IPDUInstances)
                                    {
                                        // Each instance is named by joining the long name to
                                        // itself with an underscore. For example, "EngineData"
                                        // gives "EngineData_EngineData".
                                        frameInstance.ShortName = longName + "_" + longName;
                                    }

                                    // In a multiplexed PDU, the static sub-PDU gets a static name
                                    // and each switched sub-PDU gets a name built from the long
                                    // name and its switch code. Every triggering follows the new
                                    // name of its own sub-PDU.
                                    if (iPdu is IMultiplexedIPDU multiplexedIPdu)
                                    {
                                        if (multiplexedIPdu?.StaticDataSegment?.StaticIPDUInstance?.IPDU is IStandardIPDU iStandardIPDU)
                                        {
                                            var staticIPDUShortName = CreateStaticIPDUShortName(longName);
                                            iStandardIPDU.ShortName = staticIPDUShortName;
                                            foreach (var iPduTriggering in iStandardIPDU.IPDUTriggerings)
                                            {
                                                iPduTriggering.ShortName = CreatePduTriggeringShortName(staticIPDUShortName);
                                            }
                                        }

                                        // set long names on dynmaic segment
                                        if (multiplexedIPdu.DynamicDataSegment != null)
                                        {
                                            foreach (var switchedIPDUInstance in multiplexedIPdu.DynamicDataSegment.SwitchedIPDUInstances)
                                            {
                                                if (switchedIPDUInstance?.IPDU is IStandardIPDU standardIPdu)
                                                {
                                                    var dynamicIPDUShortName = CreateDynamicIPDUShortName(longName, switchedIPDUInstance.SwitchCode);
                                                    standardIPdu.ShortName = dynamicIPDUShortName;
                                                    foreach (var iPduTriggering in standardIPdu.IPDUTriggerings)
                                                    {
                                                        iPduTriggering.ShortName = CreatePduTriggeringShortName(dynamicIPDUShortName);
                                                    }
                                                }
                                            }
                                            // mux switch
                                            if (multiplexedIPdu.MuxSwitch is IMuxSwitch muxSwitch)
                                            {
                                                // The mux switch name is read from the long-symbol
                                                // attribute of the first switched instance only. An
                                                // empty dynamic segment leaves the switch name
                                                // unchanged.
                                                if (multiplexedIPdu.DynamicDataSegment.SwitchedIPDUInstances.Any() && TryGetMuxSwitchLongSymbolAttribute(multiplexedIPdu.DynamicDataSegment.SwitchedIPDUInstances[0], out var switchName))
                                                {
                                                    muxSwitch.ShortName = switchName;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Timing attributes are read from the frame itself and fall back to the
                        // database defaults during conversion.
                        GetFrameCustomAttributeValues(frame, out object genMsgDelayTimeCustomAttribValue, out object genMsgCycleTimeCustomAttribValue, out object genMsgStartDelayTimeCustomAttribValue, out object genMsgNrOfRepetitionsCustomAttribValue, out object genMsgCycleTimeFastCustomAttribValue);

                        double? genMsgDelayTimeInMS = ConvertCustomAttributeTimeValue(genMsgDelayTimeCustomAttribValue, genMsgDelayTimeDefaultValue, true);
                        double? genMsgCycleTimeInMS = ConvertCustomAttributeTimeValue(genMsgCycleTimeCustomAttribValue, genMsgCycleTimeDefaultValue, true);
                        double? genMsgStartDelayTimeInMS = ConvertCustomAttributeTimeValue(genMsgStartDelayTimeCustomAttribValue, genMsgStartDelayTimeDefaultValue, true);
                        int? genMsgNrOfRepetitions = ConvertCustomAttributeIntegerValue(genMsgNrOfRepetitionsCustomAttribValue, genMsgNrOfRepetitionsDefaultValue);
                        double? genMsgCycleTimeFastInMS = ConvertCustomAttributeTimeValue(genMsgCycleTimeFastCustomAttribValue, genMsgCycleTimeFastDefaultValue, true);
                        
                        // Same rule as in the J1939 pass: a known cycle time with a database
                        // repetition default of "0" and no own value yields no repetition count.
                        if (genMsgCycleTimeInMS != null && genMsgNrOfRepetitionsCustomAttribValue == null
                            && genMsgNrOfRepetitionsDefaultValue != null && genMsgNrOfRepetitionsDefaultValue.ToString() == "0")
                        {
                            genMsgNrOfRepetitions = null;
                        }
                        
                        ICollection<IIPDUTriggering> iPduTrigerings;
                        // A multiplexed PDU's timings go on the triggerings of its sub-PDUs. Other
                        // PDUs use their own triggerings.
                        if (iPdu is IMultiplexedIPDU)
                        {
                            iPduTrigerings = new List<IIPDUTriggering>();
                            CollectSubIPduTriggerings(iPdu as IMultiplexedIPDU, ref iPduTrigerings);
                        }
                        else
                        {
                            iPduTrigerings = iPdu.IPDUTriggerings;
                        }

                        if (iPduTrigerings != null)
                        {
                            // One related-IPDU list is shared by all triggerings of this frame's
                            // PDU.
                            ICollection<IIPDU> cyclicTimingIPduGroupRelatives = new List<IIPDU>();
                            foreach (var iPduTriggering in iPduTrigerings)
                            {
                                string cyclicTimingId = CreateCyclicTiming(iPduTriggering, genMsgCycleTimeInMS, genMsgStartDelayTimeInMS, genMsgDelayTimeInMS);
                                string eventControlledTimingId = CreateEventControlledTiming(iPduTriggering, genMsgNrOfRepetitions, genMsgDelayTimeInMS, genMsgCycleTimeFastInMS);
                                CreateTransmissionModeTimings(iPduTriggering, cyclicTimingIPduGroupRelatives, cyclicTimingId, eventControlledTimingId);
                            }
                        }
                    }

                    // The CAN FD settings are applied to every frame, including frames without a
                    // PDU.
                    object can_BRS_CustomAttrValue = null;
                    object vFrameFormatCustomAttrValue = null;
                    foreach (var customAttribute in frame.CustomAttributes)
                    {
                        if (customAttribute.Value != null && customAttribute.AttributeType != null)
                        {
                            switch (customAttribute.Name)
                            {
                                case "CANFD_BRS":
                                    // CANFD_BRS is accepted from INT or ENUM attributes, and
                                    // VFrameFormat from ENUM or STRING attributes. A later
                                    // matching attribute overwrites an earlier one.
                                    if (customAttribute.AttributeType.BaseType != ECustomAttributeBaseType.INT && customAttribute.AttributeType.BaseType != ECustomAttributeBaseType.ENUM)
                                    {
                                        continue;
                                    }
                                    can_BRS_CustomAttrValue = customAttribute.Value;
                                    continue;
                                case "VFrameFormat":
                                    if (customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.ENUM || customAttribute.AttributeType.BaseType == ECustomAttributeBaseType.STRING)
                                    {
                                        vFrameFormatCustomAttrValue = customAttribute.Value;
                                    }
                                    continue;
                                default:
                                    continue;
                            }
                        }
                    }

                    // The BRS value falls back to the database default during integer conversion.
                    int? intcan_BRS_CustomAttrValue = ConvertCustomAttributeIntegerValue(can_BRS_CustomAttrValue, canfdBrsDefaultValue);
                    string strVFrameFormatCustomAttrValue = null;
                    // The frame's own format attribute takes precedence over the database default.
                    // With neither, the format string stays null.
                    if (vFrameFormatCustomAttrValue == null)
                    {
                        vFrameFormatCustomAttrValue = vFrameFormatDefaultValue;
                    }
                    if (vFrameFormatCustomAttrValue != null)
                    {
                        strVFrameFormatCustomAttrValue = vFrameFormatCustomAttrValue.ToString();
                    }

                    foreach (var frameTriggering in frame.FrameTriggerings
                        .Where(frameTriggering => frameTriggering is ICANFrameTriggering)
                        .Cast<ICANFrameTriggering>())
                    {
                        // Bit-rate switching is enabled only when the value is exactly 1. A null,
                        // 0 or any other value sets it to false, replacing any earlier setting.
                        frameTriggering.TxBitRateSwitch = intcan_BRS_CustomAttrValue.HasValue && intcan_BRS_CustomAttrValue.Value == 1;
                        // Both CAN FD formats map to CAN_FD_IF_POSSIBLE. J1939PG sets CAN_20 only
                        // when no behavior was set before. Any other value, including a null
                        // format, always sets CAN_20.
                        switch (strVFrameFormatCustomAttrValue)
                        {
                            case "StandardCAN_FD":
                            case "ExtendedCAN_FD":
                                frameTriggering.CanFrameTxBehavior = ECanFrameTxBehavior.CAN_FD_IF_POSSIBLE;
                                break;
                            case "J1939PG":
                                if (!frameTriggering.CanFrameTxBehavior_isSet)
                                {
                                    // CAN 2.0 in CAN FD Network
                                    frameTriggering.CanFrameTxBehavior = ECanFrameTxBehavior.CAN_20;
                                }
                                break;
                            default:
                                // CAN 2.0 in CAN FD Network
                                frameTriggering.CanFrameTxBehavior = ECanFrameTxBehavior.CAN_20;
                                break;
                        }
                    }
                }
            }
        }

        #endregion

        #region helper mehtods

        /// <summary>
        /// Converts the milliseconds to seconds.
        /// </summary>
        /// <param name="milliseconds">The milliseconds.</param>
        /// <returns></returns>
        protected static double ConvertMillisecondsToSeconds(int milliseconds)
        {
            // Casting to double avoids integer division. For example, 250 gives 0.25 instead of 0.
            return milliseconds / (double)1000;
        }

        #endregion
    }
}
