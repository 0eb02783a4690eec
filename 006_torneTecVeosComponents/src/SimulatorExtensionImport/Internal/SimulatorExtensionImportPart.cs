/*
 * Imports a simulator extension described by a JSON file into an executable application inside a
 * model transaction. ImportOrReplace validates and parses the file. CreateSimulatorExtension then
 * builds the whole extension inside a temporary executable application under its own transaction:
 * bus connectors, a port-group, port and signal-group hierarchy with typed incoming and outgoing
 * signals, and JSON additional data converted by the recursive extension-data helpers. The
 * finished extension is handed to the target application through the caller's transaction, and
 * CreateBusConnections links each connector that names a cluster to a cluster and channel of that
 * name. Instance fields carry the chosen file, the target application, the per-protocol maps from
 * connector id to cluster name and the signal access-index counters between these steps, so one
 * instance cannot run two imports at the same time.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;

using torneTec.Veos.Components.ModelController;
using torneTec.Veos.Components.ModelController.Services;
using torneTec.Veos.Components.ModelController.Services.BaseServices;
using torneTec.Veos.Components.ModelController.Services.BusServices;
using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.ModelController.Services.SimExtServices;
using torneTec.Veos.Components.ModelController.Services.VpuServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.SimulatorExtensionImport.Internal.SerializedSimulatorExtension;
using torneTec.Veos.Components.SimulatorExtensionImport.Messages;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.VeosCore.FileVerification;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Libraries.VeosCore.Tools;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EntityFactory = torneTec.Veos.Components.ModelController.Entities.EntityFactory;
using IApplicationCoreServices = torneTec.Veos.Components.ApplicationCoreServices.ET.IApplicationCoreServices;
using IExecutableApplication = torneTec.Veos.Libraries.DataModel.IExecutableApplication;
using IPortContainerServices = torneTec.Veos.Components.ModelController.Services.PortCommunicationServices.IPortContainerServices;
using ISignalServices = torneTec.Veos.Components.ModelController.Services.PortCommunicationServices.ISignalServices;
using ITransaction = torneTec.Veos.Components.ModelController.TransactionManagement.ITransaction;
using ImmutableFactory = torneTec.Veos.Components.ModelController.Immutable.ImmutableFactory;
using ServiceFactory = torneTec.Veos.Components.ModelController.Services.ServiceFactory;
#endregion

namespace torneTec.Veos.Components.SimulatorExtensionImport.Internal
{
    /// <summary>
    ///  Implements the SimulatorExtensionImport part of the component SimulatorExtensionImport
    /// <remarks>
    ///  This class is for internal use only
    /// </remarks>
    /// </summary>
    internal sealed class SimulatorExtensionImportPart
        : ISimulatorExtensionImport
    {
        /// <summary>
        /// SHA512 verification service used for source container.
        /// </summary>
        private static readonly IFileVerificationService Sha512Service = FileVerificationService.CreateNewFileVerificationService(HashType.Sha512);

        /// <summary>
        /// The selected simulator extension.
        /// </summary>
        private FileInfo SimulatorExtension;

        /// <inheritdoc cref="ISimulatorExtensionImport"/>
        private IExecutableApplication ExecutableApplication;

        /// <summary>
        /// The signal access indexes
        /// </summary>
        private uint signalAccessIndexIncoming, signalAccessIndexOutgoing;

        /// <summary>
        ///  Contains element defines to Can
        /// </summary>
        private readonly Dictionary<Guid, string> busconnectionsCan = new Dictionary<Guid, string>();
        /// <summary>
        ///  Contains element defines to Lin
        /// </summary>
        private readonly Dictionary<Guid, string> busconnectionsLin = new Dictionary<Guid, string>();
        /// <summary>
        ///  Contains element defines to Eth
        /// </summary>
        private readonly Dictionary<Guid, string> busconnectionsEth = new Dictionary<Guid, string>();

        /// <summary>
        /// ModelController. Is set by Framework when the component is loaded.
        /// </summary>
        internal IModelController ModelController
        {
            // The getter is private, so only this class reads the controller. The import
            // dereferences it without a null check, so it must be assigned before ImportOrReplace
            // is called.
            private get;
            set;
        }

        /// <summary>
        /// ApplicationCoreServices. Is set by Framework when the component is loaded.
        /// </summary>
        internal IApplicationCoreServices ApplicationCoreServices
        {
            // Only the JSON handler created in ImportOrReplace receives this value. It must be
            // assigned before an import starts.
            private get;
            set;
        }

        #region Methods

        /// <summary>
        /// Empties the three maps from connector id to cluster name. CreateBusConnections walks
        /// every entry in these maps, so any entry left over would be linked again during the next
        /// import.
        /// </summary>
        private void CleanUp()
        {
            this.busconnectionsCan.Clear();
            this.busconnectionsEth.Clear();
            this.busconnectionsLin.Clear();
        }

        /// <summary>
        /// Prepares the executable application for the import
        /// </summary>
        /// <param name="executableApplication">The current selected executable application.</param>
        /// <param name="simulatorExtension"/>
        public void ImportOrReplace(IExecutableApplication executableApplication, FileInfo simulatorExtension)
        {
            // Access indexes restart at zero for every import, and incoming and outgoing signals
            // are numbered independently. For example, three incoming and two outgoing signals get
            // indexes 0, 1, 2 and 0, 1.
            this.signalAccessIndexIncoming = 0;
            this.signalAccessIndexOutgoing = 0;
            // Clearing here as well as at the end covers an earlier import that threw before
            // reaching the final CleanUp.
            CleanUp();

            // CreateSimulatorExtension reads the file's name, directory, full path and creation
            // time from this field, and it hashes the file through it. The field must therefore be
            // set before the transaction work begins.
            SimulatorExtension = simulatorExtension;
           
            /* Set to EA which was given to this method */
            ExecutableApplication = executableApplication;
            /* Create representation of SEI */
            SimulatorExtensionJsonHandler handler = new SimulatorExtensionJsonHandler(simulatorExtension, ApplicationCoreServices);
            // Validation comes before parsing. A file that fails either step throws before any
            // transaction is opened, so the model is not touched.
            handler.ValidateJson();
            // The parsed Root is the only input that CreateSimulatorExtension reads from the
            // file's contents.
            Root jsonRoot = handler.ParseJson();
            // This writable transaction on the target application is passed down as
            // existingTransaction. It is committed here, by its owner, and not inside
            // CreateSimulatorExtension.
            using (ITransaction transaction = ModelController.ServiceFactory.GetTransaction(executableApplication,
                                                                                             readOnly: false,
                                                                                             description: "Simulator Extension Import",
                                                                                             withMementoChanges: false))
            {
                // Any exception thrown while building the extension, such as an unknown signal
                // data type, leaves this block before Commit, so the commit and the success
                // message below are skipped.
                this.CreateSimulatorExtension(jsonRoot, transaction);
                // Commit comes after every change, including the bus cluster links made at the end
                // of CreateSimulatorExtension.
                transaction.Commit();
            }
            // The success message is sent only after the commit has returned.
            VeosMessageForwarder.Default.Submit(new SimulatorExtensionImportSuccessful());
            // The bus dictionaries are cleared after each import so that connectors from one file
            // are never linked during the next import. After an exception they are cleared at the
            // start of the next import.
            CleanUp();
        }

        /// <summary>
        /// Links each connector recorded in the three cluster-name maps to a bus channel in the
        /// target application, creating the cluster and the channel when they are missing. It runs
        /// on the caller's transaction, after the extension has been handed to the target
        /// application.
        /// </summary>
        private void CreateBusConnections(ITransaction transaction, ISimulatorExtension extension)
        {
            // The application services are bound to this transaction and are used only when a new
            // cluster has to be added.
            IExecutableApplicationServices appServices = transaction.ServiceProvider.GetExecutableApplicationServices();

            // Clusters are looked up in the target ExecutableApplication field by name. Each
            // cluster's channel is given that same name, so a cluster name such as "Body" yields
            // cluster "Body" holding channel "Body".
            void Create(IBusConnector connector, string clusterName, BusProtocol protocol)
            {
                // The indexer's result is checked for null below, so a missing name is expected to
                // give null rather than throw.
                IBusCluster busCluster = ExecutableApplication.BusClusters[clusterName];
                // A cluster that already exists under this name is reused, and its protocol and
                // name are still set below. An existing CAN cluster named "X" that is chosen by an
                // Ethernet connector therefore has its protocol set to Ethernet.
                if (busCluster == null)
                {
                    busCluster = ModelController.EntityFactory.CreateBusCluster();
                    appServices.AddBusCluster(busCluster);
                }

                // The services are fetched for whichever cluster was found or created, so the
                // settings below apply in both cases.
                IBusClusterServices clusterServices = transaction.ServiceProvider.GetBusClusterServices(busCluster);
                clusterServices.SetBusProtocol(protocol);
                clusterServices.SetName(clusterName);

                // The channel is searched for by the cluster name inside this cluster only.
                IBusChannel busChannel = busCluster.Channels[clusterName];
                if (busChannel == null)
                {
                    busChannel = ModelController.EntityFactory.CreateBusChannel();
                    clusterServices.AddBusChannel(busChannel);
                }

                // Protocol and name are set on the channel whether it was found or newly created,
                // which keeps it in step with its cluster.
                IBusChannelServices channelServices = transaction.ServiceProvider.GetBusChannelServices(busChannel);
                channelServices.SetBusProtocol(protocol);
                channelServices.SetName(clusterName);

                // Connect links this one connector with this one channel. Several connectors
                // naming the same cluster are each connected to that cluster's channel.
                IBusConnectorChannelServices linkServices = transaction.ServiceProvider.GetBusConnectorChannelServices(connector, busChannel);
                linkServices.Connect();
            }

            // Transform the bus connector list into a created bus cluster
            foreach (KeyValuePair<Guid, string> id in this.busconnectionsCan)
            {
                // The key is a connector id that was recorded while building the extension. It is
                // resolved against the extension passed in, which CreateSimulatorExtension looks
                // up from the target application.
                IBusConnector connector = extension.BusConnectors[id.Key];
                Create(connector, id.Value, BusProtocol.Can);
            }

            // Ethernet connectors are processed after CAN, in the same way but with the Ethernet
            // protocol.
            foreach (KeyValuePair<Guid, string> id in this.busconnectionsEth)
            {
                IBusConnector connector = extension.BusConnectors[id.Key];
                Create(connector, id.Value, BusProtocol.Eth);
            }

            // LIN connectors come last, again with the same steps.
            foreach (KeyValuePair<Guid, string> id in this.busconnectionsLin)
            {
                IBusConnector connector = extension.BusConnectors[id.Key];
                Create(connector, id.Value, BusProtocol.Lin);
            }
        }

        /// <summary>
        /// Imports a simulator extension file based on via SEI.
        /// </summary>
        /// <remarks>
        /// In some places multiple different ?Services objects are creates with nested statements. This is to prevent overriding the correct Service Objects.
        /// </remarks>
        /// <param name="sei">Item or Root from serialized simulator extension.</param>
        /// <param name="existingTransaction"> The transaction is owned by the
        /// calling method, which commits it.</param>
        private void CreateSimulatorExtension(Root sei, ITransaction existingTransaction)
        {
            #region Create SimulatorExtension and set its data

            // The file name without its extension is the fallback display name and the fallback
            // for the file system identifier. For example, "engine.json" gives "engine".
            string simulatorExtensionName = Path.GetFileNameWithoutExtension(SimulatorExtension.Name);
            // A Name given in the JSON takes priority over the file name.
            string simulatorExtensionDisplayName = sei.Name ?? simulatorExtensionName;

            // Create Id
            Guid simulatorExtensionId = GuidGenerator.GetUniqueId(null, "SimulatorExtension", simulatorExtensionDisplayName, out _);

            // Create entity
            ISimulatorExtension simulatorExtension = ModelController.EntityFactory.CreateSimulatorExtension(simulatorExtensionId);

            // The extension is built inside a temporary application that is never added to the
            // model. Only the finished extension is passed to the target application further down.
            IExecutableApplication tmpExecutableApplication = ModelController.EntityFactory.CreateExecutableApplication();
            // This inner transaction covers only the temporary application. It is committed at the
            // end of this block, before the caller's transaction is used to import the extension.
            using (ITransaction transaction = ModelController.ServiceFactory.GetTransaction(tmpExecutableApplication, withMementoChanges: false, description: "Simulator Extension Import"))
            {
                // These services belong to the temporary application, not to the caller's target
                // application.
                IExecutableApplicationServices tmpAppServices = transaction.ServiceProvider.GetExecutableApplicationServices();
                tmpAppServices.AddSimulatorExtension(simulatorExtension);

                // Set extension properties, like name, stepsize, type and metadata.
                ISimExtServices simulatorExtensionService = transaction.ServiceProvider.GetSimExtServices(simulatorExtension);
                // The step size is set here, before any signal is created, because SetSignalData
                // later reads the extension's StepSize to choose between periodic and triggered
                // signals.
                simulatorExtensionService.SetExtensionType(sei.Type);
                simulatorExtensionService.SetStepSize(sei.StepSize);
                simulatorExtensionService.SetName(simulatorExtensionDisplayName);
                // Every origin string built below begins with this prefix. For example, display
                // name "Brake" gives "Brake/", and the connector and signal paths are appended to
                // it.
                string extensionOrigin = simulatorExtensionDisplayName + "/";

                //Set AdditionalData
                SetExtensionDataProperties(simulatorExtensionService, sei.AdditionalData, transaction);

                // The display name is converted into a file system identifier, and the file name
                // is passed as well.
                string simulatorExtensionFileSystemIdentifier = FileSystemHelper.ConvertToValidFileSystemIdentifier(simulatorExtensionDisplayName, simulatorExtensionName, true);
                simulatorExtensionService.SetFileSystemIdentifier(simulatorExtensionFileSystemIdentifier);

                // The file's creation time is recorded as the compilation time in the metadata
                // below, while the creation time of the metadata is the current UTC time.
                DateTime creationTimeUtc = SimulatorExtension.CreationTimeUtc;

                // When the JSON has no MetaData block, author and description become empty strings
                // rather than null.
                string author = sei.MetaData != null ? sei.MetaData.Author : string.Empty;
                string description = sei.MetaData != null ? sei.MetaData.Description : string.Empty;

                // Version, working path, compiler switches and issues are always empty for an
                // imported extension. The creation working path is a fixed label, not a real
                // directory.
                IProcessMetaData simulatorExtensionMetaData = ModelController.ImmutableFactory.CreateProcessMetaData(
                                            creationTime: DateTime.Now.ToUniversalTime(),
                                            author: author,
                                            description: description,
                                            version: string.Empty,
                                            compilationTime: creationTimeUtc,
                                            creationWorkingPath: "Simulator Extension File",
                                            workingPath: string.Empty,
                                            compilerSwitches: Enumerable.Empty<string>(),
                                            issues: Enumerable.Empty<string>());

                // The metadata is set on the extension inside the temporary transaction.
                simulatorExtensionService.SetMetaData(simulatorExtensionMetaData);

                // The source container records the file's full path and creation time and a
                // SHA-512 hash of its contents. The same values are computed again for the target
                // application further down, so the file is hashed twice per import.
                var simExtSourceContainer = ModelController.ImmutableFactory.CreateSourceContainer(string.Empty,
                                                                                                    SimulatorExtension.FullName,
                                                                                                    SimulatorExtension.CreationTimeUtc,
                                                                                                    verificationType: "SHA512",
                                                                                                    verificationData: Sha512Service.CreateHashForFile(SimulatorExtension.FullName));

                simulatorExtensionService.SetSourceContainer(simExtSourceContainer);

                // Resources must not be null, because the foreach below would throw on a null
                // list.
                Collection<IFileReference> files = new Collection<IFileReference>();
                foreach (string file in sei.Resources)
                {
                    // A rooted path is only normalized. A relative path is resolved against the
                    // directory of the JSON file, and it is kept as written only when that
                    // directory is null. For example, a file in "C:\models" with resource
                    // "lib\ext.dll" gives "C:\models\lib\ext.dll".
                    string resource = Path.IsPathRooted(file) ? Path.GetFullPath(file) : (SimulatorExtension.DirectoryName == null ? file : Path.Combine(SimulatorExtension.DirectoryName, file));
                    // Each resource becomes a file reference with an empty array passed as its
                    // second argument.
                    files.Add(this.ModelController.ImmutableFactory.CreateFileReference(resource, Array.Empty<string>()));
                }

                // The references are wrapped and set in one call, so an empty Resources list
                // yields an empty reference set.
                var simExtFileReferences = this.ModelController.ImmutableFactory.CreateSimExtFileReferences(files);
                simulatorExtensionService.SetSimExtFileReferences(simExtFileReferences);

                // Define helper variables for BusConnections
                uint handleIdCnt = 0;

                #endregion

                #region Create network busconnections
                #region Can busconnection

                // Only when both Network and its Can map are present. A missing network section
                // simply produces no CAN connectors.
                if (sei.Network?.Can != null)
                {
                    // The map key names the connector and also feeds its id and its origin path.
                    foreach (KeyValuePair<string, Can> can in sei.Network.Can)
                    {
                        // The id is requested with the extension's origin prefix, the kind
                        // "BusConnector" and the map key.
                        var connector = ModelController.EntityFactory.CreateBusConnector(GuidGenerator.GetUniqueId(extensionOrigin, "BusConnector", can.Key, out _));

                        // Only connectors with a cluster name are remembered for
                        // CreateBusConnections. A connector without one stays unconnected.
                        // Assigning through the indexer replaces an earlier entry that has the
                        // same id.
                        if (can.Value.ClusterName != null)
                        {
                            this.busconnectionsCan[connector.Id] = can.Value.ClusterName;
                        }
                        // The connector is added to the extension before its settings are applied
                        // through its own services.
                        simulatorExtensionService.AddBusConnector(connector);
                        // Flexible data rate is chosen only when its bit rate is positive. For
                        // example, 2000000 gives FdCan, while null or 0 gives classic Can. The
                        // possibly null flexible rate is passed on unchanged in both cases.
                        var connectorSettings = ModelController.ImmutableFactory.CreateCanBusConnectorSettings((can.Value.FlexibleDataRateBitsPerSecond ?? 0) > 0 ? CanBusOperationMode.FdCan : CanBusOperationMode.Can, can.Value.FlexibleDataRateBitsPerSecond, can.Value.BitsPerSecond);
                        var connectorService = transaction.ServiceProvider.GetBusConnectorServices(connector);
                        connectorService.SetBusConnectorSettings(connectorSettings);
                        connectorService.SetBusProtocol(BusProtocol.Can);
                        // One counter numbers all connectors of the extension in the order CAN,
                        // Ethernet, LIN. For example, two CAN, one Ethernet and one LIN connector
                        // get handle ids 0, 1, 2 and 3.
                        connectorService.SetHandleId((uint)handleIdCnt++);

                        // The origin takes the form prefix + "Bus/" + key. For example,
                        // "Brake/Bus/CAN1".
                        var origin = new StringBuilder(extensionOrigin);
                        origin.Append("Bus/");
                        origin.Append(can.Key);
                        connectorService.SetOrigin(origin.ToString());
                        connectorService.SetName(can.Key);
                        // Connector metadata is always created with empty strings, because the
                        // JSON supplies none.
                        var connectorMeta = ModelController.ImmutableFactory.CreateBusConnectorMetaData(author: string.Empty, creatingApplication: string.Empty, creationTimestamp: string.Empty, description: string.Empty);
                        connectorService.SetMetaData(connectorMeta);

                        // Additional data is converted last, after the connector has been fully
                        // configured. Null additional data leaves the connector without extension
                        // data.
                        SetExtensionDataProperties(connectorService, can.Value.AdditionalData, transaction);
                    }
                }
                #endregion
                #region Eth busconnection
                // Ethernet connectors follow the same steps as CAN. They differ in their settings
                // and in the MAC address.
                if (sei.Network?.Eth != null)
                {
                    foreach (KeyValuePair<string, Eth> eth in sei.Network.Eth)
                    {
                        // The id uses the same kind string and prefix as CAN, so it is told apart
                        // only by the key.
                        var connector = ModelController.EntityFactory.CreateBusConnector(GuidGenerator.GetUniqueId(extensionOrigin, "BusConnector", eth.Key, out _));

                        if (eth.Value.ClusterName != null)
                        {
                            this.busconnectionsEth[connector.Id] = eth.Value.ClusterName;
                        }

                        // Add busconnector to simulator extension
                        simulatorExtensionService.AddBusConnector(connector);


                        // Default to an all-zero MAC address
                        byte[] address = Enumerable.Repeat((byte)0, 6).ToArray();
                        // A blank or missing MacAddress keeps the six-byte default. Otherwise
                        // every colon-separated part is parsed as hexadecimal, and a part that is
                        // not valid hex or is above FF throws. For example, "02:00:5E:10:00:01"
                        // gives bytes 2, 0, 94, 16, 0, 1. The array has one byte for each part.
                        if (!string.IsNullOrWhiteSpace(eth.Value.MacAddress))
                        {
                            address = eth.Value.MacAddress.Split(':').Select(x => Convert.ToByte(x, 16)).ToArray();
                        }

                        // The four boolean flags are always passed as false, and the mode is
                        // always Raw, whatever the JSON says.
                        var connectorSettings = ModelController.ImmutableFactory.CreateEthRawBusConnectorSettings(false, false, false, false,
                                                                                                  eth.Value.BitsPerSecond, EthOperationMode.Raw, address);

                        var connectorService = transaction.ServiceProvider.GetBusConnectorServices(connector);
                        connectorService.SetBusConnectorSettings(connectorSettings);
                        connectorService.SetBusProtocol(BusProtocol.Eth);
                        // The shared counter continues from the last CAN handle id.
                        connectorService.SetHandleId((uint)handleIdCnt++);

                        var origin = new StringBuilder(extensionOrigin);
                        origin.Append("Bus/");
                        origin.Append(eth.Key);
                        connectorService.SetOrigin(origin.ToString());
                        connectorService.SetName(eth.Key);
                        var connectorMeta = ModelController.ImmutableFactory.CreateBusConnectorMetaData(author: string.Empty, creatingApplication: string.Empty, creationTimestamp: string.Empty, description: string.Empty);
                        connectorService.SetMetaData(connectorMeta);

                        SetExtensionDataProperties(connectorService, eth.Value.AdditionalData, transaction);
                    }
                }

                #endregion
                #region Lin busconnection

                // LIN connectors are created last, so their handle ids follow those of all CAN and
                // Ethernet connectors.
                if (sei.Network?.Lin != null)
                {
                    foreach (KeyValuePair<string, Lin> lin in sei.Network.Lin)
                    {
                        var connector = ModelController.EntityFactory.CreateBusConnector(GuidGenerator.GetUniqueId(extensionOrigin, "BusConnector", lin.Key, out _));

                        if (lin.Value.ClusterName != null)
                        {
                            this.busconnectionsLin[connector.Id] = lin.Value.ClusterName;
                        }

                        simulatorExtensionService.AddBusConnector(connector);
                        // IsCommander true gives commander mode. Anything else gives responder
                        // mode.
                        var opMode = lin.Value.IsCommander ? LinBusOperationMode.Commander : LinBusOperationMode.Responder;
                        var connectorSettings = ModelController.ImmutableFactory.CreateLinBusConnectorSettings(opMode, lin.Value.BitsPerSecond);
                        var connectorService = transaction.ServiceProvider.GetBusConnectorServices(connector);
                        connectorService.SetBusConnectorSettings(connectorSettings);
                        connectorService.SetBusProtocol(BusProtocol.Lin);
                        connectorService.SetHandleId((uint)handleIdCnt++);
                        var origin = new StringBuilder(extensionOrigin);
                        origin.Append("Bus/");
                        origin.Append(lin.Key);
                        connectorService.SetOrigin(origin.ToString());
                        connectorService.SetName(lin.Key);
                        var connectorMeta = ModelController.ImmutableFactory.CreateBusConnectorMetaData(author: string.Empty, creatingApplication: string.Empty, creationTimestamp: string.Empty, description: string.Empty);
                        connectorService.SetMetaData(connectorMeta);

                        SetExtensionDataProperties(connectorService, lin.Value.AdditionalData, transaction);
                    }
                }

                #endregion
                #endregion
                #region Add io signals to simulator extension

                // Incoming signals are processed before outgoing ones. Both sections share the
                // port and signal-group hierarchy that CreateOrGetSignalContainer creates or
                // reuses.
                if (sei.IoSignals?.Incoming != null)
                {
                    foreach (IoSignal serializedSignal in sei.IoSignals.Incoming)
                    {
                        // A fresh builder is needed for each signal, because
                        // CreateOrGetSignalContainer appends this signal's group and port path to
                        // it.
                        StringBuilder origin = new StringBuilder(extensionOrigin);
                        // Returns the services of the innermost container, which is the last
                        // signal group or the port itself when SignalGroups is empty. The origin
                        // builder now ends with that container's path.
                        ISignalContainerServices signalContainerServices = CreateOrGetSignalContainer(simulatorExtensionService, simulatorExtension, serializedSignal, transaction, ref origin);

                        // The id is requested with the full container path, the kind "InSignal"
                        // and the signal name.
                        var signalId = GuidGenerator.GetUniqueId(origin.ToString(), "InSignal", serializedSignal.Name, out _);

                        ISignal signal;
                        ISignalServices signalServices;
                        // Every case has the same shape: create a typed signal, add it to the
                        // container, get typed services, set the common data, and for a
                        // variable-sized signal give it an empty initial value array.
                        switch (serializedSignal.DataType)
                        {
                            case SignalDataType.Boolean:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<bool>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<bool>)signal);
                                    var serviceBool = transaction.ServiceProvider.GetInSignalServices<bool>((IInSignal<bool>)signal);
                                    signalServices = serviceBool;

                                    // The incoming counter is passed by value, and it is increased
                                    // only after the switch and the additional data are done.
                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    // A variable-sized signal starts with zero initial elements. A
                                    // fixed-size signal keeps whatever initial values the model
                                    // uses by default.
                                    if (serializedSignal.IsVariableSized)
                                    {
                                        bool[] initialValue = Array.Empty<bool>();
                                        serviceBool.SetInitialValues(initialValue);
                                    }
                                    break;
                                }
                            case SignalDataType.Int8:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<sbyte>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<sbyte>)signal);
                                    var serviceVariantInt8 = transaction.ServiceProvider.GetInSignalServices<sbyte>((IInSignal<sbyte>)signal);
                                    signalServices = serviceVariantInt8;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        var initialValue = Array.Empty<sbyte>();
                                        serviceVariantInt8.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            case SignalDataType.Int16:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<short>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<short>)signal);
                                    var serviceVariantInt16 = transaction.ServiceProvider.GetInSignalServices<short>((IInSignal<short>)signal);
                                    signalServices = serviceVariantInt16;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        short[] initialValue = Array.Empty<short>();
                                        serviceVariantInt16.SetInitialValues(initialValue);
                                    }
                                    break;
                                }
                            case SignalDataType.Int32:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<int>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<int>)signal);
                                    var serviceVariantInt32 = transaction.ServiceProvider.GetInSignalServices<int>((IInSignal<int>)signal);
                                    signalServices = serviceVariantInt32;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        int[] initialValue = Array.Empty<int>();
                                        serviceVariantInt32.SetInitialValues(initialValue);
                                    }
                                    break;
                                }
                            case SignalDataType.Int64:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<long>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<long>)signal);
                                    var serviceVariantInt64 = transaction.ServiceProvider.GetInSignalServices<long>((IInSignal<long>)signal);
                                    signalServices = serviceVariantInt64;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        long[] initialValue = Array.Empty<long>();
                                        serviceVariantInt64.SetInitialValues(initialValue);
                                    }
                                    break;
                                }
                            case SignalDataType.Uint8:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<byte>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<byte>)signal);
                                    var serviceVariantUInt8 = transaction.ServiceProvider.GetInSignalServices<byte>((IInSignal<byte>)signal);
                                    signalServices = serviceVariantUInt8;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        byte[] initialValue = Array.Empty<byte>();
                                        serviceVariantUInt8.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            case SignalDataType.Uint16:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<ushort>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<ushort>)signal);
                                    var serviceVariantUInt16 = transaction.ServiceProvider.GetInSignalServices<ushort>((IInSignal<ushort>)signal);
                                    signalServices = serviceVariantUInt16;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        ushort[] initialValue = Array.Empty<ushort>();
                                        serviceVariantUInt16.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            case SignalDataType.Uint32:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<uint>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<uint>)signal);
                                    var serviceVariantUInt32 = transaction.ServiceProvider.GetInSignalServices<uint>((IInSignal<uint>)signal);
                                    signalServices = serviceVariantUInt32;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        uint[] initialValue = Array.Empty<uint>();
                                        serviceVariantUInt32.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            case SignalDataType.Uint64:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<ulong>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<ulong>)signal);
                                    var serviceVariantUInt64 = transaction.ServiceProvider.GetInSignalServices<ulong>((IInSignal<ulong>)signal);
                                    signalServices = serviceVariantUInt64;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        ulong[] initialValue = Array.Empty<ulong>();
                                        serviceVariantUInt64.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            case SignalDataType.Single:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<float>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<float>)signal);
                                    var serviceSingle = transaction.ServiceProvider.GetInSignalServices<float>((IInSignal<float>)signal);
                                    signalServices = serviceSingle;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        float[] initialValue = Array.Empty<float>();
                                        serviceSingle.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            case SignalDataType.Double:
                                {
                                    signal = this.ModelController.EntityFactory.CreateInSignal<double>(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<double>)signal);
                                    var serviceDouble = transaction.ServiceProvider.GetInSignalServices<double>((IInSignal<double>)signal);
                                    signalServices = serviceDouble;

                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        double[] initialValue = Array.Empty<double>();
                                        serviceDouble.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            // Binary signals come from their own factory method, but they are
                            // added and handled as byte signals in the same way as Uint8.
                            case SignalDataType.Binary:
                                {
                                    signal = this.ModelController.EntityFactory.CreateBinaryInSignal(signalId);
                                    signalContainerServices.AddInSignal((IInSignal<byte>)signal);

                                    var serviceVariantUInt8 = transaction.ServiceProvider.GetInSignalServices<byte>((IInSignal<byte>)signal);
                                    signalServices = serviceVariantUInt8;


                                    SetSignalData(simulatorExtension, serializedSignal, signalServices, origin.ToString(), this.signalAccessIndexIncoming);

                                    if (serializedSignal.IsVariableSized)
                                    {
                                        byte[] initialValue = Array.Empty<byte>();
                                        serviceVariantUInt8.SetInitialValues(initialValue);
                                    }

                                    break;
                                }
                            // An unknown data type throws. This leaves both transactions without a
                            // commit and skips the rest of the import.
                            default:
                                {
                                    throw new ArgumentOutOfRangeException();
                                }
                        }
                        // Additional data is applied after SetSignalData for incoming signals,
                        // while the outgoing section below does it in the other order.
                        SetExtensionDataProperties(signalServices, serializedSignal.AdditionalData, transaction);
                        // The counter is increased only for a signal that was fully created, so
                        // indexes stay consecutive within one import.
                        this.signalAccessIndexIncoming++;
                    }
                }
                // Outgoing signals use their own access counter and the id kind "OutSignal". They
                // go through the same container lookup as incoming signals.
                if (sei.IoSignals?.Outgoing != null)
                {
                    foreach (IoSignal serializedSignal in sei.IoSignals.Outgoing)
                    {
                        StringBuilder origin = new StringBuilder(extensionOrigin);
                        ISignalContainerServices signalContainerServices = CreateOrGetSignalContainer(simulatorExtensionService, simulatorExtension, serializedSignal, transaction, ref origin);

                        // The origin has been extended by CreateOrGetSignalContainer, so an
                        // outgoing and an incoming signal with equal names on the same path still
                        // get different kind strings.
                        var signalId = GuidGenerator.GetUniqueId(origin.ToString(), "OutSignal", serializedSignal.Name, out _);

                        IOutSignal signal;
                        // Unlike the incoming switch, this one only creates the typed signal.
                        // Adding it and configuring it are done once, after the switch, through
                        // the non-generic services.
                        switch (serializedSignal.DataType)
                        {
                            case SignalDataType.Boolean:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<bool>(signalId);
                                    break;
                                }
                            case SignalDataType.Int8:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<sbyte>(signalId);
                                    break;
                                }
                            case SignalDataType.Int16:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<short>(signalId);
                                    break;
                                }
                            case SignalDataType.Int32:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<int>(signalId);
                                    break;
                                }
                            case SignalDataType.Int64:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<long>(signalId);
                                    break;
                                }
                            case SignalDataType.Uint8:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<byte>(signalId);
                                    break;
                                }
                            case SignalDataType.Uint16:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<ushort>(signalId);
                                    break;
                                }
                            case SignalDataType.Uint32:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<uint>(signalId);
                                    break;
                                }
                            case SignalDataType.Uint64:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<ulong>(signalId);
                                    break;
                                }
                            case SignalDataType.Single:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<float>(signalId);
                                    break;
                                }
                            case SignalDataType.Double:
                                {
                                    signal = this.ModelController.EntityFactory.CreateOutSignal<double>(signalId);
                                    break;
                                }
                            case SignalDataType.Binary:
                                {
                                    // Binary outgoing signals also use their own factory method.
                                    signal = this.ModelController.EntityFactory.CreateBinaryOutSignal(signalId);
                                    break;
                                }
                            default:
                                {
                                    // As for incoming signals, an unknown type aborts the whole
                                    // import.
                                    throw new ArgumentOutOfRangeException();
                                }
                        }

                        // The signal must be in its container before its services are fetched and
                        // configured.
                        signalContainerServices.AddOutSignal(signal);


                        // Outgoing signals get no initial values, even when they are
                        // variable-sized.
                        var signalServices1 = transaction.ServiceProvider.GetOutSignalServices(signal);
                        SetExtensionDataProperties(signalServices1, serializedSignal.AdditionalData, transaction);

                        // The current outgoing index is passed and then increased for the next
                        // signal.
                        SetSignalData(simulatorExtension, serializedSignal, signalServices1, origin.ToString(), this.signalAccessIndexOutgoing);
                        this.signalAccessIndexOutgoing++;
                    }
                }
                #endregion
                // Commits the temporary application, so the extension is complete before it is
                // handed to the target application.
                transaction.Commit();
            }

            // From here on all changes go through the caller's transaction on the target
            // application.
            IExecutableApplicationServices applicationServices = existingTransaction.ServiceProvider.GetExecutableApplicationServices();

            // The extension is imported as the only item, with empty process and target machine
            // lists.
            applicationServices.ImportOrReplaceVpus(Enumerable.Empty<IApplicationProcess>(), Enumerable.Empty<ITargetMachine>(), extensions: new ISimulatorExtension[] { simulatorExtension });

            // Set SourceContainer
            var applicationSourceContainer = this.ModelController.ImmutableFactory.CreateSourceContainer(string.Empty,
                                                                                                        SimulatorExtension.FullName,
                                                                                                        SimulatorExtension.CreationTimeUtc,
                                                                                                        verificationType: "SHA512",
                                                                                                        verificationData: Sha512Service.CreateHashForFile(SimulatorExtension.FullName));

            // The application's source container gets the same path, creation time and SHA-512
            // hash that were set on the extension.
            applicationServices.SetSourceContainer(applicationSourceContainer);
            #region Connect BusConnections to BusCluster

            // The extension is looked up by its id in the target application, so the connector ids
            // recorded earlier are resolved against the extension held there and not against the
            // entity built in the temporary application.
            ISimulatorExtension newSimExt = ExecutableApplication.SimulatorExtensions[simulatorExtensionId];
            // Bus links are made last, after the extension exists in the target application, and
            // under the caller's transaction.
            CreateBusConnections(existingTransaction, newSimExt);
            #endregion
        }

        /// <summary>
        /// Converts a map of JSON tokens into the model's extension-data tree and attaches it to
        /// the given provider. Null input returns at once and sets nothing, while an empty map
        /// attaches an empty dictionary.
        /// </summary>
        private void SetExtensionDataProperties(IExtensionProviderServices providerServices, Dictionary<string, JToken> additionalData, ITransaction transaction)
        {
            if (additionalData is null)
            {
                return;
            }

            // The root dictionary is always a dictionary, because the input is a map from names to
            // tokens.
            IExtensionDataDictionary extensionDataDictionary = ModelController.EntityFactory.CreateExtensionDataDictionary();
            // Serializing the map and parsing it back turns it into one JObject, which the
            // recursive helper walks. Because JObject.Parse uses Json.NET's default date handling,
            // an ISO-8601 date string in the data arrives as a Date token and is stored as
            // DateTime.
            var jsonString = JsonConvert.SerializeObject(additionalData, Formatting.Indented);

            // The empty dictionary is attached to the provider first and then filled through its
            // own services in the same transaction.
            providerServices.SetExtensionData(extensionDataDictionary);
            this.SetExtensionDataDictionaryRecursively(extensionDataDictionary, JObject.Parse(jsonString), transaction);
        }

        /// <summary>
        /// Walks one JSON object and stores each property under its key. Nested objects and arrays
        /// become new dictionaries and lists that are attached before they are filled recursively.
        /// </summary>
        private void SetExtensionDataDictionaryRecursively(IExtensionDataDictionary extensionDataDictionary,
                                                           JObject jsonObject,
                                                           ITransaction transaction)
        {
            // The loop runs over a snapshot of the object's properties taken into a plain
            // dictionary.
            IDictionary<string, JToken> localCopy = new Dictionary<string, JToken>(jsonObject);
            // One services object serves all properties of this dictionary. Nested dictionaries
            // get their own in the recursive call.
            IExtensionDataDictionaryServices extensionDataDictionaryServices = transaction.ServiceProvider.GetExtensionDataDictionaryServices(extensionDataDictionary);

            foreach (KeyValuePair<string, JToken> innerList in localCopy)
            {
                // The token type decides the stored value type. For example, {"a": 1, "b": 1.5,
                // "c": "x"} stores a long 1, a double 1.5 and the string "x".
                switch (innerList.Value.Type)
                {
                    // A nested object becomes a new dictionary, which is added under its key
                    // before its contents are stored through a recursive call.
                    case JTokenType.Object:
                        IExtensionDataDictionary newObject = ModelController.EntityFactory.CreateExtensionDataDictionary();
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, newObject);
                        this.SetExtensionDataDictionaryRecursively(newObject, (JObject)innerList.Value, transaction);

                        break;
                    // An array becomes a list, and SetExtensionDataListRecursively fills it item
                    // by item.
                    case JTokenType.Array:
                        IExtensionDataList newArray = ModelController.EntityFactory.CreateExtensionDataList();
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, newArray);
                        this.SetExtensionDataListRecursively(newArray, (JArray)innerList.Value, transaction);

                        break;
                    case JTokenType.String:
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, (string)innerList.Value);
                        break;
                    case JTokenType.Boolean:
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, (bool)innerList.Value);
                        break;
                    // Every JSON floating-point number is stored as double.
                    case JTokenType.Float:
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, (double)innerList.Value);
                        break;
                    // Every JSON integer is stored as long.
                    case JTokenType.Integer:
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, (long)innerList.Value);
                        break;
                    // Date tokens are stored as DateTime values.
                    case JTokenType.Date:
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, (DateTime)innerList.Value);
                        break;
                    // Every other token kind is cast to IConvertible. A token that does not
                    // implement it makes the cast throw InvalidCastException.
                    default:
                        extensionDataDictionaryServices.SetExtensionProperty(innerList.Key, (IConvertible)innerList.Value);
                        break;
                }
            }
        }

        /// <summary>
        /// Does the same as the dictionary walker, but appends values in array order instead of
        /// storing them under keys. Dictionaries and lists call each other for any depth of
        /// nesting.
        /// </summary>
        private void SetExtensionDataListRecursively(IExtensionDataList extensionDataList,
                                                     JArray jsonList,
                                                     ITransaction transaction)
        {
            // The services are fetched once for this list. Items are appended in the order they
            // appear in the JSON array.
            IExtensionDataListServices extensionDataListServices = transaction.ServiceProvider.GetExtensionDataListServices(extensionDataList);
            // An empty array leaves the attached list empty.
            foreach (JToken item in jsonList)
            {
                // The type mapping is the same as in SetExtensionDataDictionaryRecursively, so a
                // value converts the same way inside a list as inside a dictionary.
                switch (item.Type)
                {
                    // A nested object is appended as a new dictionary and then filled through a
                    // recursive call.
                    case JTokenType.Object:
                        IExtensionDataDictionary newObject = ModelController.EntityFactory.CreateExtensionDataDictionary();
                        extensionDataListServices.AddExtensionProperty(newObject);
                        this.SetExtensionDataDictionaryRecursively(newObject, (JObject)item, transaction);

                        break;
                    case JTokenType.Array:
                        IExtensionDataList newArray = ModelController.EntityFactory.CreateExtensionDataList();
                        extensionDataListServices.AddExtensionProperty(newArray);
                        this.SetExtensionDataListRecursively(newArray, (JArray)item, transaction);

                        break;
                    case JTokenType.String:
                        extensionDataListServices.AddExtensionProperty((string)item);
                        break;
                    case JTokenType.Boolean:
                        extensionDataListServices.AddExtensionProperty((bool)item);
                        break;
                    case JTokenType.Float:
                        extensionDataListServices.AddExtensionProperty((double)item);
                        break;
                    case JTokenType.Integer:
                        extensionDataListServices.AddExtensionProperty((long)item);
                        break;
                    case JTokenType.Date:
                        extensionDataListServices.AddExtensionProperty((DateTime)item);
                        break;
                    // As in the dictionary case, a token that is not IConvertible throws on this
                    // cast.
                    default:
                        extensionDataListServices.AddExtensionProperty((IConvertible)item);
                        break;
                }
            }
        }

        /// <summary>
        /// Creates or gets a signal container based on the provided simulator extension.
        /// </summary>
        /// <param name="extensionService">Particular service like simulatorExtensionService.</param>
        /// <param name="tmpExtension">The simulator extension.</param>
        /// <param name="serializedSignal">The signal to create or get in the form of .</param>
        /// <param name="transaction">The current transaction.</param>
        /// <param name="origin">A dummy containing the reference path to a SEI-Element.</param>
        /// <returns>A signal container for extensions.</returns>
        private ISignalContainerServices CreateOrGetSignalContainer(ISimExtServices extensionService, ISimulatorExtension tmpExtension, IoSignal serializedSignal, ITransaction transaction, ref StringBuilder origin)
        {
            // The walk starts at the extension itself. The container and the services that add
            // children move down one level with each port group.
            IPortContainerServices portContainerServices = extensionService;
            IPortContainer currPortContainer = tmpExtension;

            // Every signal path begins with "IO/" after the extension prefix. For example,
            // "Brake/" becomes "Brake/IO/".
            origin.Append("IO/");

            // An empty PortGroups list places the port directly on the extension.
            foreach (string portGroupName in serializedSignal.PortGroups)
            {
                origin.Append(portGroupName + "/");

                // The group id comes from the path so far, which already ends with this group's
                // name, together with the kind "PortGroup" and the name.
                var portGroupId = GuidGenerator.GetUniqueId(origin.ToString(), "PortGroup", portGroupName, out _);

                // A group that already exists under this id is reused. Two signals listing the
                // same groups therefore end up under the same groups.
                if (currPortContainer.PortGroups.Contains(portGroupId))
                {
                    currPortContainer = currPortContainer.PortGroups[portGroupId];
                }
                else
                {
                    // A new group is added through the services of the parent container, which are
                    // still the ones from the previous level at this point.
                    currPortContainer = ModelController.EntityFactory.CreatePortGroup(id: portGroupId);
                    portContainerServices.AddPortGroup((IPortGroup)currPortContainer);
                }

                // The services are switched to this group so that the next group or the port is
                // added inside it, and its name is set whether it was found or created.
                portContainerServices = transaction.ServiceProvider.GetPortGroupServices((IPortGroup)currPortContainer);
                portContainerServices.SetName(portGroupName);
            }

            // Find port
            origin.Append(serializedSignal.PortName + "/");

            // The port id is computed after the port name has been appended, so the path
            // "Brake/IO/G1/P1/" with name "P1" determines it.
            Guid portId = GuidGenerator.GetUniqueId(origin.ToString(), "Port", serializedSignal.PortName, out _);

            IPort port;
            ISignalContainer signalContainer;
            // An existing port is reused, so signals sharing the same group path and port name are
            // added to one port.
            if (currPortContainer.Ports.Contains(portId))
            {
                port = currPortContainer.Ports[portId];
            }
            else
            {
                port = ModelController.EntityFactory.CreatePort(portId);
                portContainerServices.AddPort(port);
            }
            // From here the services are those of a signal container. They start at the port, and
            // its name is set whether it was found or created.
            ISignalContainerServices signalContainerServices = transaction.ServiceProvider.GetPortServices(port);
            signalContainerServices.SetName(serializedSignal.PortName);

            // The search for signal groups starts at the port.
            signalContainer = port;
            // Find signal container.
            foreach (string signalGroupName in serializedSignal.SignalGroups)
            {
                // Each signal group adds one segment. For example, groups ["S1"] give
                // "Brake/IO/G1/P1/S1/".
                origin.Append(signalGroupName + "/");

                // The id is requested with the path so far, the kind "SignalGroup" and
                // serializedSignal.PortName.
                var signalGroupId = GuidGenerator.GetUniqueId(origin.ToString(), "SignalGroup", serializedSignal.PortName, out _);

                // An existing group under this id is reused, and otherwise a new one is added to
                // the current container.
                if (signalContainer.SignalGroups.Contains(signalGroupId))
                {
                    signalContainer = signalContainer.SignalGroups[signalGroupId];
                }
                else
                {
                    signalContainer = ModelController.EntityFactory.CreateSignalGroup(signalGroupId);
                    signalContainerServices.AddSignalGroup((ISignalGroup)signalContainer);
                }

                // The services move into this group, so the returned services belong to the
                // deepest level reached.
                signalContainerServices = transaction.ServiceProvider.GetSignalGroupServices((ISignalGroup)signalContainer);
                signalContainerServices.SetName(signalGroupName);
            }
            // The caller adds the signal through these services, and origin now holds the full
            // container path.
            return signalContainerServices;
        }

        /// <summary>
        /// Sets the properties shared by incoming and outgoing signals. The caller decides the
        /// access index and increases it afterwards.
        /// </summary>
        private void SetSignalData(ISimulatorExtension tmpExtension, IoSignal serializedSignal, ISignalServices signalServices, string origin, uint signalAccessIndex)
        {
            signalServices.SetName(serializedSignal.Name);
            // The transmission type is always FixedLength, even for variable-sized signals.
            signalServices.SetTransmissionType(ApplicationPortTransmissionType.FixedLength);
            signalServices.SetIsVariableSize(serializedSignal.IsVariableSized);
            // The origin is the container path plus the signal name. For example,
            // "Brake/IO/G1/P1/" and "Speed" give "Brake/IO/G1/P1/Speed".
            signalServices.SetOrigin(origin+serializedSignal.Name);
            signalServices.SetDescription("");
            signalServices.SetUnit("");
            signalServices.SetFunctionModuleId("");
            // The caller passes the index unchanged, so this method does not advance either
            // counter.
            signalServices.SetAccessIndex(signalAccessIndex);

            // The choice depends on the extension's StepSize, which CreateSimulatorExtension sets
            // from the JSON before any signal is created. A present step size makes every signal
            // periodic, and a missing one makes every signal triggered.
            if (tmpExtension.StepSize != null)
            {
                signalServices.SetPeriodicState(PeriodicState.Periodic);
            }
            else
            {
                signalServices.SetPeriodicState(PeriodicState.Triggered);
            }

            // A signal is vectorial when it has a positive length or is variable-sized. Length 0
            // on a fixed-size signal makes it scalar.
            if (serializedSignal.Length > 0 || serializedSignal.IsVariableSized)
            {
                signalServices.SetIsVectorial(true);
                // At least one element is always set. For example, Length 4 gives 4, while a
                // variable-sized signal with Length 0 gives 1.
                signalServices.SetNumberOfElements(Math.Max(serializedSignal.Length, 1));
            }
            else
            {
                signalServices.SetIsVectorial(false);
            }
        }
        #endregion
    }
}
