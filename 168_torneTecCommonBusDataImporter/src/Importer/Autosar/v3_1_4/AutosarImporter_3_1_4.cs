/*
 * Derives LIN slave ECUs and their communication controllers from imported LIN slave
 * configurations, and fixes the order of the model post-processing steps. Element parameters live
 * in CreationContainerStorage, keyed by reference path, and ConnectionContainerStorage holds the
 * reference maps between them; the derivation reads both and writes new entries into both. For
 * each slave configuration it walks from master to master connector to channel to cluster, then
 * names the slave. It then gives the slave a connector on the master's channel with frame, PDU and
 * signal ports, bound to the triggerings that the configuration assigns to that slave.
 * StartPostProcessing then runs a fixed sequence of derivation and reference steps over the
 * finished IModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Importer.Elements;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        #region Protected Members
        #region Methods
        /// <summary>
        /// Works only from the storages, so it must run after slave and master configurations,
        /// connectors, channels, clusters, ports, frame triggerings and frame-ID assignments have
        /// been collected. Each slave configuration yields at most one LINSlaveParams entry, keyed
        /// "&lt;master ECU&gt;/&lt;master&gt;/&lt;slave&gt;". Each pass through a matching master
        /// connector on a clustered channel also adds a connector with six ports. A pass creates
        /// nothing when no frame-ID assignment entry references a frame triggering on the master
        /// connector's ports.
        /// </summary>
        protected virtual void CreateLinSlavesFromLinSlaveConfigs()
        {
            // create Ecus and LinSlaves from LinSlaveConfigs
            if (this.CreationContainerStorage.LINSlaves.Count == 0)
            {
                // slaveConfigId is the full reference path of the slave configuration; its last
                // path segment later becomes the slave's short name.
                foreach (var slaveConfigId in this.CreationContainerStorage.LINSlaveConfigurations.Keys) // Iterate over all LinSlaveConfigurations
                {
                    // Holds the master connector found on the current channel; it is overwritten
                    // for each matching connector and read by every later step of the pass.
                    string masterConnector = null;
                    // A slave configuration can be listed by several masters, and every master
                    // whose list contains it is followed.
                    foreach (var master in ConnectionContainerStorage.LINMasterAndLINSlaveConfiguration.Keys) // Search matching LinMasterConfig
                    {
                        if (ConnectionContainerStorage.LINMasterAndLINSlaveConfiguration.TryGetValue(master, out var slave))
                        {
                            if (slave.Contains(slaveConfigId))
                            {
                                // The matching master must have an entry in this map, because the
                                // loop below iterates the looked-up value directly.
                                ConnectionContainerStorage.CommunicationControllerAndECUConnector.TryGetValue(master, out var connector);
                                // Every connector of the matching master is tried, and each one
                                // found on a clustered channel leads to one run of the creation
                                // steps below.
                                foreach (var conn in connector) // Get according ECU Connector
                                {
                                    // Each master connector is matched against every channel's
                                    // connector list; the channel that lists it is the master's
                                    // channel and also becomes the channel of the new slave
                                    // connector.
                                    foreach (var chan in ConnectionContainerStorage.ChannelAndECUConnector.Keys) // Search according Channel
                                    {
                                        if (ConnectionContainerStorage.ChannelAndECUConnector.TryGetValue(chan, out var connectors))
                                        {
                                            if (connectors.Contains(conn))
                                            {
                                                // Recorded before the cluster check, so it keeps the
                                                // connector even when no cluster lists this channel.
                                                masterConnector = conn;
                                                // A connector on a channel that no cluster lists
                                                // leads to no slave.
                                                foreach (var cluster in ConnectionContainerStorage.ClusterAndChannel.Keys) // Search LinCluster to get name for Lin Slave
                                                {
                                                    if (ConnectionContainerStorage.ClusterAndChannel.TryGetValue(cluster, out var channels))
                                                    {
                                                        // Example: a cluster whose channel list contains
                                                        // "/Pkg/LinBus/LinCh1" lets the pass for a connector
                                                        // on that channel continue.
                                                        if (channels.Contains(chan))
                                                        {
                                                            // Get name for LIN slave; e.g. module2 for config ...../module2_Config
                                                            var slaveShortName = slaveConfigId.Split('/').LastOrDefault();
                                                            // Set only when no ECU with the slave's short name
                                                            // exists yet; it decides whether the ECU is added
                                                            // further down, once assigned frames are found.
                                                            bool createSlaveEcu = false;
                                                            // An empty short name, for example from a
                                                            // configuration path ending in '/', skips all
                                                            // creation for that pass.
                                                            if (!string.IsNullOrEmpty(slaveShortName))
                                                            {
                                                                // create new LINslaveECU and add it (in ECU List)
                                                                var ecuRef = this.CreationContainerStorage.ECUs.Keys.FirstOrDefault(x => x.Split('/').LastOrDefault() == slaveShortName);
                                                                // Example: with slaveShortName "Door" and an
                                                                // existing ECU key "/Pkg/Ecus/Door", ecuRef reuses
                                                                // that key and no new ECU is created.
                                                                if (string.IsNullOrEmpty(ecuRef))
                                                                {
                                                                    createSlaveEcu = true;
                                                                    // The new path reuses the package prefix of the
                                                                    // first ECU key, up to and including its last '/':
                                                                    // first key "/Pkg/Ecus/Gateway" with slave "Door"
                                                                    // gives "/Pkg/Ecus/Door". ECUs must hold at least
                                                                    // one key here, because the prefix is cut from it.
                                                                    ecuRef = this.CreationContainerStorage.ECUs.Keys.FirstOrDefault().Substring(0, this.CreationContainerStorage.ECUs.Keys.FirstOrDefault().LastIndexOf('/') + 1) + slaveShortName;
                                                                }
                                                                //create LINSlave and add it (->Add reference to ECU) 
                                                                var masterConnectorName = ConnectionContainerStorage.ChannelAndECUConnector.FirstOrDefault(x => x.Value.Contains(masterConnector)).Key.Split('/').LastOrDefault();
                                                                // masterConnectorName is the last segment of the key
                                                                // of the channel that holds the master connector,
                                                                // not of the connector itself. With ecuRef
                                                                // ".../Door" and channel ".../LinCh1", the ID
                                                                // becomes "con_Door_LinCh1", which also becomes the
                                                                // new connector's short name.
                                                                string masterConnectorNameId = $"con_{ecuRef.Split('/').LastOrDefault()}_{masterConnectorName}";
                                                                // The master is looked up again as the first one
                                                                // that lists this slave configuration, which can
                                                                // differ from the loop's current master when several
                                                                // masters list the same configuration.
                                                                var masterEntry = ConnectionContainerStorage.LINMasterAndLINSlaveConfiguration.FirstOrDefault(x => x.Value.Contains(slaveConfigId));
                                                                var master2 = masterEntry.Key;
                                                                // Splitting a string always yields at least one
                                                                // element, so Last() finds a segment here.
                                                                var masterShortName = master2.Split('/').Last();
                                                                // The master controller must be listed under some
                                                                // ECU; otherwise the default entry has a null key
                                                                // and Split fails on the next line.
                                                                var ecuEntry = ConnectionContainerStorage.ECUAndCommunicationController.FirstOrDefault(x => x.Value.Contains(master2));
                                                                // The master ECU's short name is the first segment
                                                                // of both IDs built below.
                                                                var linMasterSharedConfigShortName = ecuEntry.Key.Split('/').Last();
                                                                // Example: master ECU "Gateway", master "LinMaster1"
                                                                // and slave "Door" give ecucId
                                                                // "Gateway/LinMaster1/Door", the key of the new LIN
                                                                // slave controller.
                                                                string ecucId = linMasterSharedConfigShortName + "/" + masterShortName + "/" + slaveShortName;
                                                                // Continuing the example, the new connector's key is
                                                                // "Gateway/LinMaster1/con_Door_LinCh1", placed
                                                                // beside the slave controller under the same master.
                                                                string ecucMasterId = linMasterSharedConfigShortName + "/" + masterShortName + "/" + masterConnectorNameId;
                                                                // Despite the names, outPortsMaster receives the
                                                                // master connector's in-ports and inPortsMaster its
                                                                // out-ports. Both only feed masterFrameTriggers, so
                                                                // this pairing does not change the result.
                                                                ConnectionContainerStorage.ECUConnectorAndInPort.TryGetValue(masterConnector, out var outPortsMaster);
                                                                ConnectionContainerStorage.ECUConnectorAndOutPort.TryGetValue(masterConnector, out var inPortsMaster);
                                                                // The slave's in-ports carry the "_IN" suffix and
                                                                // its out-ports "_OUT", for example "Door_LinCh1_IN"
                                                                // and "Door_LinCh1_OUT".
                                                                var masterConnectorShortName = $"{ecuRef.Split('/').LastOrDefault()}_{masterConnectorName}_IN";
                                                                var masterConnectorOutShortName = $"{ecuRef.Split('/').LastOrDefault()}_{masterConnectorName}_OUT";
                                                                // Collects the frame-ID assignment entries that
                                                                // reference any frame triggering on the master
                                                                // connector's ports; the list only serves as the
                                                                // gate below.
                                                                var masterFrameTriggers = new List<string>();
                                                                foreach (var masterOutPort in outPortsMaster ?? Enumerable.Empty<string>())
                                                                {
                                                                    // ToList materializes the triggerings bound to this
                                                                    // port before the inner query runs over the
                                                                    // assignment entries.
                                                                    foreach (var trigger in ConnectionContainerStorage.FrameTriggeringAndPort.Where(x => x.Value.Contains(masterOutPort)).Select(y => y.Key).ToList())
                                                                    {
                                                                        // Duplicates can be added when a triggering is bound
                                                                        // to several ports, which does no harm because only
                                                                        // Any() is read.
                                                                        masterFrameTriggers.AddRange(ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering.Where(x => x.Value.Contains(trigger)).Select(y => y.Key).ToList());
                                                                    }

                                                                }

                                                                // A connector without port entries yields null,
                                                                // which the ?? turns into an empty loop.
                                                                foreach (var masterInPort in inPortsMaster ?? Enumerable.Empty<string>())
                                                                {
                                                                    foreach (var trigger in ConnectionContainerStorage.FrameTriggeringAndPort.Where(x => x.Value.Contains(masterInPort)).Select(y => y.Key).ToList())
                                                                    {
                                                                        masterFrameTriggers.AddRange(ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering.Where(x => x.Value.Contains(trigger)).Select(y => y.Key).ToList());
                                                                    }
                                                                }

                                                                // When the master connector has no assigned frame,
                                                                // nothing is created for this slave on this pass,
                                                                // not even the ECU.
                                                                if (masterFrameTriggers.Any())
                                                                {
                                                                    // On a later pass for the same configuration, the
                                                                    // short-name lookup above finds this ECU, so
                                                                    // createSlaveEcu stays false and the ECU is not
                                                                    // added twice. The new ECU params carry only the
                                                                    // short name.
                                                                    if (createSlaveEcu)
                                                                    {
                                                                        // Add LIN Slaves ECU;
                                                                        this.CreationContainerStorage.ECUs.Add(ecuRef, new ECUParams() { RevisedElementParams = new RevisedElementParams() { NamedElementParams = new NamedElementParams() { ShortName = slaveShortName } } });
                                                                    }

                                                                    // The key exists because slaveConfigId comes from
                                                                    // this map's keys. The configured NAD, the function,
                                                                    // supplier and variant IDs and the protocol version
                                                                    // are taken over onto the new controller.
                                                                    this.CreationContainerStorage.LINSlaveConfigurations.TryGetValue(slaveConfigId, out var slaveCfg);
                                                                    LINSlaveParams slaveComCtrl = new LINSlaveParams()
                                                                    {
                                                                        ConfiguredNAD = slaveCfg.ConfiguredNAD,
                                                                        FunctionID = slaveCfg.FunctionID,
                                                                        SupplierID = slaveCfg.SupplierID,
                                                                        VariantID = slaveCfg.VariantID,
                                                                        LINCommunicationControllerParams = new LINCommunicationControllerParams()
                                                                        {
                                                                            ProtocolVersion = slaveCfg.ProtocolVersion,
                                                                            CommunicationControllerParams = new CommunicationControllerParams()
                                                                            {
                                                                                NamedElementParams = new NamedElementParams()
                                                                                {
                                                                                    ShortName = slaveShortName
                                                                                }
                                                                            }
                                                                        },
                                                                    };
                                                                    // Guards against a second pass for the same slave
                                                                    // through another connector, channel or cluster. The
                                                                    // controller and its links are registered once,
                                                                    // while the connector and port creation below still
                                                                    // runs on every pass.
                                                                    if (!this.CreationContainerStorage.LINSlaves.ContainsKey(ecucId))
                                                                    {
                                                                        this.CreationContainerStorage.LINSlaves.Add(ecucId, slaveComCtrl);


                                                                        // Links the slave ECU to its controller and the
                                                                        // configuration to the slave, so later lookups can
                                                                        // reach ecucId from either side.
                                                                        this.ConnectionContainerStorage.ECUAndCommunicationController.Add(ecuRef, ecucId);
                                                                        this.ConnectionContainerStorage.LINSlaveConfigurationAndLINSlave.Add(slaveConfigId, ecucId);
                                                                    }

                                                                    if (masterConnector != null)
                                                                    {
                                                                        // Created fresh on each pass, so it holds only the
                                                                        // single channel entry added below before it is
                                                                        // merged into ChannelAndECUConnector at the end.
                                                                        Dictionary<string, List<string>> copiedPorts = new Dictionary<string, List<string>>();
                                                                        // Only a master connector that already has LIN
                                                                        // connector params is copied; otherwise no connector
                                                                        // or ports are made for the slave on this pass.
                                                                        if (this.CreationContainerStorage.LINECUConnectors.ContainsKey(masterConnector))
                                                                        {
                                                                            // Looks up the channel that holds the master
                                                                            // connector again; the new connector is registered
                                                                            // on that channel at the end.
                                                                            var channelEntry = ConnectionContainerStorage.ChannelAndECUConnector.FirstOrDefault(x => x.Value.Contains(masterConnector));
                                                                            var channelValue = channelEntry.Key;
                                                                            this.CreationContainerStorage.LINECUConnectors.TryGetValue(masterConnector, out var ecuConn);
                                                                            // The params fetched for the master connector get
                                                                            // the new short name and are stored again under
                                                                            // ecucMasterId as the slave's connector.
                                                                            ecuConn.ECUConnectorParams.NamedElementParams.ShortName = masterConnectorNameId;
                                                                            this.CreationContainerStorage.LINECUConnectors.Add(ecucMasterId, ecuConn);

                                                                            // update ConnectionContainerStorage
                                                                            this.ConnectionContainerStorage.ECUAndECUConnector.Add(ecuRef, ecucMasterId);
                                                                            // The slave controller gets the new connector, which
                                                                            // is added to its existing list when it already has
                                                                            // connectors.
                                                                            if (this.ConnectionContainerStorage.CommunicationControllerAndECUConnector.ContainsKey(ecucId))
                                                                            {
                                                                                this.ConnectionContainerStorage.CommunicationControllerAndECUConnector[ecucId].Add(ecucMasterId);
                                                                            }
                                                                            else
                                                                            {
                                                                                this.ConnectionContainerStorage.CommunicationControllerAndECUConnector.Add(ecucId, ecucMasterId);
                                                                            }
                                                                            if (copiedPorts.ContainsKey(channelValue))
                                                                            {
                                                                                copiedPorts[channelValue].Add(ecucMasterId);
                                                                            }
                                                                            else
                                                                            {
                                                                                copiedPorts.Add(channelValue, new List<string>() { ecucMasterId });
                                                                            }

                                                                            // Three in-ports are made, for frames, PDUs and
                                                                            // signals, each keyed under the connector ID, for
                                                                            // example
                                                                            // "Gateway/LinMaster1/con_Door_LinCh1/framePort_Door_LinCh1_IN"
                                                                            // with short name "framePort_Door_LinCh1_IN".
                                                                            this.CreationContainerStorage.InPorts.Add($"{ecucMasterId}/framePort_{masterConnectorShortName}", new InPortParams() { ECUPortParams = new ECUPortParams() { NamedElementParams = new NamedElementParams() { ShortName = $"framePort_{masterConnectorShortName}" } } });
                                                                            this.CreationContainerStorage.InPorts.Add($"{ecucMasterId}/pduPort_{masterConnectorShortName}", new InPortParams() { ECUPortParams = new ECUPortParams() { NamedElementParams = new NamedElementParams() { ShortName = $"pduPort_{masterConnectorShortName}" } } });
                                                                            this.CreationContainerStorage.InPorts.Add($"{ecucMasterId}/sigPort_{masterConnectorShortName}", new InPortParams() { ECUPortParams = new ECUPortParams() { NamedElementParams = new NamedElementParams() { ShortName = $"sigPort_{masterConnectorShortName}" } } });
                                                                            // Registers the three in-ports on the new connector,
                                                                            // so that lookups of ports by connector find them.
                                                                            this.ConnectionContainerStorage.ECUConnectorAndInPort.Add(ecucMasterId, $"{ecucMasterId}/framePort_{masterConnectorShortName}");
                                                                            this.ConnectionContainerStorage.ECUConnectorAndInPort.Add(ecucMasterId, $"{ecucMasterId}/pduPort_{masterConnectorShortName}");
                                                                            this.ConnectionContainerStorage.ECUConnectorAndInPort.Add(ecucMasterId, $"{ecucMasterId}/sigPort_{masterConnectorShortName}");

                                                                            // The matching three out-ports differ only by the
                                                                            // "_OUT" short name.
                                                                            this.CreationContainerStorage.OutPorts.Add($"{ecucMasterId}/framePort_{masterConnectorOutShortName}", new OutPortParams() { ECUPortParams = new ECUPortParams() { NamedElementParams = new NamedElementParams() { ShortName = $"framePort_{masterConnectorOutShortName}" } } });
                                                                            this.CreationContainerStorage.OutPorts.Add($"{ecucMasterId}/pduPort_{masterConnectorOutShortName}", new OutPortParams() { ECUPortParams = new ECUPortParams() { NamedElementParams = new NamedElementParams() { ShortName = $"pduPort_{masterConnectorOutShortName}" } } });
                                                                            this.CreationContainerStorage.OutPorts.Add($"{ecucMasterId}/sigPort_{masterConnectorOutShortName}", new OutPortParams() { ECUPortParams = new ECUPortParams() { NamedElementParams = new NamedElementParams() { ShortName = $"sigPort_{masterConnectorOutShortName}" } } });
                                                                            // Registers the out-ports on the new connector in
                                                                            // the same way as the in-ports above.
                                                                            this.ConnectionContainerStorage.ECUConnectorAndOutPort.Add(ecucMasterId, $"{ecucMasterId}/framePort_{masterConnectorOutShortName}");
                                                                            this.ConnectionContainerStorage.ECUConnectorAndOutPort.Add(ecucMasterId, $"{ecucMasterId}/pduPort_{masterConnectorOutShortName}");
                                                                            this.ConnectionContainerStorage.ECUConnectorAndOutPort.Add(ecucMasterId, $"{ecucMasterId}/sigPort_{masterConnectorOutShortName}");

                                                                            // Read again, now under names that match their
                                                                            // contents. Frames the master receives are sent by
                                                                            // the slave and go to the slave's out-ports; frames
                                                                            // the master sends go to the slave's in-ports.
                                                                            ConnectionContainerStorage.ECUConnectorAndInPort.TryGetValue(masterConnector, out var masterInPorts);
                                                                            ConnectionContainerStorage.ECUConnectorAndOutPort.TryGetValue(masterConnector, out var masterOutPorts);

                                                                            if (masterInPorts != null)
                                                                            {
                                                                                foreach (var inPortMaster in masterInPorts)
                                                                                {
                                                                                    // ToList takes a snapshot before the loop adds to
                                                                                    // FrameTriggeringAndPort, so the bindings made here
                                                                                    // are not part of the set being enumerated.
                                                                                    var trigInPort = ConnectionContainerStorage.FrameTriggeringAndPort.Where(x => x.Value.Contains(inPortMaster)).Select(y => y.Key).ToList();
                                                                                    if (trigInPort != null)
                                                                                    {
                                                                                        foreach (var trig in trigInPort)
                                                                                        {
                                                                                            // Every triggering bound to a master port must exist
                                                                                            // in LINFrameTriggerings, because its Identifier is
                                                                                            // read without a null check.
                                                                                            CreationContainerStorage.LINFrameTriggerings.TryGetValue(trig, out var linTriggering);
                                                                                            // Triggerings with identifier 60 or 61 are bound to
                                                                                            // this slave's out frame port regardless of any
                                                                                            // frame configuration. For them only the frame port
                                                                                            // is bound, not the PDU or signal ports.
                                                                                            if (linTriggering.FrameTriggeringParams.Identifier == 60 || linTriggering.FrameTriggeringParams.Identifier == 61)
                                                                                            {
                                                                                                ConnectionContainerStorage.FrameTriggeringAndPort.Add(trig, $"{ecucMasterId}/framePort_{masterConnectorOutShortName}");
                                                                                                ConnectionContainerStorage.OutPortAndFrameTriggering.Add($"{ecucMasterId}/framePort_{masterConnectorOutShortName}", trig);
                                                                                            }
                                                                                            // The frame-ID assignment entries that reference
                                                                                            // this triggering decide whether it belongs to the
                                                                                            // current slave.
                                                                                            var frameConfigurations = ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering.Where(x => x.Value.Contains(trig)).Select(y => y.Key).ToList();
                                                                                            if (frameConfigurations != null)
                                                                                            {
                                                                                                foreach (var fc in frameConfigurations)
                                                                                                {
                                                                                                    // Only entries whose slave-configuration list
                                                                                                    // contains the current configuration bind the
                                                                                                    // triggering, so other slaves' frames on the same
                                                                                                    // master port are left out.
                                                                                                    ConnectionContainerStorage.LINConfigurationEntryAndLINSlaveConfiguration.TryGetValue(fc, out var slaveConfigs);
                                                                                                    if (slaveConfigs != null && slaveConfigs.Contains(slaveConfigId))
                                                                                                    {
                                                                                                        // Each binding is stored in both directions, from
                                                                                                        // triggering to port and from port to triggering, so
                                                                                                        // it can be looked up from either side.
                                                                                                        ConnectionContainerStorage.FrameTriggeringAndPort.Add(trig, $"{ecucMasterId}/framePort_{masterConnectorOutShortName}");
                                                                                                        ConnectionContainerStorage.OutPortAndFrameTriggering.Add($"{ecucMasterId}/framePort_{masterConnectorOutShortName}", trig);
                                                                                                        // The PDU triggerings carried by the frame go to the
                                                                                                        // slave's PDU out-port, and their signal triggerings
                                                                                                        // go to its signal out-port. This keeps the chain
                                                                                                        // from frame to PDU to signal on the matching kind
                                                                                                        // of port.
                                                                                                        ConnectionContainerStorage.FrameTriggeringAndIPDUTriggering.TryGetValue(trig, out var ipduTriggeringStorage);
                                                                                                        if (ipduTriggeringStorage != null)
                                                                                                        {
                                                                                                            foreach (var ip in ipduTriggeringStorage)
                                                                                                            {
                                                                                                                // Example: a PDU triggering of such a frame is bound
                                                                                                                // to
                                                                                                                // "Gateway/LinMaster1/con_Door_LinCh1/pduPort_Door_LinCh1_OUT".
                                                                                                                ConnectionContainerStorage.IPDUTriggeringAndPort.Add(ip, $"{ecucMasterId}/pduPort_{masterConnectorOutShortName}");
                                                                                                                ConnectionContainerStorage.OutPortAndIPDUTriggering.Add($"{ecucMasterId}/pduPort_{masterConnectorOutShortName}", ip);
                                                                                                                ConnectionContainerStorage.IPDUTriggeringAndISignalTriggering.TryGetValue(ip, out var iSignalTriggerings);
                                                                                                                if (iSignalTriggerings != null)
                                                                                                                {
                                                                                                                    foreach (var iSignalTriggering in iSignalTriggerings)
                                                                                                                    {
                                                                                                                        // Each signal triggering of the PDU is bound to the
                                                                                                                        // slave's signal out-port and registered under that
                                                                                                                        // port.
                                                                                                                        ConnectionContainerStorage.ISignalTriggeringAndPort.Add(iSignalTriggering, $"{ecucMasterId}/sigPort_{masterConnectorOutShortName}");
                                                                                                                        ConnectionContainerStorage.OutPortAndISignalTriggering.Add($"{ecucMasterId}/sigPort_{masterConnectorOutShortName}", iSignalTriggering);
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
                                                                            }

                                                                            // Frames the master sends are received by the slave;
                                                                            // the same steps bind them to the slave's "_IN"
                                                                            // frame, PDU and signal ports and record them in the
                                                                            // in-port maps.
                                                                            if (masterOutPorts != null)
                                                                            {
                                                                                foreach (var outPortMaster in masterOutPorts)
                                                                                {
                                                                                    // As above, ToList snapshots the triggerings before
                                                                                    // FrameTriggeringAndPort is added to in this loop.
                                                                                    var trigInPort = ConnectionContainerStorage.FrameTriggeringAndPort.Where(x => x.Value.Contains(outPortMaster)).Select(y => y.Key).ToList();
                                                                                    if (trigInPort != null)
                                                                                    {
                                                                                        foreach (var trig in trigInPort)
                                                                                        {
                                                                                            CreationContainerStorage.LINFrameTriggerings.TryGetValue(trig, out var linTriggering);
                                                                                            // As on the out side, identifier 60 or 61 binds only
                                                                                            // the frame port, without a configuration check.
                                                                                            if (linTriggering.FrameTriggeringParams.Identifier == 60 || linTriggering.FrameTriggeringParams.Identifier == 61)
                                                                                            {
                                                                                                this.ConnectionContainerStorage.FrameTriggeringAndPort.Add(trig, $"{ecucMasterId}/framePort_{masterConnectorShortName}");
                                                                                                this.ConnectionContainerStorage.InPortAndFrameTriggering.Add($"{ecucMasterId}/framePort_{masterConnectorShortName}", trig);
                                                                                            }
                                                                                            var frameConfigurations = ConnectionContainerStorage.AssignFrameIDEntryAndLINFrameTriggering.Where(x => x.Value.Contains(trig)).Select(y => y.Key).ToList();
                                                                                            if (frameConfigurations != null)
                                                                                            {
                                                                                                foreach (var fc in frameConfigurations)
                                                                                                {
                                                                                                    ConnectionContainerStorage.LINConfigurationEntryAndLINSlaveConfiguration.TryGetValue(fc, out var slaveConfigs);
                                                                                                    // Example: a frame the master sends, assigned by an
                                                                                                    // entry that lists this configuration, ends up on
                                                                                                    // ".../framePort_Door_LinCh1_IN", with its PDUs on
                                                                                                    // the pduPort and its signals on the sigPort.
                                                                                                    if (slaveConfigs != null && slaveConfigs.Contains(slaveConfigId))
                                                                                                    {
                                                                                                        ConnectionContainerStorage.FrameTriggeringAndPort.Add(trig, $"{ecucMasterId}/framePort_{masterConnectorShortName}");
                                                                                                        ConnectionContainerStorage.InPortAndFrameTriggering.Add($"{ecucMasterId}/framePort_{masterConnectorShortName}", trig);
                                                                                                        ConnectionContainerStorage.FrameTriggeringAndIPDUTriggering.TryGetValue(trig, out var ipduTriggeringStorage);
                                                                                                        if (ipduTriggeringStorage != null)
                                                                                                        {
                                                                                                            foreach (var ip in ipduTriggeringStorage)
                                                                                                            {
                                                                                                                // The PDU and signal bindings mirror the out-port
                                                                                                                // block above, using the in-port maps.
                                                                                                                ConnectionContainerStorage.IPDUTriggeringAndPort.Add(ip, $"{ecucMasterId}/pduPort_{masterConnectorShortName}");
                                                                                                                ConnectionContainerStorage.InPortAndIPDUTriggering.Add($"{ecucMasterId}/pduPort_{masterConnectorShortName}", ip);
                                                                                                                ConnectionContainerStorage.IPDUTriggeringAndISignalTriggering.TryGetValue(ip, out var iSignalTriggerings);
                                                                                                                if (iSignalTriggerings != null)
                                                                                                                {
                                                                                                                    foreach (var iSignalTriggering in iSignalTriggerings)
                                                                                                                    {
                                                                                                                        ConnectionContainerStorage.ISignalTriggeringAndPort.Add(iSignalTriggering, $"{ecucMasterId}/sigPort_{masterConnectorShortName}");
                                                                                                                        ConnectionContainerStorage.InPortAndISignalTriggering.Add($"{ecucMasterId}/sigPort_{masterConnectorShortName}", iSignalTriggering);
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
                                                                            }


                                                                            // Merges the new connector into its channel's
                                                                            // connector list. The channel key came from
                                                                            // ChannelAndECUConnector, so the AddRange branch
                                                                            // extends the existing list, and the Add branch
                                                                            // covers a channel key that is missing.
                                                                            if (copiedPorts != null)
                                                                            {
                                                                                foreach (var port in copiedPorts.Keys)
                                                                                {
                                                                                    copiedPorts.TryGetValue(port, out var conn1);
                                                                                    if (this.ConnectionContainerStorage.ChannelAndECUConnector.ContainsKey(port))
                                                                                    {
                                                                                        this.ConnectionContainerStorage.ChannelAndECUConnector[port].AddRange(conn1);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        this.ConnectionContainerStorage.ChannelAndECUConnector.Add(port, conn1);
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

        /// <summary>
        /// Runs the post-processing steps over the model in a fixed sequence. Data type
        /// representations, signal default values and the CAN FD bit rate switch come first, then
        /// PDU triggering generation, then service references and SOME/IP PDUs. The service
        /// discovery multicast and reference updates come last.
        /// </summary>
        protected virtual void StartPostProcessing(IModel dataModel)
        {
            // derive and set datatype coded/phys representations
            this.DeriveCodedAndPhysicalDataType(dataModel);
            // Signal default values are converted only after DeriveCodedAndPhysicalDataType has
            // run on the same model.
            this.ConvertSignalDefaultValue(dataModel);
            this.DeriveCanFdBitRateSwitch(dataModel);

            // PDU triggerings are generated before any of the service steps below run.
            this.AutoGeneratePduTriggerings(dataModel);

            // Runs after all imports to add references for services, e.g. rpm --> consumerProvided...
            this.SetMissingReferencesForServices(dataModel);
            // SOME/IP PDUs outside services are handled after the service references have been
            // set.
            this.ProcessSomeipIPdusOutsideServices(dataModel);

            // The three service discovery steps run last, after all service references and PDU
            // triggerings are in place.
            this.CreateAndConnectSdMulticasts(dataModel);
            this.UpdateSdxRefsOfVariableDataPrototypes(dataModel);
            this.UpdateEventGroupEventMulticastAddress(dataModel);
        }

        /// <summary> Do important postprocessing, that needs Filtering </summary>
        /// <param name="modifiableDataModel"> provide modifiable dataModel for referencing filtered service interfaces in implementations </param>
        protected virtual void PostPostProcessingFiltering(IModifiableDataModel modifiableDataModel)
        {
        }
        #endregion
        #endregion
    }
}
