/*
 * Narrows the inherited DBC import to one ECU: the base entity creation runs only if that ECU
 * appears among the parsed network nodes, frame senders or signal receivers, and the ECU and frame
 * checks admit that ECU and the frames it sends or receives. Frames accepted by IsFrameSupported
 * have their IDs recorded in createdFrames, and CreateSignalGroup uses that set, so signal groups
 * are created only for frames already accepted. When signal import is disabled, signals, signal
 * groups and the identical compu method are skipped. Receiving in-ports are still created and
 * wired for the ECU, so its frame and IPDU connections remain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// This DBC import state filters the elements from a dbc-file for a specific ecu. 
    /// </summary>
    internal class DBCImportStateSpecificECU : DBCImportStateAll
    {
        /// <summary>
        /// Name every check compares against; after Reset it is null, so IsECUSupported rejects
        /// every name and CheckIfECUIsAvailable returns false.
        /// </summary>
        private string currentECU;
        private bool isSignalImportEnabled;
        /// <summary>
        /// String forms of Frame.Id for accepted frames; as a hash set, a frame checked twice is
        /// stored once. CreateSignalGroup compares MessageId.ToString() against it, so both sides
        /// must use the same string conversion.
        /// </summary>
        private readonly ICollection<string> createdFrames = new HashSet<string>();

        /// <summary>
        /// Initialize a new instance
        /// </summary>
        /// <param name="ecuID">The ecu id for which the import is done. </param>
        /// <param name="isSignalImportEnabled">If true the signals are imported as well, if false not.</param>
        public DBCImportStateSpecificECU(string ecuID, bool isSignalImportEnabled)
        {
            currentECU = ecuID;
            this.isSignalImportEnabled = isSignalImportEnabled;
        }

        /// <inheritdoc/>
        protected override void Reset()
        {
            // Base state is cleared first, then the ECU filter and the recorded frames.
            base.Reset();
            currentECU = null;
            isSignalImportEnabled = false;
            createdFrames.Clear();
        }

        /// <inheritdoc/>
        protected override void CreateEntitiesInternal()
        {
            // If the ECU is absent from the file, nothing at all is created for this import.
            if (CheckIfECUIsAvailable())
            {
                base.CreateEntitiesInternal();
            }
        }

        /// <inheritdoc/>
        protected override bool IsECUSupported(string ecuID)
        {
            // The null check keeps a null ecuID from matching a null currentECU after Reset.
            return ecuID != null && ecuID == currentECU;
        }

        /// <inheritdoc/>
        protected override bool IsFrameSupported(FrameSignalStorage frameSignalMapping, List<string> senderECUs)
        {
            bool isSupported = false;

            // A null mapping or null sender list makes the frame unsupported without inspecting
            // its signals.
            if (frameSignalMapping != null && senderECUs != null)
            {
                // Sending the frame is enough; otherwise the frame counts only if some signal
                // lists the ECU as a receiver.
                if (senderECUs.Contains(currentECU))
                {
                    isSupported = true;
                }
                else
                {
                    if (frameSignalMapping.Signals != null)
                    {
                        foreach (var signal in frameSignalMapping.Signals)
                        {
                            if (signal.Nodes != null)
                            {
                                foreach (string receiverECU in signal.Nodes)
                                {
                                    if (receiverECU == currentECU)
                                    {
                                        isSupported = true;
                                        // This break leaves only the receiver loop; later signals
                                        // are still scanned but cannot reset isSupported to false.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // A supported mapping with a null Frame still returns true but is not recorded, so its
            // signal groups are later skipped.
            if (isSupported && frameSignalMapping.Frame != null)
            {
                createdFrames.Add(frameSignalMapping.Frame.Id.ToString());
            }

            return isSupported;
        }

        /// <inheritdoc/>
        protected override bool CheckECUSupport(string ecuID)
        {
            bool isECUSupported = true;

            // Names already registered are accepted without further checks.
            if (!this.SupportedECUNames.Contains(ecuID))
            {
                // The DBC placeholder node name is always rejected, even when it equals
                // currentECU.
                if (ecuID == "Vector__XXX")
                {
                    isECUSupported = false;
                }
                else
                {
                    // On the first sighting of the selected ECU it is registered and its network
                    // node is created; later calls take the early branch, so the node is created
                    // once.
                    if (ecuID != null && ecuID == currentECU)
                    {
                        this.SupportedECUNames.Add(ecuID);
                        this.CreateNetworkNode(ecuID, true, false);
                    }
                    else
                    {
                        isECUSupported = false;
                    }
                }
            }
            return isECUSupported;
        }

        /// <inheritdoc/>
        protected override void CreateSignal(SignalEventArgs signalEntry,
            string frameIDString,
            ulong frameID,
            string frameTriggeringID,
            string ipduTriggeringID,
            string ipduID,
            IList<string> outPortIDs,
            IDictionary<string, string> receivingECUs)
        {
            // With signal import enabled the base creates the full signal; otherwise only the
            // receiver in-ports below are built.
            if (isSignalImportEnabled)
            {
                base.CreateSignal(signalEntry, frameIDString, frameID, frameTriggeringID, ipduTriggeringID, ipduID, outPortIDs, receivingECUs);
            }
            else
            {
                if (signalEntry.Nodes != null)
                {
                    foreach (var receiverECU in signalEntry.Nodes)
                    {
                        // This call may register the ECU and create its network node on first use.
                        if (CheckECUSupport(receiverECU))
                        {
                            // receivingECUs holds one in-port per receiver for this frame.
                            // Example: if two signals are both received by ECU "A", the first
                            // creates and wires A's in-port and the second finds it here and adds
                            // nothing.
                            if (!receivingECUs.TryGetValue(receiverECU, out string inPortID))
                            {
                                inPortID = CallbackBasedImporter.CreateInPortID(receiverECU, frameIDString);
                                receivingECUs.Add(receiverECU, inPortID);
                                // The in-port is created before it is connected to the ECU
                                // connector, frame triggering and IPDU triggering.
                                this.DataModel.CreateInPort(inPortID, default(InPortParams));
                                this.DataModel.ConnectECUConnectorAndInPort(CallbackBasedImporter.CreateConnectorID(receiverECU), inPortID);
                                this.DataModel.ConnectInPortAndFrameTriggering(inPortID, frameTriggeringID);
                                this.DataModel.ConnectInPortAndIPDUTriggering(inPortID, ipduTriggeringID);
                            }
                        }
                    }
                }
            }
        }

        /// <inheritdoc/>
        protected override void CreateSubSignal(SignalEventArgs signalEntry,
            string frameIDString,
            ulong frameID,
            string frameTriggeringID,
            string ipduTriggeringID,
            string ipduID,
            IList<string> outPortIDs,
            IDictionary<string, string> receivingECUs,
            HashSet<SignalEventArgs> processedSignals,
            HashSet<string> processedIPDUTriggeringIDs,
            ulong? switchCode)
        {
            if (isSignalImportEnabled)
            {
                base.CreateSubSignal(signalEntry, frameIDString, frameID, frameTriggeringID, ipduTriggeringID, ipduID, outPortIDs, receivingECUs, processedSignals, processedIPDUTriggeringIDs, switchCode);
            }
            else
            {
                if (signalEntry.Nodes != null)
                {
                    foreach (var receiverECU in signalEntry.Nodes)
                    {
                        if (CheckECUSupport(receiverECU))
                        {
                            if (!receivingECUs.TryGetValue(receiverECU, out string inPortID))
                            {
                                inPortID = CallbackBasedImporter.CreateInPortID(receiverECU, frameIDString);
                                receivingECUs.Add(receiverECU, inPortID);
                                this.DataModel.CreateInPort(inPortID, default(InPortParams));
                                this.DataModel.ConnectECUConnectorAndInPort(CallbackBasedImporter.CreateConnectorID(receiverECU), inPortID);
                                this.DataModel.ConnectInPortAndFrameTriggering(inPortID, frameTriggeringID);
                                this.DataModel.ConnectInPortAndIPDUTriggering(inPortID, ipduTriggeringID);
                                // Marks this IPDU triggering as handled so a later sub-signal for
                                // the same receiver does not connect it again.
                                processedIPDUTriggeringIDs?.Add(ipduTriggeringID);
                            }
                            else if (processedIPDUTriggeringIDs != null &&
                                     !processedIPDUTriggeringIDs.Contains(ipduTriggeringID))
                            {
                                // An existing in-port meeting an IPDU triggering not yet handled,
                                // such as another multiplexed part of the same frame, is connected
                                // to it once.
                                this.DataModel.ConnectInPortAndIPDUTriggering(inPortID, ipduTriggeringID);
                                processedIPDUTriggeringIDs.Add(ipduTriggeringID);
                            }
                        }
                    }
                }
            }
        }

        /// <inheritdoc/>
        protected override void CreateSignalGroups()
        {
            // Signal groups are created only with signal import enabled and only when group
            // entries were collected.
            if (isSignalImportEnabled && SignalGroupEventArgs != null)
            {
                foreach (var signalGroupEventArg in SignalGroupEventArgs)
                {
                    this.CreateSignalGroup(signalGroupEventArg);
                }
            }
        }

        /// <inheritdoc/>
        protected override void CreateSignalGroup(SignalGroupEventArgs signalGroupEvent)
        {
            // The message id is converted to the same string form used when frames were recorded.
            string frameIDString = signalGroupEvent.MessageId.ToString();
            if (createdFrames.Contains(frameIDString))
            {
                base.CreateSignalGroup(signalGroupEvent);
            }
        }

        /// <inheritdoc/>
        protected override void CreateIdenticalCompuMethod()
        {
            // Without signal import no compu method is needed.
            if (isSignalImportEnabled)
            {
                base.CreateIdenticalCompuMethod();
            }
        }

        /// <summary>
        /// Check if the ECU is availabe in the file.
        /// </summary>
        /// <returns>True if the ECU exists in the network, else false.</returns>
        private bool CheckIfECUIsAvailable()
        {
            bool ecuFound = false;
            // A null or empty ECU name, or no node entries, yields false immediately.
            if (!string.IsNullOrEmpty(currentECU) && NetworkNodeEventArgs != null)
            {
                foreach (var args in NetworkNodeEventArgs)
                {
                    if (args.Nodes != null)
                    {
                        // ecuFound is reassigned for each node entry, and a hit ends the search
                        // through the break below.
                        ecuFound = args.Nodes.Any(nodeName => nodeName == this.currentECU);
                    }

                    // The frame fallback runs only inside the node loop, so with an empty node
                    // list the frames are never scanned and the result is false.
                    if (!ecuFound && FrameSignalMappings != null)
                    {
                        foreach (var item in FrameSignalMappings)
                        {
                            // A frame whose NodeName equals the ECU means the ECU sends it;
                            // otherwise its signals' receiver lists are searched.
                            ecuFound = item.Frame != null && item.Frame.NodeName == currentECU;
                            if (!ecuFound && item.Signals != null)
                            {
                                foreach (var frame in item.Signals.Where(signal => signal.Nodes != null))
                                {
                                    ecuFound = frame.Nodes.Any(nodeName => nodeName == this.currentECU);
                                    if (ecuFound)
                                    {
                                        break;
                                    }
                                }
                            }

                            if (ecuFound)
                            {
                                break;
                            }
                        }
                    }

                    if (ecuFound)
                    {
                        break;
                    }
                }
            }
            return ecuFound;
        }
    }
}
