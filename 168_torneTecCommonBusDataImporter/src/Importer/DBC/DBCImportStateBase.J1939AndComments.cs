/*
 * Builds the J1939 transport-protocol (TP) and network-management (NM) parts of the bus data model
 * for one DBC node. It also turns collected DBC comments into element descriptions, picks base
 * data types for signals and runs custom-attribute creation in order. CreateJ1939TpAndNmNodes
 * resolves a station address, creates or reuses a TP node, a shared TP config and an NM node, and
 * links them. It then calls CreateJ1939NmPdu, which adds a frame, triggering, PDU, PDU instance
 * and ports for that node. In both methods each element is created only if DataModel lacks its ID,
 * and each link is made either right after creation or after a membership check, so repeated calls
 * for one ECU add nothing twice. State is shared through the partial class: DataModel, ClusterID,
 * the per-ECU J1939 dictionaries with their defaults, CommentEventArgs and SignalTypeEventArgs.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.IdlImporter;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// <see cref="DBCImportStateBase"/> contains the overall process which will be executed in the derived
    /// DBC importer states.
    /// </summary>
    internal abstract partial class DBCImportStateBase : CallbackBasedImporter
    {
        /// <summary>
        /// ECU IDs that start with this prefix are treated as unknown J1939 ECUs, and the text
        /// after the prefix is read as the hexadecimal station address.
        /// </summary>
        private const string UnknownJ1939EcuPrefix = "DS_UnknownJ1939ECU_0x";

        /// <summary>
        /// Returns without touching the model when no TP address can be resolved, which includes
        /// every call made while the J1939DbcImport feature is off.
        /// </summary>
        protected void CreateJ1939TpAndNmNodes(string ecuId)
        {
            // The address is taken from the first source that yields a value: the per-ECU station
            // address, then the hex suffix of an unknown-ECU name (only with EcuCounterPart
            // enabled), then the global default.
            long? tpAddress = null;
            if (AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport))
            {
                if (J1939NmStationAddresses.TryGetValue(ecuId, out var stationAddress))
                {
                    tpAddress = stationAddress;
                }
                else if (AbstractImporter.IsFeatureEnabled(Features.EcuCounterPart) && 
                    ecuId.StartsWith(UnknownJ1939EcuPrefix))
                {
                    int index = UnknownJ1939EcuPrefix.Length;
                    // Example: "DS_UnknownJ1939ECU_0x2A" leaves "2A", which parses to 42; an empty
                    // or non-hex suffix makes int.Parse throw FormatException.
                    string ecuAddressHex = ecuId.Substring(index, ecuId.Length - index);
                    var parsedAddress = int.Parse(ecuAddressHex, NumberStyles.HexNumber);
                    tpAddress = parsedAddress;
                }
                else if (J1939NmStationAddressDefault.HasValue)
                {
                    tpAddress = J1939NmStationAddressDefault.Value;
                }
            }

            if (tpAddress == null)
            {
                return;
            }

            string j1939TpNodeId = CreateJ1939TpNodeId(ecuId);
            // The TP node is linked to the ECU connector only when it is first created, so a later
            // call for the same ECU keeps the existing link.
            if (DataModel.GetJ1939TpNode(j1939TpNodeId) == null)
            {
                J1939TpNodeParams j1939TpNodeParams = new J1939TpNodeParams
                {
                    NamedElementParams = new NamedElementParams
                    {
                        ShortName = j1939TpNodeId,
                    },
                    TpAddress = (int)tpAddress.Value,
                };
                DataModel.CreateJ1939TpNode(j1939TpNodeId, j1939TpNodeParams);

                var eCUConnectorID = CreateConnectorID(ecuId);
                DataModel.ConnectJ1939TpNodeAndECUConnector(j1939TpNodeId, eCUConnectorID);

            }

            // The config ID is built without the ECU, so a single TP config is shared by all ECUs;
            // it is created on the first call and attached to the cluster only when ClusterID is
            // set.
            string j1939TpConfigId = CreateJ1939TpConfigId();
            if (DataModel.GetJ1939TpConfig(j1939TpConfigId) == null)
            {
                var j1939TpConfigParams = new J1939TpConfigParams
                {
                    TpConfigParams = new TpConfigParams
                    {
                        BusProtocolParams = new BusProtocolParams
                        {
                            BusProtocol = EProtocol.CAN,
                        },
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = j1939TpConfigId,
                        },
                    },
                };
                DataModel.CreateJ1939TpConfig(j1939TpConfigId, j1939TpConfigParams);

                if (ClusterID != null)
                {
                    DataModel.ConnectTpConfigAndCluster(j1939TpConfigId, ClusterID);
                }
            }

            IJ1939TpConfig? j1939TpConfig = DataModel.GetJ1939TpConfig(j1939TpConfigId);
            // Checks the config's current TP nodes first so that a second call for the same ECU
            // does not connect the node twice.
            if (j1939TpConfig != null && j1939TpConfig.TpNodes.FirstOrDefault(node => node.ID == j1939TpNodeId) == null)
            {
                DataModel.ConnectJ1939TpConfigAndJ1939TpNode(j1939TpConfigId, j1939TpNodeId);
            }

            string j1939NmNodeId = CreateJ1939NmNodeId(ecuId);
            // With J1939UnknownEcu enabled, unknown-prefixed ECUs get no NM node and are not added
            // to the NM cluster, though their TP node is still built above.
            bool isUnknownEcu = AbstractImporter.IsFeatureEnabled(Features.J1939UnknownEcu) && ecuId.StartsWith(UnknownJ1939EcuPrefix);
            if (!isUnknownEcu && DataModel.GetJ1939NmNode(j1939NmNodeId) == null)
            {
                var j1939NmNodeParams = new J1939NmNodeParams
                {
                    NmNodeParams = new NmNodeParams
                    {
                        NamedElementParams = new NamedElementParams
                        {
                            ShortName = j1939NmNodeId,
                        },
                        NmNodeId = (int)tpAddress.Value,
                    },
                };

                // Each NAME field below follows the same rule: take the per-ECU value, else the
                // default, else leave the parameter unset. The cast to int keeps the low 32 bits
                // in the default unchecked context.
                long? tempLong;
                tempLong = null;
                if (J1939NmIdentityNumbers.TryGetValue(ecuId, out long identityNumber))
                {
                    tempLong = identityNumber;
                }
                else if (J1939NmIdentityNumberDefault.HasValue)
                {
                    tempLong = J1939NmIdentityNumberDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.IdentityNumber = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmManufacturerCodes.TryGetValue(ecuId, out long manufacturerCodes))
                {
                    tempLong = manufacturerCodes;
                }
                else if (J1939NmManufacturerCodeDefault.HasValue)
                {
                    tempLong = J1939NmManufacturerCodeDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.ManufacturerCode = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmEcuInstances.TryGetValue(ecuId, out long ecuInstance))
                {
                    tempLong = ecuInstance;
                }
                else if (J1939NmEcuInstanceDefault.HasValue)
                {
                    tempLong = J1939NmEcuInstanceDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.EcuInstance = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmFunctionInstances.TryGetValue(ecuId, out long functionInstance))
                {
                    tempLong = functionInstance;
                }
                else if (J1939NmFunctionInstanceDefault.HasValue)
                {
                    tempLong = J1939NmFunctionInstanceDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.FunctionInstance = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmFunctions.TryGetValue(ecuId, out long function))
                {
                    tempLong = function;
                }
                else if (J1939NmFunctionDefault.HasValue)
                {
                    tempLong = J1939NmFunctionDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.Function = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmSystemInstances.TryGetValue(ecuId, out long systemInstance))
                {
                    tempLong = systemInstance;
                }
                else if (J1939NmSystemInstanceDefault.HasValue)
                {
                    tempLong = J1939NmSystemInstanceDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.VehicleSystemInstance = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmSystems.TryGetValue(ecuId, out long system))
                {
                    tempLong = system;
                }
                else if (J1939NmSystemDefault.HasValue)
                {
                    tempLong = J1939NmSystemDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.VehicleSystem = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmIndustryGroups.TryGetValue(ecuId, out long industryGroup))
                {
                    tempLong = industryGroup;
                }
                else if (J1939NmIndustryGroupDefault.HasValue)
                {
                    tempLong = J1939NmIndustryGroupDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    j1939NmNodeParams.IndustryGroup = (int)tempLong.Value;
                }

                tempLong = null;
                if (J1939NmJAacs.TryGetValue(ecuId, out long jaac))
                {
                    tempLong = jaac;
                }
                else if (J1939NmJAacDefault.HasValue)
                {
                    tempLong = J1939NmJAacDefault.Value;
                }

                if (tempLong.HasValue)
                {
                    // Only a stored value of exactly 1 makes the node arbitrary-address capable; 0
                    // or any other number gives false.
                    j1939NmNodeParams.ArbitraryAddressCapable = tempLong.Value == 1;
                }

                DataModel.CreateJ1939NmNode(j1939NmNodeId, j1939NmNodeParams);

                var commControllerId = CreateControllerID(ecuId);
                DataModel.ConnectNmNodeAndCommunicationController(j1939NmNodeId, commControllerId);
            }

            // The NM cluster is never created here; the node is added only when a cluster with the
            // derived ID already exists and does not yet list the node.
            var j1939NmClusterId = CreateJ1939NmClusterId(ClusterID);
            if (!isUnknownEcu)
            {
                var j1939NmCluster = DataModel.GetJ1939NmCluster(j1939NmClusterId);
                if (j1939NmCluster != null && j1939NmCluster.NmNodes.FirstOrDefault(node => node.ID == j1939NmNodeId) == null)
                {
                    DataModel.ConnectNmClusterAndNmNode(j1939NmClusterId, j1939NmNodeId);
                }
            }

            // Runs for unknown ECUs too, but CreateJ1939NmPdu returns early when no NM node with
            // the derived ID exists.
            CreateJ1939NmPdu(ecuId);
        }

        /// <summary>
        /// Needs both J1939 import features and an existing NM node; each element below is created
        /// only if absent, so repeated calls for one ECU are harmless.
        /// </summary>
        private void CreateJ1939NmPdu(string ecuId)
        {
            if (!AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport) ||
                !AbstractImporter.IsFeatureEnabled(Features.J1939DbcImportCreateNmPdus))
            {
                return;
            }

            string j1939NmNodeId = CreateJ1939NmNodeId(ecuId);
            var j1939NmNode = DataModel.GetJ1939NmNode(j1939NmNodeId);
            if (j1939NmNode == null)
            {
                return;
            }

            // Since & binds tighter than |, the low byte of the NM node ID replaces the zero low
            // byte of the constant. Example: NmNodeId 0x25 gives 0x18EEFF25, which is 418316069 in
            // decimal.
            int frameId = 0x18EEFF00 | j1939NmNode.NmNodeId & 0xFF;
            string ecuAcmName = ecuId + "_ACM";
            // The frame ID starts with the decimal identifier, so for ecuId "Engine" and the
            // example above it is "418316069_Engine_ACM", while the frame's short name is
            // "Engine_ACM_Frame".
            string frameName = frameId.ToString() + "_" + ecuAcmName;
            string ecuAcmFrameName = ecuAcmName + "_Frame";
            var frameTriggeringId = CreateTriggeringID(frameName);

            if (DataModel.GetFrame(frameName) == null)
            {
                FrameParams frameParams = new FrameParams
                {
                    RevisedElementParams = new RevisedElementParams
                    {
                        NamedElementParams =
                        {
                            ShortName = ecuAcmFrameName,
                        },
                    },
                    PayloadLength = 8,
                };
                DataModel.CreateFrame(frameName, frameParams);
            }

            // The identifier is wider than 11 bits, which is why the triggering is marked for
            // extended addressing. Its channel and frame links are made only when it is first
            // created.
            if (DataModel.GetCANFrameTriggering(frameTriggeringId) == null)
            {
                CANFrameTriggeringParams cANFrameTriggeringParams = new CANFrameTriggeringParams
                {
                    FrameTriggeringParams = new FrameTriggeringParams
                    {
                        Identifier = frameId,
                        NamedElementParams =
                        {
                            ShortName = CreateFrameTriggeringShortName(ecuAcmFrameName),
                        },
                    },
                    ExtendedAddressing = true,
                };

                DataModel.CreateCANFrameTriggering(frameTriggeringId, cANFrameTriggeringParams);
                DataModel.ConnectChannelAndFrameTriggering("CANChannel", frameTriggeringId);
                DataModel.ConnectFrameTriggeringAndFrame(frameTriggeringId, frameName);
            }

            string j1939NmPduId = CreateNmPduId(ecuId);
            // The same PDU is wired as both the transmit and the receive NM PDU of the node, on
            // creation only.
            if (DataModel.GetStandardIPDU(j1939NmPduId) == null)
            {
                StandardIPDUParams standardIPDUParams = new StandardIPDUParams
                {
                    IPDUParams = new IPDUParams
                    {
                        RevisedElementParams =
                        {
                            NamedElementParams =
                            {
                                ShortName = ecuId + "_ACM",
                                BusEntityParams =
                                {
                                    IsAutoGenerated = true,
                                },
                            },
                        },
                        PayloadLength = 8 * 8,
                        PDUType = EPDUType.NmPdu,
                        PDUEntityType = EPDUEntityType.StandardPdu,
                    },
                };
                DataModel.CreateStandardIPDU(j1939NmPduId, standardIPDUParams);
                DataModel.ConnectNmNodeAndTxNmPdu(j1939NmNodeId, j1939NmPduId);
                DataModel.ConnectNmNodeAndRxNmPdu(j1939NmNodeId, j1939NmPduId);
            }

            string instanceId = CreateInstanceID(j1939NmPduId);

            // The instance places the PDU at bit 0 in little-endian layout and chains frame to
            // instance to PDU; Layout_isSet marks the layout as explicitly given.
            if (DataModel.GetIPDUInstance(instanceId) == null)
            {
                IPDUInstanceParams iPDUInstanceParams = new IPDUInstanceParams
                {
                    NamedElementParams =
                    {
                        ShortName = ecuId + "_ACM" + "_" + ecuAcmFrameName,
                        BusEntityParams =
                        {
                            IsAutoGenerated = true,
                        },
                    },
                    Layout =
                    {
                        StartBitPosition = 0,
                        Endianness = EEndianness.LittleEndian,
                        IsStartBitLsb = GetStartBitPositionSignificance(EEndianness.LittleEndian),
                    },
                    Layout_isSet = true,
                };
                DataModel.CreateIPDUInstance(instanceId, iPDUInstanceParams);
                DataModel.ConnectFrameAndIPDUInstance(frameName, instanceId);
                DataModel.ConnectIPDUInstanceAndIPDU(instanceId, j1939NmPduId);
            }

            string eCUConnectorID = CreateConnectorID(ecuId);
            string outPortId = CreateOutPortID(ecuId, frameName);
            // Ports are keyed by ECU and frame name, so each ECU has one out port and one in port
            // for its own NM frame.
            if (DataModel.GetOutPort(outPortId) == null)
            {
                OutPortParams outPortParams = new OutPortParams
                {
                    ECUPortParams =
                    {
                        NamedElementParams =
                        {
                            BusEntityParams =
                            {
                                IsAutoGenerated = true,
                            },
                        },
                    },
                };
                DataModel.CreateOutPort(outPortId, outPortParams);
            }

            // The connector's existing out ports are checked so that the port and its triggering
            // link are added only once per ECU.
            if (DataModel.GetCANECUConnector(eCUConnectorID).OutPorts.FirstOrDefault(port => port.ID == outPortId) == null)
            {
                DataModel.ConnectECUConnectorAndOutPort(eCUConnectorID, outPortId);
                DataModel.ConnectOutPortAndFrameTriggering(outPortId, frameTriggeringId!);
            }

            string inPortId = CreateInPortID(ecuId, frameName);
            if (DataModel.GetInPort(inPortId) == null)
            {
                var inPortParams = new InPortParams();
                DataModel.CreateInPort(inPortId, inPortParams);
            }

            // Same membership check as for the out port, applied to the in port.
            if (DataModel.GetCANECUConnector(eCUConnectorID).InPorts.FirstOrDefault(port => port.ID == inPortId) == null)
            {
                DataModel.ConnectECUConnectorAndInPort(eCUConnectorID, inPortId);
                DataModel.ConnectInPortAndFrameTriggering(inPortId, frameTriggeringId!);
            }
        }

        /// <summary>
        /// Each collected comment is routed by keyword to one model element found by ID. Entries
        /// with a null comment, no matching element, or another keyword type are skipped without
        /// error.
        /// </summary>
        protected virtual void CreateComments()
        {
            foreach (var commentEventArgsEntry in CommentEventArgs)
            {
                switch (commentEventArgsEntry.CommentType)
                {
                    case EDbcKeywordType.CM_BU_:
                        if (commentEventArgsEntry.Comment != null)
                        {
                            // The cluster is looked up with ClusterID alone, so every entry of
                            // this keyword type is added to the same cluster.
                            var canCluster = DataModel.GetCANCluster(ClusterID);
                            if (canCluster != null)
                            {
                                AddDescription(canCluster, commentEventArgsEntry.Comment);
                            }
                        }
                        break;
                    case EDbcKeywordType.CM_BO_:
                        if (commentEventArgsEntry.Comment != null)
                        {
                            var ecu = DataModel.GetECU(commentEventArgsEntry.NodeName);
                            if (ecu != null)
                            {
                                AddDescription(ecu, commentEventArgsEntry.Comment);
                            }
                        }
                        break;
                    case EDbcKeywordType.CM_BO_TR_:
                        if (commentEventArgsEntry.Comment != null)
                        {
                            // Frames are looked up by the message ID as a decimal string, matching
                            // frame IDs that are the plain identifier.
                            var frame = DataModel.GetFrame(commentEventArgsEntry.MessageId.ToString());
                            if (frame != null)
                            {
                                AddDescription(frame, commentEventArgsEntry.Comment);
                            }
                        }
                        break;
                    case EDbcKeywordType.CM_SG_TR_:
                        if (commentEventArgsEntry.Comment != null)
                        {
                            // Signal IDs are composed as "<messageId>_<signalName>", e.g. message
                            // 100 and signal "Speed" give "100_Speed".
                            var iSignalID = commentEventArgsEntry.MessageId + "_" + commentEventArgsEntry.SignalName;
                            var iSignal = DataModel.GetISignal(iSignalID);
                            if (iSignal != null)
                            {
                                AddDescription(iSignal, commentEventArgsEntry.Comment);
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Appends rather than replaces: an element with one description ends up with two, so
        /// several comments on the same element all stay.
        /// </summary>
        protected void AddDescription(INamedElement namedElement, string comment)
        {
            // Existing descriptions are copied into a new list because the property holds an
            // array, which is then reassigned whole.
            var descriptions = namedElement.Description == null ? new List<DescriptionStruct>() : new List<DescriptionStruct>(namedElement.Description);
            descriptions.Add(new DescriptionStruct
            {
                Description = comment,
            });
            namedElement.Description = descriptions.ToArray();
        }

        protected virtual void CreateIdenticalCompuMethod()
        {
            // The flag takes the result of CreateCompuMethod, so if creation reports false the
            // next call tries again.
            if (!IsIdenticalCompuMethodCreated)
            {
                var compuMethodParams = new CompuMethodParams();
                compuMethodParams.NamedElementParams.ShortName = "CompuMethod_Identical";
                compuMethodParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
                IsIdenticalCompuMethodCreated = DataModel.CreateCompuMethod("CompuMethod_Identical", compuMethodParams);
            }
        }

        /// <summary>
        /// Returns Unknown for a null signal, for a sign value other than the two handled, for more
        /// than 64 bits, or for an explicit value-type entry that is neither Real nor Double.
        /// </summary>
        protected EDataType DetermineBaseDataType(ulong frameID, SignalEventArgs signalEntry)
        {
            var baseDataType = EDataType.Unknown;
            if (signalEntry != null)
            {
                bool buildDataType = true;
                // An explicit value-type entry for this frame and signal name overrides the
                // bit-count mapping, even when it yields neither Float nor Double.
                if (SignalTypeEventArgs.TryGetValue(frameID, out var signalTypeEntry))
                {
                    if (signalEntry.Name != null && signalTypeEntry.TryGetValue(signalEntry.Name, out var entryType))
                    {
                        buildDataType = false;
                        if (entryType == EDbcSignalValueType.Real)
                        {
                            baseDataType = EDataType.Float;
                        }
                        else if (entryType == EDbcSignalValueType.Double)
                        {
                            baseDataType = EDataType.Double;
                        }
                    }
                }

                if (buildDataType)
                {
                    // Picks the smallest integer type that holds the bit count: a 12-bit unsigned
                    // signal becomes Uint16 and a 1-bit signed signal becomes Int8.
                    long signalBitCount = signalEntry.BitCount;
                    switch (signalEntry.Sign)
                    {
                        case EDbcSignalSign.UnsignedOrZero:
                            if (signalBitCount <= 8)
                            {
                                baseDataType = EDataType.Uint8;
                            }
                            else if (signalBitCount <= 16)
                            {
                                baseDataType = EDataType.Uint16;
                            }
                            else if (signalBitCount <= 32)
                            {
                                baseDataType = EDataType.Uint32;
                            }
                            else if (signalBitCount <= 64)
                            {
                                baseDataType = EDataType.Uint64;
                            }
                            break;
                        case EDbcSignalSign.SignedOrOne:
                            if (signalBitCount <= 8)
                            {
                                baseDataType = EDataType.Int8;
                            }
                            else if (signalBitCount <= 16)
                            {
                                baseDataType = EDataType.Int16;
                            }
                            else if (signalBitCount <= 32)
                            {
                                baseDataType = EDataType.Int32;
                            }
                            else if (signalBitCount <= 64)
                            {
                                baseDataType = EDataType.Int64;
                            }
                            break;
                    }
                }
            }
            return baseDataType;
        }

        /// <summary>
        /// Runs the three attribute steps in a fixed order; derived states that override this
        /// method replace the whole sequence.
        /// </summary>
        protected virtual void CreateCustomAttributes()
        {
            CreateCustomAttributeTypes();
            CreateCustomAttributeAssignments();
            CreateCustomAttributesUnassigned();
        }
    }
}
