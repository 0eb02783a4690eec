/*
 * Turns a Fibex 3.0 XML document into model entities and then derives further model objects from
 * what the data model holds. ImportElements runs XPath-driven import steps in a fixed sequence and
 * reports progress between them. In the cluster step, the shared cluster, channel and ECU filters
 * decide for each cluster whether it is imported and which cluster-channel links are remembered.
 * Connector and controller types are resolved through fallbacks over protocol text, referenced
 * controllers, clusters and xsi:type. GenerateSystemSignals completes each I-signal's bit length
 * and base data type from its coding and creates one linked system signal per I-signal.
 * GenerateTransmissionModes builds a transmission mode declaration with true and false timings for
 * each standard IPDU, using the timings of its triggerings.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    /// <summary>
    /// Importer class for Fibex v3.0.
    /// </summary>
    internal partial class FibexImporter_3_0 : torneTec.Common.BusData.Importer.Fibex.FibexImporter
    {
        /// <summary>
        /// For each I-Signal creates a system signal and connects it to the I-Signal.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        private void GenerateSystemSignals(IModel dataModel)
        {
            // A null model makes the whole method do nothing, so no system signals are created.
            if (dataModel != null)
            {
                // Tracks the codings already merged, so a coding shared by several I-signals has
                // its compu methods merged only once, at the first I-signal that uses it. The
                // bit-length and base-type derivation below still runs for every signal.
                HashSet<ICoding> assignedCodings = new HashSet<ICoding>();
                foreach (IISignal iSignal in dataModel.GetISignals())
                {
                    // Stays Unknown when the signal has no coding, or when its coding has no coded
                    // type or still no base data type after derivation. That Unknown is then what
                    // the default-value conversion receives.
                    EDataType baseDataType = EDataType.Unknown;
                    ICoding iCoding = iSignal.Coding;
                    if (iCoding != null)
                    {
                        if (iCoding.CodedType_isSet)
                        {
                            // For a standard-length coded type, a missing bit length is only
                            // reported as warning 342 against the coding id. Processing continues,
                            // and the fallbacks below may still supply a length.
                            if ((iCoding.CodedType.Category_isSet) && (iCoding.CodedType.Category == ECodedTypeCategory.Standard_Length_Type))
                            {
                                if (!iCoding.CodedType.BitLength_isSet)
                                {
                                    FireImportMessageEvent(342,
                                                           iCoding.ID, EMessageSeverity.Warning);
                                }
                            }

                            // Bit length comes from the coded type's exact bit length first and
                            // its maximum bit length second. When both are set, the exact one wins
                            // and the maximum is ignored.
                            if (iCoding.CodedType.BitLength_isSet)
                            {
                                iSignal.BitLength = iCoding.CodedType.BitLength;
                            }
                            else if (iCoding.CodedType.MaxBitLength_isSet)
                            {
                                iSignal.BitLength = iCoding.CodedType.MaxBitLength;
                            }

                            // Last fallback: when the signal still has no bit length, either from
                            // the coded type or from earlier import, the size of an explicitly set
                            // base data type is used, provided GetDataTypeSize reports one.
                            if (!iSignal.BitLength_isSet)
                            {
                                if (iCoding.CodedType.BaseDataType_isSet)
                                {
                                    long bitLength;
                                    if (GetDataTypeSize(iCoding.CodedType.BaseDataType, out bitLength))
                                    {
                                        iSignal.BitLength = bitLength;
                                    }
                                }
                            }

                            // The base data type is derived from bit length and encoding only when
                            // it was not given and the category is unset or standard-length. For
                            // example, 12 bits with no encoding becomes UInt16. An Unknown result
                            // leaves the coded type unchanged.
                            if (iSignal.BitLength_isSet)
                            {
                                if (!iCoding.CodedType.BaseDataType_isSet)
                                {
                                    if (!iCoding.CodedType.Category_isSet || iCoding.CodedType.Category == ECodedTypeCategory.Standard_Length_Type)
                                    {
                                        EDataType candidateBaseDataType = DeriveCodedBaseDataType(iSignal.BitLength, iCoding.CodedType.Encoding);
                                        if (candidateBaseDataType != EDataType.Unknown)
                                        {
                                            // The coded type is read into a local, changed and
                                            // assigned back, so the update reaches the coding even
                                            // if the property hands out a copy. The derived flag
                                            // records that the base type did not come from the
                                            // file.
                                            CodedTypeStruct codedType = iCoding.CodedType;
                                            codedType.BaseDataType = candidateBaseDataType;
                                            codedType.IsBaseDataTypeDerived = true;
                                            iCoding.CodedType = codedType;
                                        }
                                    }
                                }
                            }

                            // Picks up either the explicit or the just-derived base type for the
                            // default-value conversion further down.
                            if (iCoding.CodedType.BaseDataType_isSet)
                            {
                                baseDataType = iCoding.CodedType.BaseDataType;
                            }

                            // Runs for every signal whose coding has a coded type, including
                            // codings already handled through another signal.
                            DerivePhysicalDataType(iCoding);
                        }

                        // Merge multiple compu methods to avoid consistency errors
                        if (!assignedCodings.Contains(iCoding))
                        {
                            assignedCodings.Add(iCoding);
                            MergeMultipleCompuMethods(iCoding, EBusFileFormat.Fibex);
                        }
                    }

                    // Check default value and bit length
                    if (iSignal.DefaultValue_isSet && iSignal.BitLength_isSet)
                    {
                        object computedDefaultValue;
                        // The current default value is turned into text and reconverted for the
                        // base type and bit length. It is replaced only when the conversion
                        // reports success; otherwise the imported value stays as it was.
                        if (this.ConvertDefaultValue(iSignal.DefaultValue.ToString(), baseDataType, iSignal.BitLength, out computedDefaultValue))
                        {
                            iSignal.DefaultValue = computedDefaultValue;
                        }
                    }

                    SystemSignalParams systemSignalParams = new SystemSignalParams();
                    systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                    // The short name is copied only when the I-signal has one; otherwise the
                    // parameters keep their default short name.
                    if (iSignal.ShortName_isSet)
                    {
                        systemSignalParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = iSignal.ShortName;
                    }
                    string iSignalId = iSignal.ID;
                    // The system signal id is the I-signal id with a fixed prefix, so I-signal
                    // "S1" gives "Sys_S1". The same id is then used both to create the system
                    // signal and to link it to its I-signal.
                    string idOfSystemSignalToBeCreated = "Sys_" + iSignalId;

                    // Creation comes before the connect call, which refers to both ids.
                    dataModel.CreateSystemSignal(idOfSystemSignalToBeCreated, systemSignalParams);
                    dataModel.ConnectISignalAndSystemSignal(iSignalId, idOfSystemSignalToBeCreated);
                }
            }
        }

        /// <summary>
        /// Derives the base data type if it is not explicitly specified.
        /// </summary>
        /// <param name="signalBitLength">Bit length of the corresponding signal.</param>
        /// <param name="encoding">Encoding of the corresponding coding.</param>
        /// <returns>Derived base data type.</returns>
        private EDataType DeriveCodedBaseDataType(long signalBitLength, string encoding)
        {
            // Unknown is returned for any combination without a mapping, such as lengths above 64
            // bits, floating types other than 32 or 64 bits, or encoding strings not listed below.
            EDataType baseDataType = EDataType.Unknown;
            // A null or empty encoding is treated as unsigned, so a 12-bit coding without an
            // encoding maps to UInt16.
            if (string.IsNullOrEmpty(encoding))
            {
                encoding = "UNSIGNED";
            }
            // Matching is on the exact string, so differently cased spellings fall into the
            // default branch and yield Unknown.
            switch (encoding)
            {
                case "2C":
                case "SIGNED":
                    // Signed lengths round up to the smallest fitting integer: 1 to 8 bits gives
                    // SByte, 9 to 16 Int16, 17 to 32 Int32, and 33 to 64 Int64. For example, 20
                    // bits gives Int32. Zero or negative lengths also pass the first test and give
                    // SByte.
                    if (signalBitLength <= 8)
                    {
                        baseDataType = EDataType.SByte;
                    }
                    else if (signalBitLength <= 16)
                    {
                        baseDataType = EDataType.Int16;
                    }
                    else if (signalBitLength <= 32)
                    {
                        baseDataType = EDataType.Int32;
                    }
                    else if (signalBitLength <= 64)
                    {
                        baseDataType = EDataType.Int64;
                    }
                    break;
                case "UNSIGNED":
                    // Same thresholds as the signed case but with the unsigned types, so 9 bits
                    // gives UInt16 and 64 bits gives UInt64.
                    if (signalBitLength <= 8)
                    {
                        baseDataType = EDataType.Byte;
                    }
                    else if (signalBitLength <= 16)
                    {
                        baseDataType = EDataType.UInt16;
                    }
                    else if (signalBitLength <= 32)
                    {
                        baseDataType = EDataType.UInt32;
                    }
                    else if (signalBitLength <= 64)
                    {
                        baseDataType = EDataType.UInt64;
                    }
                    break;
                case "IEEE-FLOATING-TYPE":
                    // Floating point needs exactly 32 or 64 bits; a 16-bit or 48-bit float stays
                    // Unknown instead of rounding up.
                    if (signalBitLength == 32)
                    {
                        baseDataType = EDataType.Single;
                    }
                    else if (signalBitLength == 64)
                    {
                        baseDataType = EDataType.Double;
                    }
                    break;
                default:
                    break;
            }
            return baseDataType;
        }

        /// <summary>
        /// Creates transmission modes for all IPDUs.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        private void GenerateTransmissionModes(IModel dataModel)
        {
            // A null model or a null IPDU collection means nothing is generated.
            if (dataModel != null)
            {
                ICollection<IStandardIPDU> allStandardIpdus = dataModel.GetStandardIPDUs();
                if (allStandardIpdus != null)
                {
                    foreach (IStandardIPDU standardIpdu in allStandardIpdus)
                    {
                        ICollection<IIPDUTiming> ipduTimings = CollectIpduTimingsOfIpdu(standardIpdu);
                        // IPDUs whose triggerings carry no cyclic or event timings get no
                        // transmission mode declaration at all.
                        if ((ipduTimings != null) && (ipduTimings.Count > 0))
                        {
                            TransmissionModeDeclarationParams transmissionModeDeclarationParams = new TransmissionModeDeclarationParams();
                            transmissionModeDeclarationParams.BusEntityParams.IsAutoGenerated = true;
                            string idOfTransmissionModeDeclarationToBeCreated = standardIpdu.ID + TransmissionModes;
                            dataModel.CreateTransmissionModeDeclaration(idOfTransmissionModeDeclarationToBeCreated, transmissionModeDeclarationParams);
                            dataModel.ConnectStandardIPDUAndTransmissionModeDeclaration(standardIpdu.ID, idOfTransmissionModeDeclarationToBeCreated);

                            // The true-mode timing is created for every declared IPDU. Its id is
                            // empty only when no timing could be created, and in that case all
                            // assignments are skipped.
                            string idOfTransmissionModeTiming = CreateTransmissionModeTiming(dataModel, true, standardIpdu.ID, idOfTransmissionModeDeclarationToBeCreated);
                            if (!string.IsNullOrEmpty(idOfTransmissionModeTiming))
                            {
                                ICyclicControlledTiming cyclicTiming1;
                                ICyclicControlledTiming cyclicTiming2;
                                IEventControlledTiming eventControlledTiming1;
                                IEventControlledTiming eventControlledTiming2;

                                // Splits the collected timings into at most two of each kind, in
                                // collection order. The result is false when a third timing of
                                // either kind was dropped.
                                bool connectionConstraintsSatisfied = CollectTransmissionModeTimings(ipduTimings, out cyclicTiming1,
                                                                                                    out cyclicTiming2,
                                                                                                    out eventControlledTiming1,
                                                                                                    out eventControlledTiming2);

                                // Holds the false-mode timing id once it exists, so each IPDU gets
                                // at most one false-mode timing even though several branches below
                                // may need it.
                                string idOfTransmissionModeTimingFalse = null;
                                // The first timing of each kind goes to the true mode and the
                                // second of each kind to the false mode. When only one kind has a
                                // second timing, the first timing of the other kind is also put
                                // into the false mode, so both modes keep both kinds. For example,
                                // cyclic C1 with events E1 and E2 gives true = C1, E1 and false =
                                // C1, E2.
                                if ((cyclicTiming1 != null))
                                {
                                    AssignIpduTimingToTransmissionMode(dataModel, cyclicTiming1, idOfTransmissionModeTiming);
                                    if ((cyclicTiming2 == null) && (eventControlledTiming2 != null))
                                    {
                                        idOfTransmissionModeTimingFalse = CreateTransmissionModeTiming(dataModel, false, standardIpdu.ID, idOfTransmissionModeDeclarationToBeCreated);
                                        AssignIpduTimingToTransmissionMode(dataModel, cyclicTiming1, idOfTransmissionModeTimingFalse);
                                    }
                                }
                                // A second cyclic timing creates the false mode here. This cannot
                                // clash with the creation above, which only happens when there is
                                // no second cyclic timing.
                                if ((cyclicTiming2 != null))
                                {
                                    idOfTransmissionModeTimingFalse = CreateTransmissionModeTiming(dataModel, false, standardIpdu.ID, idOfTransmissionModeDeclarationToBeCreated);
                                    AssignIpduTimingToTransmissionMode(dataModel, cyclicTiming2, idOfTransmissionModeTimingFalse);
                                }

                                if ((eventControlledTiming1 != null))
                                {
                                    AssignIpduTimingToTransmissionMode(dataModel, eventControlledTiming1, idOfTransmissionModeTiming);
                                    // Mirror of the cyclic case: with cyclic C1 and C2 but only
                                    // event E1, E1 is shared, and the false mode gets C2 and E1.
                                    if ((eventControlledTiming2 == null) && (cyclicTiming2 != null))
                                    {
                                        if (string.IsNullOrEmpty(idOfTransmissionModeTimingFalse))
                                        {
                                            idOfTransmissionModeTimingFalse = CreateTransmissionModeTiming(dataModel, false, standardIpdu.ID, idOfTransmissionModeDeclarationToBeCreated);
                                        }
                                        AssignIpduTimingToTransmissionMode(dataModel, eventControlledTiming1, idOfTransmissionModeTimingFalse);
                                    }
                                }
                                // A second event timing reuses an existing false-mode timing or
                                // creates one. This also covers an IPDU that has event timings but
                                // no cyclic one.
                                if ((eventControlledTiming2 != null))
                                {
                                    if (string.IsNullOrEmpty(idOfTransmissionModeTimingFalse))
                                    {
                                        idOfTransmissionModeTimingFalse = CreateTransmissionModeTiming(dataModel, false, standardIpdu.ID, idOfTransmissionModeDeclarationToBeCreated);
                                    }
                                    AssignIpduTimingToTransmissionMode(dataModel, eventControlledTiming2, idOfTransmissionModeTimingFalse);
                                }

                                // Warning 340 is raised against the IPDU after the assignments, so
                                // the first two timings of each kind are still used and only the
                                // extra ones are left out.
                                if (!connectionConstraintsSatisfied)
                                {
                                    FireImportMessageEvent(340, 
                                                           standardIpdu.ID, EMessageSeverity.Warning);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects IPDU timings to specify the appropriate transmission mode timings.
        /// </summary>
        /// <param name="ipduTimings">IPDU timings under review.</param>
        /// <param name="cyclicTiming1">Returns the first cyclic controlled timing.</param>
        /// <param name="cyclicTiming2">Returns the second cyclic controlled timing.</param>
        /// <param name="eventControlledTiming1">Returns the first event controlled timing.</param>
        /// <param name="eventControlledTiming2">Returns the second event controlled timing.</param>
        /// <returns>True is all constraints are satisfied.</returns>
        private bool CollectTransmissionModeTimings(IEnumerable<IIPDUTiming> ipduTimings,
                                                    out ICyclicControlledTiming cyclicTiming1,
                                                    out ICyclicControlledTiming cyclicTiming2,
                                                    out IEventControlledTiming eventControlledTiming1,
                                                    out IEventControlledTiming eventControlledTiming2)
        {
            // Starts as satisfied and turns false only when a third cyclic or a third event timing
            // appears. A null sequence returns true with all four outputs null.
            bool connectionConstraintsSatisfied = true;
            cyclicTiming1 = null;
            cyclicTiming2 = null;
            eventControlledTiming1 = null;
            eventControlledTiming2 = null;

            if (ipduTimings != null)
            {
                // Slots fill in enumeration order, so which timing counts as first or second
                // depends on the order of the input. Timings of any other kind are skipped and do
                // not affect the result.
                foreach (IIPDUTiming ipduTiming in ipduTimings)
                {
                    if (ipduTiming is ICyclicControlledTiming)
                    {
                        if (cyclicTiming1 == null)
                        {
                            cyclicTiming1 = (ICyclicControlledTiming)ipduTiming;
                        }
                        else if (cyclicTiming2 == null)
                        {
                            cyclicTiming2 = (ICyclicControlledTiming)ipduTiming;
                        }
                        else
                        {
                            // Extra cyclic timings are dropped, not stored, and the loop continues
                            // so that event timings after them are still collected.
                            connectionConstraintsSatisfied = false;
                        }
                    }
                    else if (ipduTiming is IEventControlledTiming)
                    {
                        if (eventControlledTiming1 == null)
                        {
                            eventControlledTiming1 = (IEventControlledTiming)ipduTiming;
                        }
                        else if (eventControlledTiming2 == null)
                        {
                            eventControlledTiming2 = (IEventControlledTiming)ipduTiming;
                        }
                        else
                        {
                            connectionConstraintsSatisfied = false;
                        }
                    }
                }
            }
            return connectionConstraintsSatisfied;
        }

        /// <summary>
        /// Collects IPDU timings of the specified IPDU respectively of its IPDU triggerings.
        /// </summary>
        /// <param name="standardIpdu">Standard IPDU.</param>
        /// <returns>List of IPDU timings.</returns>
        private ICollection<IIPDUTiming> CollectIpduTimingsOfIpdu(IStandardIPDU standardIpdu)
        {
            // Returns null only for a null IPDU. An IPDU without triggerings or timings yields an
            // empty list, which the caller treats as nothing to generate.
            ICollection<IIPDUTiming> collectedIpduTimings = null;
            if (standardIpdu != null)
            {
                collectedIpduTimings = new List<IIPDUTiming>();
                IList<IIPDUTriggering> ipduTriggerings = standardIpdu.IPDUTriggerings;
                if (ipduTriggerings != null)
                {
                    // For each triggering, its cyclic timings are added before its event timings.
                    // A timing referenced by several triggerings is added only once, because each
                    // add first checks the list with Contains.
                    foreach (IIPDUTriggering ipduTriggering in ipduTriggerings)
                    {
                        IList<ICyclicControlledTiming> cyclicTimings = ipduTriggering.CyclicControlledTimings;
                        if (cyclicTimings != null)
                        {
                            foreach (ICyclicControlledTiming cyclicTiming in cyclicTimings)
                            {
                                if (!collectedIpduTimings.Contains(cyclicTiming))
                                {
                                    collectedIpduTimings.Add(cyclicTiming);
                                }
                            }
                        }
                        // Within each kind, the order follows the triggering order, and that order
                        // later decides which timing takes the first and which the second slot.
                        IList<IEventControlledTiming> eventControlledTimings = ipduTriggering.EventControlledTimings;
                        if (eventControlledTimings != null)
                        {
                            foreach (IEventControlledTiming eventControlledTiming in eventControlledTimings)
                            {
                                if (!collectedIpduTimings.Contains(eventControlledTiming))
                                {
                                    collectedIpduTimings.Add(eventControlledTiming);
                                }
                            }
                        }
                    }
                }
            }
            return collectedIpduTimings;
        }

        /// <summary>
        /// Assigns IPDU timing to a transmission mode timing.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="ipduTiming">IPDU timing.</param>
        /// <param name="transmissionModeTimingId">Transmission mode timing id.</param>
        private void AssignIpduTimingToTransmissionMode(IModel dataModel, IIPDUTiming ipduTiming, string transmissionModeTimingId)
        {
            // Dispatches on the runtime type of the timing; a timing that is neither cyclic nor
            // event controlled is not connected. The model connect calls receive the timing id,
            // not the object.
            if (ipduTiming is ICyclicControlledTiming)
            {
                dataModel.ConnectTransmissionModeTimingAndCyclicControlledTiming(transmissionModeTimingId, ipduTiming.ID);
            }
            else if (ipduTiming is IEventControlledTiming)
            {
                dataModel.ConnectTransmissionModeTimingAndEventControlledTiming(transmissionModeTimingId, ipduTiming.ID);
            }
        }

        /// <summary>
        /// Creates a transmission mode timing for the specified transmission mode declaration.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="isTransmissionModeTrue">True, if transmission mode has a value true otherwise it is false.</param>
        /// <param name="standardIpduId">Standard IPDU id.</param>
        /// <param name="transmissionModeDeclarationId">Transmission mode declaration id.</param>
        /// <returns>Id of the transmission mode timing.</returns>
        private string CreateTransmissionModeTiming(IModel dataModel, bool isTransmissionModeTrue, string standardIpduId, string transmissionModeDeclarationId)
        {
            // Stays null when the model is null, which the caller reads as no timing created.
            string transmissionModeTimingId = null;

            if (dataModel != null)
            {
                TransmissionModeTimingParams transmissionModeTimingParams = new TransmissionModeTimingParams()
                {
                    IsTransmissionModeTrue = isTransmissionModeTrue
                };
                // The id is the IPDU id plus the true or false suffix. Calling this twice for the
                // same IPDU and flag would therefore ask the model for the same id again;
                // GenerateTransmissionModes avoids that by reusing the false-mode id.
                transmissionModeTimingId = standardIpduId;
                transmissionModeTimingId += isTransmissionModeTrue ? TransmissionModeTrue : TransmissionModeFalse;
                dataModel.CreateTransmissionModeTiming(transmissionModeTimingId, transmissionModeTimingParams);
                // The flag both sets the timing's parameter and chooses which side of the
                // declaration the timing is linked to, keeping the two consistent.
                if (isTransmissionModeTrue)
                {
                    dataModel.ConnectTransmissionModeDeclarationAndTransmissionModeTrueTiming(transmissionModeDeclarationId, transmissionModeTimingId);
                }
                else
                {
                    dataModel.ConnectTransmissionModeDeclarationAndTransmissionModeFalseTiming(transmissionModeDeclarationId, transmissionModeTimingId);
                }
            }

            return transmissionModeTimingId;
        }

        /// <summary>
        /// Connects objects by using a connection delegate.
        /// </summary>
        /// <param name="connections">Connections to be realized</param>
        /// <param name="connectionMethod">Connection delegate.</param>
        private void ConnectEntities(IEnumerable<KeyValuePair<string, string>> connections, ConnectionDelegate connectionMethod)
        {
            // Calls the delegate once per pair in enumeration order, with the key as first
            // argument and the value as second. Duplicate pairs are passed on as they are, and the
            // connections sequence must not be null.
            foreach (var connection in connections)
            {
                connectionMethod(connection.Key, connection.Value);
            }
        }

        /// <summary>
        /// Imports elements from XML into IModel.
        /// </summary>
        private void ImportElements()
        {
            // Process root element <PROJECT>
            ImportEntities(this.ImportProject, "//fx:PROJECT", new EEntity[] { EEntity.ENTITY_BUS_SYSTEM });

            // Process list of clusters.
            ImportClusters(EEntity.ENTITY_CAN_CLUSTER, EEntity.ENTITY_FLEXRAY_CLUSTER, EEntity.ENTITY_LIN_CLUSTER);

            // Process list of channels.
            ImportEntities(this.FollowChannel, "//fx:CHANNEL", new EEntity[] { EEntity.ENTITY_CAN_PHYSICAL_CHANNEL, EEntity.ENTITY_FLEXRAY_CHANNEL, EEntity.ENTITY_LIN_CHANNEL });
            
            // Progress is reported as a fraction of the whole import, rising from 0.4 after
            // channels to 0.9 after codings. Each ImportEntities call pairs a handler with an
            // XPath query and the entity types that step concerns.
            FireImportProgressEvent(0.4f);

            // Process list of ECUs.
            ImportEntities(this.FollowEcu, "//fx:ECU", new EEntity[] { EEntity.ENTITY_ECU_INSTANCE });
            
            FireImportProgressEvent(0.5f);
            
            // Process frames
            ImportEntities(this.FollowFrame, "//fx:FRAME", new EEntity[] { EEntity.ENTITY_CAN_FRAME, EEntity.ENTITY_ETHERNET_FRAME, EEntity.ENTITY_FLEXRAY_FRAME, EEntity.ENTITY_LIN_FRAME });
            
            FireImportProgressEvent(0.6f);

            // Process multiplexed IPDUs
            ImportEntities(this.FollowMultiplexedIpdu, "//fx:PDU[fx:MULTIPLEXER]", new EEntity[] { EEntity.ENTITY_MULTIPLEXED_IPDU });
            // Together with the query above, this splits PDUs by whether they have a MULTIPLEXER
            // child, so each PDU element is handled by exactly one of the two handlers.
            ImportEntities(this.FollowStandardIpdu, "//fx:PDU[not(fx:MULTIPLEXER)]", new EEntity[] { EEntity.ENTITY_STANDARD_IPDU });
            
            FireImportProgressEvent(0.7f);

            // Process I-Signals
            ImportEntities(this.FollowAndImportSignal, "//fx:SIGNAL", new EEntity[] { EEntity.ENTITY_ISIGNAL });

            FireImportProgressEvent(0.8f);

            // Process codings
            ImportEntities(this.FollowAndImportCoding, "//fx:CODING", new EEntity[] { EEntity.ENTITY_CODING });

            FireImportProgressEvent(0.9f);
            
            // Process I-Signal-Groups
            ImportEntities(this.FollowAndImportSignalGroup, "//fx:SIGNAL-GROUP", new EEntity[] { EEntity.ENTITY_I_SIGNAL_GROUP });

            // Process unit spec
            XmlNode xmlElementUnitSpec = XmlRootElement.SelectSingleNode("//fx:PROCESSING-INFORMATION/ho:UNIT-SPEC", XmlNamespaceManager);
            // The unit spec is looked up once under processing information in the ho namespace. It
            // is imported only when present and followed, and a missing element is not an error.
            if ((xmlElementUnitSpec != null) &&
                (this.FollowEntity(EEntity.UNIT_SPEC)))
            {
                this.FollowAndImportUnitSpec(xmlElementUnitSpec);
            }
        }

        /// <summary>
        /// Imports CAN, FlexRay and Lin clusters whose channel Ids are available.
        /// </summary>
        /// <param name="entityTypes">CAN, FlexRay and Lin cluster entity types.</param>
        private void ImportClusters(params EEntity[] entityTypes)
        {
            // The entity types only gate the whole step: if none of them is followed, no cluster
            // element is read. Otherwise each cluster is checked and imported individually.
            if (this.FollowOneOfTheEntityTypes(entityTypes))
            {
                // Process clusters
                XmlNodeList xmlNodeListClusters = XmlRootElement.SelectNodes("//fx:CLUSTER", XmlNamespaceManager);
                if (xmlNodeListClusters != null)
                {
                    foreach (XmlNode xmlCluster in xmlNodeListClusters)
                    {
                        string clusterId = null;
                        if (xmlCluster.Attributes != null)
                        {
                            // The ID attribute is trimmed, and clusters whose trimmed id is empty
                            // are skipped.
                            clusterId = xmlCluster.Attributes["ID"].InnerText.Trim();
                        }
                        if (!string.IsNullOrEmpty(clusterId))
                        {
                            // Clusters whose type cannot be determined, or that the filter check
                            // rejects, are skipped. The check also records which of the cluster's
                            // channels belong to it, and it runs before the protocol-specific
                            // import.
                            EEntity? clusterEntityType = this.GetClusterEntityType(xmlCluster);
                            if ((clusterEntityType != null) &&
                                this.CheckIfClusterShallBeImported(xmlCluster, clusterId, (EEntity)clusterEntityType))
                            {
                                // Only the CAN, FlexRay and LIN cluster types lead to an import;
                                // any other type returned is ignored.
                                switch ((EEntity)clusterEntityType)
                                {
                                    case EEntity.ENTITY_CAN_CLUSTER:
                                        ImportCanCluster(xmlCluster, clusterId);
                                        break;
                                    case EEntity.ENTITY_FLEXRAY_CLUSTER:
                                        ImportFlexRayCluster(xmlCluster, clusterId);
                                        break;
                                    case EEntity.ENTITY_LIN_CLUSTER:
                                        ImportLinCluster(xmlCluster, clusterId);
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks if the cluster shall be imported and the appropriate channel
        /// shall be connected with the cluster.
        /// </summary>
        /// <param name="xmlCluster">XML cluster to be checked.</param>
        /// <param name="clusterId">Cluster id to be checked.</param>
        /// <param name="clusterEntityType">Entity type of the cluster.</param>
        /// <returns>True if the cluster shall be imported, othewise false.</returns>
        private bool CheckIfClusterShallBeImported(XmlNode xmlCluster, string clusterId, EEntity clusterEntityType)
        {
            // An entity type that is not imported ends the check with false and records no
            // cluster-channel links.
            bool importCluster = ImportEntity(clusterEntityType);
            if (importCluster)
            {
                // Without any filter for clusters, channels or an ECU, every cluster is imported;
                // as soon as one filter exists, the default becomes false. A cluster-id filter
                // then decides by membership, but the channel and ECU branches below can still
                // switch the result to true.
                importCluster = ((idsOfClustersToBeImported.Count == 0) &&
                                 (idsOfChannelsToBeImported.Count == 0) &&
                                 string.IsNullOrEmpty(idOfEcuToBeImported));
                if (idsOfClustersToBeImported.Count > 0)
                {
                    importCluster = idsOfClustersToBeImported.Contains(clusterId);
                }

                // Selects the ID-REF attributes directly, so the InnerText of each node is the
                // referenced channel id.
                XmlNodeList xmlChannelRefs = xmlCluster.SelectNodes("./fx:CHANNEL-REFS/fx:CHANNEL-REF/@ID-REF", XmlNamespaceManager);
                if (xmlChannelRefs != null)
                {
                    // Channel filter: each of the cluster's channel references that is in the
                    // filter makes the cluster importable. It is recorded as a cluster-channel
                    // link with this cluster's protocol type. For example, filter {CH1} with a
                    // cluster referencing CH1 and CH2 imports the cluster but links only CH1.
                    if (idsOfChannelsToBeImported.Count > 0)
                    {
                        foreach (XmlNode xmlChannelRef in xmlChannelRefs)
                        {
                            string channelId = xmlChannelRef.InnerText.Trim();
                            if (idsOfChannelsToBeImported.Contains(channelId))
                            {
                                importCluster = true;
                                RememberEntityReference(ConnectionContainerStorage.ClusterAndChannel, clusterId, channelId);
                                StoreChannelProtocolType(channelId, clusterEntityType);
                            }
                        }
                    }
                    else
                    {
                        // ECU filter: the ECU is looked up by id anywhere in the document, because
                        // a path starting with // ignores the cluster as context node.
                        if (!string.IsNullOrEmpty(idOfEcuToBeImported))
                        {
                            XmlNode xmlEcu = xmlCluster.SelectSingleNode("//fx:ECU[@ID='" + idOfEcuToBeImported + "']", XmlNamespaceManager);
                            if (xmlEcu != null)
                            {
                                XmlNodeList xmlEcuConnectors = xmlEcu.SelectNodes("./fx:CONNECTORS/fx:CONNECTOR", XmlNamespaceManager);
                                if (xmlEcuConnectors != null)
                                {
                                    IList<string> checkedChannelRefs = new List<string>();
                                    // Only connectors whose resolved protocol type is imported are
                                    // considered. Each referenced channel id is handled once, and
                                    // it is linked to this cluster only if the cluster itself
                                    // references that channel.
                                    foreach (XmlNode xmlConnector in xmlEcuConnectors)
                                    {
                                        EEntity? protocolType = this.GetEcuConnectorType(xmlConnector);
                                        if ((protocolType != null) &&
                                            this.ImportEntity((EEntity)protocolType))
                                        {
                                            XmlNode xmlChannelRef = xmlConnector.SelectSingleNode("./fx:CHANNEL-REF", XmlNamespaceManager);
                                            if ((xmlChannelRef != null) && (xmlChannelRef.Attributes != null))
                                            {
                                                string channelId = xmlChannelRef.Attributes["ID-REF"].InnerText.Trim();
                                                if (!string.IsNullOrEmpty(channelId) && !checkedChannelRefs.Contains(channelId))
                                                {
                                                    checkedChannelRefs.Add(channelId);
                                                    // Stops at the first matching reference of the
                                                    // cluster, so a channel referenced twice by the
                                                    // cluster is linked only once.
                                                    foreach (XmlNode xmlChannelRef2 in xmlChannelRefs)
                                                    {
                                                        string networkLinkId = xmlChannelRef2.InnerText.Trim();
                                                        if (networkLinkId == channelId)
                                                        {
                                                            importCluster = true;
                                                            RememberEntityReference(ConnectionContainerStorage.ClusterAndChannel, clusterId, networkLinkId);
                                                            StoreChannelProtocolType(networkLinkId, clusterEntityType);
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Without a channel or ECU filter, an accepted cluster links all of
                            // its referenced channels, and a cluster rejected by the cluster-id
                            // filter links none.
                            if (importCluster)
                            {
                                foreach (XmlNode xmlChannelRef in xmlChannelRefs)
                                {
                                    string channelId = xmlChannelRef.InnerText.Trim();
                                    RememberEntityReference(ConnectionContainerStorage.ClusterAndChannel, clusterId, channelId);
                                    StoreChannelProtocolType(channelId, clusterEntityType);
                                }
                            }
                        }
                    }
                }
            }
            return importCluster;
        }

        /// <summary>
        /// Gets the entity type of an XML ECU connector that is the type of the channel to which the ECU shall be connected.
        /// </summary>
        /// <param name="xmlEcuConnector">XML ECU connector.</param>
        /// <returns>Entity type of the network link.</returns>
        private EEntity? GetEcuConnectorType(XmlNode xmlEcuConnector)
        {
            // Resolution tries three sources in turn and stops at the first that yields a type:
            // the connector's own protocol, the protocol of the controller it references, then the
            // cluster that references its channel. Null is returned for a null connector or when
            // all three fail.
            EEntity? entityType = null;
            if (xmlEcuConnector != null)
            {
                entityType = GetConnectorTypeFromProtocol(this.GetProtocolFromXmlElementAsString(xmlEcuConnector));
                if (entityType == null)
                {
                    XmlNode xmlNodeController = xmlEcuConnector.SelectSingleNode("fx:CONTROLLER-REF", XmlNamespaceManager);
                    if ((xmlNodeController != null) && (xmlNodeController.Attributes != null))
                    {
                        XmlAttribute idRefAttribute = xmlNodeController.Attributes["ID-REF"];
                        if ((idRefAttribute != null) && (!string.IsNullOrEmpty(idRefAttribute.InnerText)))
                        {
                            string controllerId = idRefAttribute.InnerText.Trim();
                            // The controller is searched by id under the ECU list below the root
                            // element, so a controller of any ECU with that id can match.
                            XmlNode xmlNodeControllerReferenced = XmlRootElement.SelectSingleNode("fx:ELEMENTS/fx:ECUS/fx:ECU/fx:CONTROLLERS/fx:CONTROLLER[@ID='" + controllerId + "']", XmlNamespaceManager);
                            if (xmlNodeControllerReferenced != null)
                            {
                                entityType = GetConnectorTypeFromProtocol(this.GetProtocolFromXmlElementAsString(xmlNodeControllerReferenced));
                            }
                        }
                    }
                }
                if (entityType == null)
                {
                    XmlNode channelRef = xmlEcuConnector.SelectSingleNode("fx:CHANNEL-REF", XmlNamespaceManager);
                    if ((channelRef != null) && (channelRef.Attributes != null))
                    {
                        XmlAttribute idRefAttribute = channelRef.Attributes["ID-REF"];
                        if ((idRefAttribute != null) && (!string.IsNullOrEmpty(idRefAttribute.InnerText)))
                        {
                            string channelId = idRefAttribute.InnerText.Trim();
                            // Finds the cluster whose channel references include this channel.
                            // When several clusters match, SelectSingleNode returns the first in
                            // document order.
                            XmlNode xmlCluster = XmlRootElement.SelectSingleNode("fx:ELEMENTS/fx:CLUSTERS/fx:CLUSTER[fx:CHANNEL-REFS/fx:CHANNEL-REF/@ID-REF='" + channelId + "']", XmlNamespaceManager);
                            if (xmlCluster != null)
                            {
                                XmlNode xmlElementProtocol = xmlCluster.SelectSingleNode("fx:PROTOCOL", XmlNamespaceManager);
                                // The protocol text is trimmed and lower-cased before mapping.
                                if ((xmlElementProtocol != null) && !string.IsNullOrEmpty(xmlElementProtocol.InnerText))
                                {
                                    entityType = GetConnectorTypeFromProtocol(xmlElementProtocol.InnerText.Trim().ToLowerInvariant());
                                }
                                if ((entityType == null))
                                {
                                    // When the protocol text gives no type, the presence of a
                                    // CAN-FD-SPEED element alone marks the connector as CAN FD.
                                    XmlNode xmlCanFdSpeed = xmlCluster.SelectSingleNode("fx:CAN-FD-SPEED", XmlNamespaceManager);
                                    if (xmlCanFdSpeed != null)
                                    {
                                        entityType = EEntity.ENTITY_CAN_FD_CONNECTOR;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return entityType;
        }

        /// <summary>
        /// Gets the entity type of an XML controller that is the type of the channel to which the controller shall be connected.
        /// </summary>
        /// <param name="xmlController">XML controller.</param>
        /// <param name="parentEcu">Parent ECU node.</param>
        /// <returns>Entity type of the network link.</returns>
        private EEntity? GetControllerType(XmlNode xmlController, XmlNode parentEcu)
        {
            // Null is returned for a null controller, for a controller without an ID, or when
            // neither the xsi:type nor a connector gives a mappable type.
            EEntity? entityType = null;
            if (xmlController != null)
            {
                string controllerId = GetXmlAttributeInnerText(xmlController, "ID");
                if (!string.IsNullOrEmpty(controllerId))
                {
                    string idXsiType = GetXmlAttributeInnerText(xmlController, "xsi:type");
                    if (!string.IsNullOrEmpty(idXsiType))
                    {
                        // The xsi:type value is lower-cased and split at colons. Only a value with
                        // exactly one colon is passed on, for example "abc:def" giving abc and
                        // def; anything else goes to the connector fallback.
                        string[] tokens = idXsiType.ToLowerInvariant().Split(':');
                        if (tokens.Length == 2)
                        {
                            entityType = GetControllerTypeFromProtocol(tokens[0], tokens[1]);
                        }
                    }
                    if (entityType == null)
                    {
                        // The fallback looks for connectors of the parent ECU that reference this
                        // controller, so parentEcu must not be null once this branch is reached.
                        XmlNodeList xmlConnectors = parentEcu.SelectNodes("./fx:CONNECTORS/fx:CONNECTOR[fx:CONTROLLER-REF/@ID-REF='" + controllerId + "']", XmlNamespaceManager);
                        if (xmlConnectors != null)
                        {
                            foreach (XmlNode xmlConnector in xmlConnectors)
                            {
                                // The first connector with a resolvable type decides and ends the
                                // loop. This holds even when its type has no controller
                                // counterpart in the switch, in which case the result stays null.
                                EEntity? connectorType = this.GetEcuConnectorType(xmlConnector);
                                if (connectorType != null)
                                {
                                    switch ((EEntity)connectorType)
                                    {
                                        case EEntity.ENTITY_CAN_FD_CONNECTOR:
                                            entityType = EEntity.ENTITY_CAN_FD_CONTROLLER;
                                            break;
                                        case EEntity.ENTITY_FLEXRAY_CONNECTOR:
                                            entityType = EEntity.ENTITY_FLEXRAY_CONTROLLER;
                                            break;
                                        case EEntity.ENTITY_COMMON_SW_CONNECTOR:
                                            entityType = EEntity.ENTITY_COMMON_SW_CONTROLLER;
                                            break;
                                        default:
                                            break;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return entityType;
        }
    }
}
