/*
 * Narrows an LDF import to a single ECU, working on the event-argument lists held by the
 * LDFImportStateAll base. CreateEntitiesInternal first fills two name sets, one for frames and one
 * for signals, that belong to the chosen node: frames it sends, signals it receives, frames
 * carrying those signals, and every diagnostic frame and signal. It then hands over to the base
 * creation pass, and each overridden Create and Connect hook below skips anything whose name is
 * not in those sets. The sets are complete only once base.CreateEntitiesInternal is reached. The
 * signal flag decides whether signals, signal groups and compu methods survive the filter at all.
 */
using torneTec.Common.BusData.LdfImporter;

using System;
using System.Collections.Generic;
using System.Linq;
using Dispatcher = torneTec.Common.BusData.LdfImporter;
using Interfaces = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.LDF
{
    using Interfaces = torneTec.Common.BusData.Model.Interfaces;
    /// <summary>
    /// Add only frames and signals that are connected to a certain ecu.
    /// </summary>
    internal class LDFImportStateSpecificECU : LDFImportStateAll, ICallbackBasedImportState
    {
        /// <summary>
        /// These are the name filters consulted by every Create and Connect override. They are
        /// HashSets, so adding a name twice is harmless and lookups are by exact, case-sensitive
        /// string match.
        /// </summary>
        private readonly ICollection<string> importFrames = new HashSet<string>();
        private readonly ICollection<string> importSignals = new HashSet<string>();

        /// <summary>
        /// This is the ECU name matched against master, slave, frame sender, signal receiver and
        /// schedule-table node names. A null or empty value makes CheckIfECUIsAvailable fail, and
        /// then nothing is imported.
        /// </summary>
        private string currentEcu;

        /// <summary>
        /// When false, signals are used only to pick frames and are cleared before the model is
        /// built, so no signal, signal group or compu method connection is created.
        /// </summary>
        private bool isSignalImportEnabled;

        public LDFImportStateSpecificECU(string ecuID, bool isSignalImportEnabled)
        {
            this.currentEcu = ecuID;
            this.isSignalImportEnabled = isSignalImportEnabled;
        }

        /// <summary>
        /// Clears the ECU selection as well as the filter sets. With currentEcu null,
        /// CheckIfECUIsAvailable reports false, so a later CreateEntitiesInternal returns before
        /// adding anything.
        /// </summary>
        protected override void Reset()
        {
            base.Reset();
            currentEcu = null;
            isSignalImportEnabled = false;
            importFrames.Clear();
            importSignals.Clear();
        }

        /// <summary>
        /// Create necessary entries from the model.
        /// </summary>
        protected override void CreateEntitiesInternal()
        {
            // If the ECU appears neither as master nor as slave, the method returns without
            // calling the base pass, so no entities at all are created for this state.
            if (!CheckIfECUIsAvailable())
            {
                return;
            }

            // First pass: a signal is selected when the chosen ECU is among its receivers. Signals
            // the ECU only publishes are not picked up here; they can still enter through their
            // frame in the next loop when signal import is enabled.
            foreach (var singArgs in SignalEventArgs)
            {
                if ((singArgs.Receivers != null) && singArgs.Receivers.Any(receiver => receiver == currentEcu))
                {
                    importSignals.Add(singArgs.Name);
                }
            }

            foreach (var frameArg in FrameEventArgs)
            {
                // A frame is kept when the ECU sends it, or else when it carries at least one
                // signal already selected.
                var frameImported = false;
                if (!string.IsNullOrEmpty(frameArg.Sender) && frameArg.Sender == currentEcu)
                {
                    importFrames.Add(frameArg.Name);
                    frameImported = true;
                }
                if (frameArg.Signals != null)
                {
                    // This branch is reached only for frames the ECU does not send. The first
                    // selected signal decides the match, and the loop then stops.
                    if (!frameImported)
                    {
                        foreach (var frameSignal in frameArg.Signals)
                        {
                            if (importSignals.Contains(frameSignal.Name))
                            {
                                // If a frame with the same name was already added, the loop breaks
                                // without setting frameImported, so that frame's other signals are
                                // not pulled in below.
                                if (importFrames.Contains(frameArg.Name))
                                {
                                    break;
                                }
                                importFrames.Add(frameArg.Name);
                                frameImported = true;
                                break;
                            }
                        }
                    }
                    // With signal import on, every signal of a kept frame is added, and the set
                    // grows while frames are still being scanned. Example: ECU N1 receives S1;
                    // frame F2 (sender N2) carries S1 and S2, so F2 is kept and S2 is added; a
                    // later frame F3 carrying only S2 is then kept too. An F3 placed before F2
                    // would not be, so the result depends on frame order.
                    if (frameImported && isSignalImportEnabled)
                    {
                        foreach (var frameSignal in frameArg.Signals)
                        {
                            if (!importSignals.Contains(frameSignal.Name))
                            {
                                importSignals.Add(frameSignal.Name);
                            }
                        }
                    }
                }
            }


            // Diagnostic signals and frames are added for any ECU, without checking sender or
            // receivers.
            foreach (var diagSignalArg in DiagnosticSignalsEventArgs)
            {
                foreach (var diagSignal in diagSignalArg.Signals)
                {
                    importSignals.Add(diagSignal.Name);
                }
            }

            foreach (var diagFrameArg in DiagFramesEventArgs)
            {
                if (diagFrameArg.DiagnosticFrames != null)
                {
                    foreach (var diagFrame in diagFrameArg.DiagnosticFrames)
                    {
                        importFrames.Add(diagFrame.Name);
                    }
                }
            }

            // Signals are dropped only here, after they have been used to choose frames. With the
            // flag off, frames are still selected through the signals the ECU receives, but
            // CreateSignal and the other signal filters then find an empty set.
            if (!this.isSignalImportEnabled)
            {
                importSignals.Clear();
            }

            // The base pass runs after both sets are final; the overrides below filter against
            // them.
            base.CreateEntitiesInternal();
        }

        protected override void CreateLINMaster(Dispatcher.EventArgs.MasterEventArgs masterEntry, bool isChannelAvailable)
        {
            // Only the master whose name equals the chosen ECU is created. A null entry, or a
            // master with another name, is skipped.
            if (null != masterEntry && (masterEntry.Name == currentEcu))
            {
                base.CreateLINMaster(masterEntry, isChannelAvailable);
            }
        }

        protected override void CreateLINSlave(string ecuID, bool isChannelAvailable)
        {
            // Of all slaves, only the chosen ECU is created.
            if (ecuID == currentEcu)
            {
                base.CreateLINSlave(ecuID, isChannelAvailable);
            }
        }

        protected override void CreateSignal(Dispatcher.EventArgs.SignalEventArgs signalEntry)
        {
            // Null entries and entries with a null or empty name are skipped, as are names not in
            // importSignals. With signal import disabled that set is empty, so nothing passes.
            if ((null != signalEntry) &&
                !(string.IsNullOrEmpty(signalEntry.Name)) &&
                importSignals.Contains(signalEntry.Name))
            {
                base.CreateSignal(signalEntry);
            }
        }

        protected override void CreateFrame(Dispatcher.EventArgs.FrameEventArgs frameEntry)
        {
            // Unlike CreateSignal, only a null name is excluded here. An empty name passes this
            // check only if it was added to importFrames.
            if ((null != frameEntry) &&
                (null != frameEntry.Name) &&
                importFrames.Contains(frameEntry.Name))
            {
                base.CreateFrame(frameEntry);
            }
        }

        protected override void CreateSignalGroup(Dispatcher.EventArgs.SignalGroupEventArgs signalGroupEntry)
        {
            // A group is created as a whole when signal import is on and at least one member
            // signal is selected. The break makes sure it is created once even when several
            // members match.
            if (this.isSignalImportEnabled &&
                (null != signalGroupEntry) &&
                (null != signalGroupEntry.Signals))
            {
                foreach (var signalEntry in signalGroupEntry.Signals)
                {
                    if (importSignals.Contains(signalEntry.Name))
                    {
                        base.CreateSignalGroup(signalGroupEntry);
                        break;
                    }
                }
            }
        }

        protected override void CreateSporadicFrame(Dispatcher.EventArgs.SporadicFramesEventArgs sporadicFrameEntry)
        {
            // A sporadic frame is created once if any of the frames it lists is selected.
            if ((null != sporadicFrameEntry) && (null != sporadicFrameEntry.Frames))
            {
                foreach (var sporadicFrame in sporadicFrameEntry.Frames)
                {
                    if (importFrames.Contains(sporadicFrame))
                    {
                        base.CreateSporadicFrame(sporadicFrameEntry);
                        break;
                    }
                }
            }
        }

        protected override void ConnectSporadicFrame(Dispatcher.EventArgs.SporadicFramesEventArgs sporadicFrameEntry)
        {
            // Only selected member frames are connected. A sporadic frame with three members of
            // which one is selected gets exactly one connection.
            if ((null != sporadicFrameEntry) && (null != sporadicFrameEntry.Frames))
            {
                foreach (var sporadicFrame in sporadicFrameEntry.Frames)
                {
                    if (importFrames.Contains(sporadicFrame))
                    {
                        DataModel.ConnectSporadicFrameAndUnconditionalFrame(sporadicFrameEntry.Name, sporadicFrame);
                    }
                }
            }
        }

        protected override void CreateEventTriggeredFrame(Dispatcher.EventArgs.EventTriggeredFrameEventArgs eventTriggeredFrameEntry)
        {
            // The event-triggered frame is created once if any frame it lists is selected.
            if ((null != eventTriggeredFrameEntry) && (null != eventTriggeredFrameEntry.Frames))
            {
                foreach (var eventTriggeredFrame in eventTriggeredFrameEntry.Frames)
                {
                    if (importFrames.Contains(eventTriggeredFrame))
                    {
                        base.CreateEventTriggeredFrame(eventTriggeredFrameEntry);
                        break;
                    }
                }
            }
        }

        protected override void ConnectEventTriggeredFrame(Dispatcher.EventArgs.EventTriggeredFrameEventArgs eventTriggeredFrameEntry)
        {
            // Each selected member frame gets its own connection to the event-triggered frame;
            // unselected members get none.
            if ((null != eventTriggeredFrameEntry) && (null != eventTriggeredFrameEntry.Frames))
            {
                foreach (var eventTriggeredFrame in eventTriggeredFrameEntry.Frames)
                {
                    if (importFrames.Contains(eventTriggeredFrame))
                    {
                        DataModel.ConnectEventTriggeredFrameAndUnconditionalFrame(
                            eventTriggeredFrameEntry.Name, eventTriggeredFrame);
                    }
                }
            }
        }

        /// <summary>
        /// A compu method is created only when at least one selected signal uses it, and it is
        /// linked only to the codings of those signals. Signals are matched through the
        /// representation's encoding type name, and encodings through their own name, both turned
        /// into the same compu method ID.
        /// </summary>
        protected override void CreateCompuMethods()
        {
            foreach (var signalRepArgs in SignalRepresentationEventArgs)
            {
                // An empty ID skips the whole representation, so none of its signals get a coding
                // connection from here.
                var compumethodId = CallbackBasedImporter.CreateCompuMethodID(signalRepArgs.EncodingTypeName);
                if (!String.IsNullOrEmpty(compumethodId))
                {
                    var signalNames = signalRepArgs.SignalNames;
                    if (null != signalNames)
                    {
                        // Duplicate signal names within one representation are collapsed, so each
                        // coding is connected once per representation.
                        IList<string> connectedSignalNames = new List<string>();
                        foreach (var signalName in signalNames)
                        {
                            if (importSignals.Contains(signalName))
                            {
                                if (!connectedSignalNames.Contains(signalName))
                                {
                                    connectedSignalNames.Add(signalName);
                                }
                            }
                        }
                        if (connectedSignalNames.Count > 0)
                        {
                            // Every encoding whose name maps to the same ID is passed to
                            // CreateCompuMethod. If several representations share an encoding
                            // type, it is processed once for each of them that has a selected
                            // signal.
                            foreach (var encodingArgs in SignalEncodingsEventArgs)
                            {
                                if (CallbackBasedImporter.CreateCompuMethodID(encodingArgs.Name) == compumethodId)
                                {
                                    this.CreateCompuMethod(encodingArgs);
                                }
                            }
                        }
                        // The coding ID is derived from the signal name, so it presumably matches
                        // the coding created with the signal.
                        foreach (var signalName in connectedSignalNames)
                        {
                            var codingId = CallbackBasedImporter.CreateCodingID(signalName);
                            DataModel.ConnectCodingAndCompuMethod(codingId, compumethodId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds every schedule table without filtering the tables themselves. Only the links from
        /// entries to frame triggerings and to the slave node are limited to the chosen ECU.
        /// </summary>
        protected override void CreateScheduleTables()
        {
            // These are per-table counters for each entry type, used to make unique entry IDs
            // within one table.
            IDictionary<Dispatcher.EventArgs.EScheduleTableEntryType, uint> scheduleTableEntryNumbers
                = new Dictionary<Dispatcher.EventArgs.EScheduleTableEntryType, uint>();

            var entryTypes = Enum.GetValues(typeof(Dispatcher.EventArgs.EScheduleTableEntryType));

            // The position counter runs across all tables and is incremented even when creating a
            // table fails, so positions can have gaps.
            uint scheduleTablePos = 0;

            foreach (var scheduleTableArg in ScheduleTablesEventArgs)
            {
                // The counters restart at zero for each table, because the table name already
                // separates entry IDs between tables.
                scheduleTableEntryNumbers.Clear();

                foreach (Dispatcher.EventArgs.EScheduleTableEntryType entryType in entryTypes)
                {
                    scheduleTableEntryNumbers.Add(entryType, 0);
                }

                var scheduleTableID = scheduleTableArg.Name;
                // The table's name serves as both its model ID and its short name.
                var scheduleTableParams = new Interfaces.LINScheduleTableParams() { Position = scheduleTablePos++, NamedElementParams = { ShortName = scheduleTableID } };
                // Entries are created and connected only if the table itself was created.
                if (DataModel.CreateLINScheduleTable(scheduleTableID, scheduleTableParams))
                {
                    // Every table is attached to the channel with the fixed ID "LINChannel", so
                    // that channel must already exist under that ID.
                    DataModel.ConnectLINChannelAndLINScheduleTable("LINChannel", scheduleTableID);

                    if (null != scheduleTableArg.ScheduleTableEntries)
                    {
                        foreach (var ste in scheduleTableArg.ScheduleTableEntries)
                        {
                            var eType = ste.ScheduleTableEntryType;
                            // ID format is table name, entry type name and running number. For
                            // example, the second AssignNad entry of table T1 becomes
                            // "T1_AssignNad_1", because the counter starts at 0 and is incremented
                            // after use.
                            var id = scheduleTableID + "_" + eType.ToString("F") + "_" + scheduleTableEntryNumbers[eType].ToString();
                            // FrameTime is divided by 1000, so an entry with FrameTime 10 gets
                            // Delay 0.01.
                            var lste = new Interfaces.LINScheduleTableEntryParams()
                            {
                                Delay = ste.FrameTime / 1000.0
                            };
                            // This stays null for entry types that carry no node, and then no
                            // slave connection is made.
                            string nodeName = null;
                            switch (eType)
                            {
                                // The entry is always created, but it is linked to the frame
                                // triggering only when the named frame was selected for this ECU.
                                case Dispatcher.EventArgs.EScheduleTableEntryType.AssignFrameId:
                                    {
                                        Interfaces.AssignFrameIDEntryParams entryParams = new Interfaces.AssignFrameIDEntryParams()
                                        {
                                            LINConfigurationEntryParams = { LINScheduleTableEntryParams = lste }
                                        };
                                        DataModel.CreateAssignFrameIDEntry(id, entryParams);
                                        var assignFrameId = ste as Dispatcher.EventArgs.AssignFrameIdEntry;
                                        if (null != assignFrameId)
                                        {
                                            nodeName = assignFrameId.NodeName;
                                            var frameId = assignFrameId.FrameName;
                                            if (!string.IsNullOrEmpty(frameId))
                                            {
                                                if (importFrames.Contains(frameId))
                                                {
                                                    DataModel.ConnectAssignFrameIDEntryAndLINFrameTriggering(id,
                                                        CallbackBasedImporter.CreateTriggeringID(frameId));
                                                }
                                            }
                                        }
                                    }
                                    break;
                                case Dispatcher.EventArgs.EScheduleTableEntryType.AssignFrameIdRange:
                                    {
                                        Interfaces.AssignFrameIdRangeEntryParams entryParams = new Interfaces.AssignFrameIdRangeEntryParams()
                                        {
                                            LINConfigurationEntryParams = { LINScheduleTableEntryParams = lste }
                                        };

                                        var assignFrameIdRangeEntry = ste as Dispatcher.EventArgs.AssignFrameIdRangeEntry;
                                        if (null != assignFrameIdRangeEntry)
                                        {
                                            nodeName = assignFrameIdRangeEntry.NodeName;
                                            entryParams.StartIndex = assignFrameIdRangeEntry.FrameIndex;
                                            // The four PIDs are stored only when the entry reports
                                            // them; otherwise FramePids is left at its default.
                                            if (assignFrameIdRangeEntry.ArePidsAvailable)
                                            {
                                                entryParams.FramePids = new long[4];
                                                entryParams.FramePids[0] = assignFrameIdRangeEntry.Pid1;
                                                entryParams.FramePids[1] = assignFrameIdRangeEntry.Pid2;
                                                entryParams.FramePids[2] = assignFrameIdRangeEntry.Pid3;
                                                entryParams.FramePids[3] = assignFrameIdRangeEntry.Pid4;
                                            }
                                        }

                                        DataModel.CreateAssignFrameIdRangeEntry(id, entryParams);
                                    }
                                    break;
                                case Dispatcher.EventArgs.EScheduleTableEntryType.AssignNad:
                                    {
                                        Interfaces.AssignNadEntryParams entryParams = new Interfaces.AssignNadEntryParams()
                                        {
                                            LINConfigurationEntryParams = { LINScheduleTableEntryParams = lste }
                                        };
                                        var assignNad = ste as Dispatcher.EventArgs.AssignNadEntry;
                                        if (null != assignNad)
                                        {
                                            // When the entry names a node, only the node is
                                            // recorded. Otherwise the NAD, function and supplier
                                            // values are copied into the parameters.
                                            if (!string.IsNullOrEmpty(assignNad.NodeName))
                                            {
                                                nodeName = assignNad.NodeName;
                                            }
                                            else
                                            {
                                                entryParams.NewNAD = assignNad.NewNad;
                                                entryParams.OldNAD = assignNad.OldNad;
                                                entryParams.FunctionID = assignNad.FunctionId;
                                                entryParams.SupplierID = assignNad.SupplierId;
                                            }
                                        }
                                        DataModel.CreateAssignNadEntry(id, entryParams);
                                        break;
                                    }
                                case Dispatcher.EventArgs.EScheduleTableEntryType.ConditionalChangeNad:
                                    {
                                        Interfaces.ConditionalChangeNadEntryParams entryParams = new Interfaces.ConditionalChangeNadEntryParams()
                                        {
                                            LINConfigurationEntryParams = { LINScheduleTableEntryParams = lste }
                                        };

                                        // This entry type sets no nodeName, so it is never
                                        // connected to a slave.
                                        var conditionalChangeNad = ste as Dispatcher.EventArgs.ConditionalChangeNadEntry;
                                        if (null != conditionalChangeNad)
                                        {
                                            entryParams.BytePosition = conditionalChangeNad.Byte;
                                            entryParams.IDPosition = conditionalChangeNad.Id;
                                            entryParams.InvertPosition = conditionalChangeNad.Invert;
                                            entryParams.MaskPosition = conditionalChangeNad.Mask;
                                            entryParams.NAD = conditionalChangeNad.Nad;
                                            entryParams.NewNAD = conditionalChangeNad.NewNad;
                                        }
                                        DataModel.CreateConditionalChangeNadEntry(id, entryParams);
                                    }
                                    break;
                                case Dispatcher.EventArgs.EScheduleTableEntryType.DataDump:
                                    {
                                        Interfaces.DataDumpEntryParams entryParams = new Interfaces.DataDumpEntryParams()
                                        {
                                            LINConfigurationEntryParams = { LINScheduleTableEntryParams = lste }
                                        };

                                        var dataDump = ste as Dispatcher.EventArgs.DataDumpEntry;
                                        if (null != dataDump)
                                        {
                                            nodeName = dataDump.NodeName;
                                            // The five data bytes are stored in order D1 through
                                            // D5.
                                            entryParams.ByteValues = new int[] {dataDump.D1, dataDump.D2, dataDump.D3,
											dataDump.D4, dataDump.D5};
                                        }

                                        DataModel.CreateDataDumpEntry(id, entryParams);
                                    }
                                    break;
                                // Command, Event and Response all become application entries and
                                // are linked to a triggering only when their frame is selected.
                                case Dispatcher.EventArgs.EScheduleTableEntryType.Command:
                                case Dispatcher.EventArgs.EScheduleTableEntryType.Event:
                                case Dispatcher.EventArgs.EScheduleTableEntryType.Response:
                                    {
                                        Interfaces.ApplicationEntryParams entryParams = new Interfaces.ApplicationEntryParams()
                                        {
                                            LINScheduleTableEntryParams = lste
                                        };

                                        DataModel.CreateApplicationEntry(id, entryParams);
                                        var frameId = ste.FrameName;
                                        if (!string.IsNullOrEmpty(frameId))
                                        {
                                            if (importFrames.Contains(frameId))
                                            {
                                                DataModel.ConnectApplicationEntryAndLINFrameTriggering(id,
                                                    CallbackBasedImporter.CreateTriggeringID(frameId));
                                            }
                                        }
                                    }
                                    break;
                                // Free-format entries are created with their bytes but are linked
                                // to neither a frame nor a node.
                                case Dispatcher.EventArgs.EScheduleTableEntryType.FreeFormat:
                                    {
                                        Interfaces.FreeFormatEntryParams entryParams = new Interfaces.FreeFormatEntryParams()
                                        {
                                            LINScheduleTableEntryParams = lste
                                        };

                                        var freeFormatEntry = ste as Dispatcher.EventArgs.FreeFormatEntry;
                                        if (null != freeFormatEntry)
                                        {
                                            entryParams.ByteValues = freeFormatEntry.FreeFormat;
                                        }

                                        DataModel.CreateFreeFormatEntry(id, entryParams);
                                    }
                                    break;
                                case Dispatcher.EventArgs.EScheduleTableEntryType.SaveConfiguration:
                                    {
                                        var saveConfigEntry = ste as Dispatcher.EventArgs.SaveConfigurationEntry;
                                        if (null != saveConfigEntry)
                                        {
                                            nodeName = saveConfigEntry.NodeName;
                                        }
                                        Interfaces.SaveConfigurationEntryParams entryParams = new Interfaces.SaveConfigurationEntryParams()
                                        {
                                            LINConfigurationEntryParams = { LINScheduleTableEntryParams = lste }
                                        };
                                        DataModel.CreateSaveConfigurationEntry(id, entryParams);
                                    }
                                    break;
                                case Dispatcher.EventArgs.EScheduleTableEntryType.UnAssignFrameId:
                                    {
                                        Interfaces.UnAssignFrameIDEntryParams entryParams = new Interfaces.UnAssignFrameIDEntryParams()
                                        {
                                            LINConfigurationEntryParams = { LINScheduleTableEntryParams = lste }
                                        };
                                        DataModel.CreateUnAssignFrameIDEntry(id, entryParams);

                                        // The UnAssignFrameId entry is read through the
                                        // AssignFrameIdEntry type to obtain its node and frame
                                        // names.
                                        var unAssignFrameIdEntry = ste as Dispatcher.EventArgs.AssignFrameIdEntry;
                                        if (null != unAssignFrameIdEntry)
                                        {
                                            nodeName = unAssignFrameIdEntry.NodeName;
                                            var frameId = unAssignFrameIdEntry.FrameName;
                                            if (!string.IsNullOrEmpty(frameId))
                                            {
                                                if (importFrames.Contains(frameId))
                                                {
                                                    DataModel.ConnectUnAssignFrameIDEntryAndLINFrameTriggering(id,
                                                        CallbackBasedImporter.CreateTriggeringID(frameId));
                                                }
                                            }
                                        }
                                    }
                                    break;
                            }
                            // A configuration entry is linked to a slave only when its node is the
                            // chosen ECU; entries for other nodes are kept in the table but left
                            // unconnected.
                            if (!String.IsNullOrEmpty(nodeName) && currentEcu == nodeName)
                            {
                                DataModel.ConnectLINConfigurationEntryAndLINSlave(id, nodeName);
                            }

                            // Every created entry is attached to its table, whatever its type or
                            // node.
                            DataModel.ConnectLINScheduleTableAndLINScheduleTableEntry(scheduleTableID, id);

                            ++scheduleTableEntryNumbers[eType];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds diagnostic ports for the current master and every current slave. A master request
        /// gives the master an out port and each slave an in port; a slave response reverses the
        /// direction. If both flags are true, the master-request branch wins. If neither is true,
        /// all four outputs stay null.
        /// </summary>
        protected override void CollectDiagnosticPorts(bool isMasterReq, bool isSlaveResp, string frameId, string frameTriggeringId, string ipduTriggeringId, out string masterOutPort, out string masterInPort, out List<string> currentSlaveOutPorts, out List<string> currentSlaveInPorts)
        {
            masterOutPort = null;
            masterInPort = null;
            currentSlaveOutPorts = null;
            currentSlaveInPorts = null;
            if (isMasterReq)
            {
                masterOutPort = CreateDiagnosticOutPort(CurrentMasterID, frameId, frameTriggeringId, ipduTriggeringId);
                currentSlaveInPorts = new List<string>();
                foreach (var slaveId in CurrentSlaveIDs)
                {
                    var slaveInPort = CreateDiagnosticInPort(slaveId, frameId, frameTriggeringId, ipduTriggeringId);
                    currentSlaveInPorts.Add(slaveInPort);
                }
            }
            else if (isSlaveResp)
            {
                masterInPort = CreateDiagnosticInPort(CurrentMasterID, frameId, frameTriggeringId, ipduTriggeringId);
                currentSlaveOutPorts = new List<string>();
                foreach (var slaveId in CurrentSlaveIDs)
                {
                    var slaveOutPort = CreateDiagnosticOutPort(slaveId, frameId, frameTriggeringId, ipduTriggeringId);
                    currentSlaveOutPorts.Add(slaveOutPort);
                }
            }
        }

        /// <summary>
        /// Returns true only when currentEcu is non-empty and matches the master name or a name in
        /// one of the slave lists. The masters are checked first, and the slave lists are searched
        /// only if no master matches.
        /// </summary>
        bool CheckIfECUIsAvailable()
        {
            bool result = false;
            if (false == String.IsNullOrEmpty(currentEcu))
            {
                if (null != MasterEventArgs && MasterEventArgs.Any(master => master.Name == currentEcu))
                {
                    result = true;
                }
                else if (null != SlavesEventArgs)
                {
                    foreach (var slaves in SlavesEventArgs)
                    {
                        if (slaves.SlaveNames.Any(theslave => theslave == currentEcu))
                        {
                            result = true;
                            break;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Reports membership in importSignals, so when signal import is disabled this returns
        /// false for every signal once the sets have been built.
        /// </summary>
        protected override bool CheckSignalNeedsToBeImported(string signal)
        {
            return importSignals.Contains(signal);
        }
    }
}
