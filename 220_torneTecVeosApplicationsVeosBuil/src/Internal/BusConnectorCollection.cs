using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Validation;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ModelController.Services.BusServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Libraries.DataModel;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    /// <summary>
    /// Class that builds the BusConnectors.
    /// </summary>
    internal class BusConnectorCollection
    {
        /// <summary>
        /// Dictionary with busConnectorContainers that are already found in the datamodel and can be assigned to known components names.
        /// </summary>
        private readonly Dictionary<string, IBusConnectorContainer> busConnectorContainers = new Dictionary<string, IBusConnectorContainer>();

        /// <summary>
        /// Dictionary with busClusters that are already found in the datamodel and can be assigned to known names.
        /// </summary>
        private readonly Dictionary<string, IBusCluster> busClusters = new Dictionary<string, IBusCluster>();

        /// <summary>
        /// Dictionary with components that are already found in the datamodel.
        /// </summary>
        private readonly Dictionary<string, IComponent> components = new Dictionary<string, IComponent>();

        /// <summary>
        /// Dictionary with communicationClusters that are already found in the data model
        /// </summary>
        private readonly Dictionary<string, ICommunicationCluster> communicationClusters = new Dictionary<string, ICommunicationCluster>();

        /// <summary>
        /// Gets a value indicating whether the datamodel got modified.
        /// </summary>
        internal bool DatamodelModified { get; private set; }

        /// <summary>
        /// The bus clusters that we use after the build is finished.
        /// </summary>
        private readonly HashSet<IBusCluster> usedBusClusters = new HashSet<IBusCluster>();

        /// <summary>
        /// The bus connectors that we use after the build is finished.
        /// </summary>
        private readonly HashSet<IBusConnector> usedBusConnectors = new HashSet<IBusConnector>();
        
        /// <summary>
        /// The bus channels that we use after the build is finished.
        /// </summary>
        private readonly HashSet<IBusChannel> usedBusChannel = new HashSet<IBusChannel>();

        /// <summary>
        /// Communication Connections that link communication clusters to components
        /// </summary>
        private readonly IReadOnlyCollection<ICommunicationConnection> communicationConnections;

        /// <summary>
        /// Builds the structure for BusTopology.
        /// </summary>
        /// <param name="busConnectorContainers"></param>
        /// <param name="busClusters"></param>
        /// <param name="components"></param>
        /// <param name="communicationClusters"></param>
        /// <param name="communicationConnections"></param>
        internal BusConnectorCollection(
            IReadOnlyCollection<IBusConnectorContainer> busConnectorContainers,
            IReadOnlyCollection<IBusCluster> busClusters,
            IReadOnlyCollection<IComponent> components,
				    IReadOnlyCollection<ICommunicationCluster> communicationClusters,
				    IReadOnlyCollection<ICommunicationConnection> communicationConnections)
        {
            // Containers are keyed by their own name, and GetContainer later looks them up by
            // component name, so a component only reaches a container of exactly the same name; a
            // duplicate container name makes Dictionary.Add throw out of the constructor.
            foreach (IBusConnectorContainer container in busConnectorContainers)
            {
                this.busConnectorContainers.Add(container.Name, container);
            }

            // Existing bus clusters are indexed by name so CreateClusterAndChannel can reuse one
            // whose name equals a communication cluster's name; CreateBusCluster adds entries to
            // this index and CleanupUnusedBusItems removes them.
            foreach (IBusCluster busCluster in busClusters)
            {
                this.busClusters.Add(busCluster.Name, busCluster);
            }

            foreach (IComponent component in components)
            {
                // Components without a name are left out, so a connection end with a null or empty
                // element name can never resolve to a component in AssignConnectionItems.
                if (string.IsNullOrEmpty(component.Name))
                {
                    continue;
                }

                this.components.Add(component.Name, component);
            }

            // The uniqueness check runs before the Add loop, so duplicate communication cluster
            // names are reported by the validator and not by a dictionary exception. Nameless
            // clusters are skipped by the loop, so they are left out of the check.
            BusValidator.CommunicationClusterHaveUniqueNames(communicationClusters.Where(c => !string.IsNullOrEmpty(c.Name))).ThrowIfFailed();
            // Same skip as for components: only named clusters take part in ConnectBuses, and the
            // empty string never becomes a cluster key.
            foreach (ICommunicationCluster cluster in communicationClusters)
            {
                if (string.IsNullOrEmpty(cluster.Name))
                {
                    continue;
                }

                this.communicationClusters.Add(cluster.Name, cluster);
            }

            // The connections are kept as passed in and walked once, in the second phase of
            // ConnectBuses.
            this.communicationConnections = communicationConnections;
        }

        /// <summary>
        /// Connect the bus items for a cluster configuration.
        /// To do this the datamodel needs to be stable, that's why we can't work with IProjectDescription here.
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        internal void ConnectBuses(IModelController modelController, IExecutableApplication executableApplication)
        {
            // Phase one must finish before the connections are handled: GetClusterAndChannel only
            // looks up bus clusters and never creates them, so a cluster not created here makes
            // every connection to it fail. It also marks the channels of each valid cluster as
            // used, so they survive the cleanup even if no connection reaches them.
            foreach (ICommunicationCluster comCluster in communicationClusters.Values)
            {
                try
                {
                    BusValidator.CommunicationClusterIsValid(comCluster).ThrowIfFailed();
                    // Runs only for clusters that passed validation; an invalid cluster gets no
                    // bus cluster and keeps none that already existed, because nothing marks it as
                    // used.
                    CreateClusterAndChannel(modelController, executableApplication, comCluster).ThrowIfFailed();
                }
                catch (Exception e)
                {
                    // If the exception carries a Result under Result.ExceptionKey, its Message is
                    // used as a format string with the exception message as argument; otherwise
                    // the exception message is logged alone. Example: a Result message "Invalid:
                    // {0}" and an exception message "x" give "Invalid: x".
                    Result result = e.Data[Result.ExceptionKey] as Result;
                    string reason = result?.Message != null ? string.Format(result.Message, e.Message) : e.Message;

                    // The warning is logged and the loop goes on with the next cluster, so one bad
                    // cluster does not stop the others.
                    VeosBuildSspApplication.Logger.Log(reason, Logger.Severity.Warning, true);
                }
            }

            // Each connection is traced from component connector to cluster connector, then
            // through one of the cluster's own connections to a channel connector; every step is
            // checked before the next one uses its output.
            foreach (ICommunicationConnection connection in communicationConnections)
            {
                try
                {
                    BusValidator.CommunicationConnectionIsComplete(connection).ThrowIfFailed();

                    // Decides which end of the connection is the cluster and which is the
                    // component, and finds the connector on each side by name.
                    AssignConnectionItems(connection, out IComponent? component, out ICommunicationConnector componentConnector, out ICommunicationCluster comCluster, out ICommunicationConnector clusterConnector).ThrowIfFailed();

                    // The component and its connector must be named because GetContainer and
                    // ConnectContainerToBus match by those names.
                    BusValidator.ElementHasName(component).ThrowIfFailed();
                    BusValidator.ElementHasName(componentConnector).ThrowIfFailed();
                    BusValidator.ElementHasProtocol(componentConnector).ThrowIfFailed();

                    // RULE: communication connections from component to cluster must only link a single channel
                    BusValidator.CommunicationClusterIsValid(comCluster).ThrowIfFailed();
                    // The cluster connector's name is what selects the cluster's internal
                    // connection in AssignCommunicationChannel.
                    BusValidator.ElementHasName(clusterConnector).ThrowIfFailed();
                    BusValidator.ElementHasProtocol(clusterConnector).ThrowIfFailed();

                    // The channel found here is a communication channel; its name is what later
                    // selects the bus channel of the same name in GetClusterAndChannel.
                    AssignCommunicationChannel(comCluster, clusterConnector, out ICommunicationConnection? comConnections, out ICommunicationChannel comChannel, out ICommunicationConnector comChannelConnector).ThrowIfFailed();
                    BusValidator.CommunicationConnectionIsClusterComplete(comConnections).ThrowIfFailed();
                    // The channel and its connector must be named and the connector must carry a
                    // protocol before the bus lookup below.
                    BusValidator.ElementHasName(comChannel).ThrowIfFailed();
                    BusValidator.ElementHasName(comChannelConnector).ThrowIfFailed();
                    BusValidator.ElementHasProtocol(comChannelConnector).ThrowIfFailed();

                    // The container is found by the component's name, so a component without a
                    // same-named container ends this connection with a warning.
                    GetContainer(component, out IBusConnectorContainer container).ThrowIfFailed();
                    // Only looks up the bus cluster and channel that phase one created or found,
                    // and marks them as used.
                    GetClusterAndChannel(modelController, executableApplication, comCluster, comChannel, out IBusCluster cluster, out IBusChannel channel).ThrowIfFailed();
                    // Picks the container's bus connector by name and protocol and connects it,
                    // first disconnecting it from another channel if needed.
                    ConnectContainerToBus(modelController, executableApplication, container, componentConnector, channel).ThrowIfFailed();
                }
                catch (Exception e)
                {
                    Result result = e.Data[Result.ExceptionKey] as Result;
                    // The Result message fills the resource text; when the exception carries no
                    // Result, the placeholder receives null, which string.Format writes as empty
                    // text.
                    VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogWarning_ConnectionToCluster, result?.Message), Logger.Severity.Warning, true);
                }
            }

            // Cleanup must run after both phases because it removes everything not in the used
            // sets; run earlier, it would disconnect and delete items that are still to be
            // matched.
            CleanupUnusedBusItems(modelController, executableApplication);
        }

        /// <summary>
        /// Sets the <see cref="DatamodelModified"/> flag to true.
        /// </summary>
        private void Modified()
        {
            // The flag only ever goes from false to true; nothing in the class resets it.
            DatamodelModified = true;
        }

        /// <summary>
        /// Collect the used bus items.
        /// </summary>
        /// <param name="connector"></param>
        /// <param name="cluster"></param>
        /// <param name="channel"></param>
        private void AddUsedBusItems(IBusConnector connector, IBusCluster cluster, IBusChannel channel)
        {
            // The sets ignore duplicates, so a connector, cluster or channel reached by several
            // connections is stored once.
            usedBusConnectors.Add(connector);
            usedBusClusters.Add(cluster);
            usedBusChannel.Add(channel);
        }

        /// <summary>
        /// We only want to have used busclusters and busconnectors in the datamodel, lets see which bits and bobs aren't used anymore.
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        private void CleanupUnusedBusItems(IModelController modelController, IExecutableApplication executableApplication)
        {
            // First step: Cleanup unused busConnectorContainers.
            foreach (IBusConnectorContainer container in busConnectorContainers.Values)
            {
                // Only containers known at construction are scanned; a bus connector is judged by
                // whether a connection in this run selected it.
                foreach (IBusConnector connectors in container.BusConnectors)
                {
                    // A connector not selected by any connection but still wired to a channel is
                    // disconnected; unwired connectors need no action. Example: a connector
                    // already on channel X when the build started, with no matching connection
                    // now, is disconnected here.
                    if (!usedBusConnectors.Contains(connectors) && connectors.ChannelReference.HasValue)
                    {
                        // Each disconnect uses its own transaction; a failure is logged inside
                        // DisconnectContainerFromBus and its Result is not checked, so the loop
                        // continues.
                        DisconnectContainerFromBus(modelController, executableApplication, connectors.ChannelReference.Value, connectors);
                    }
                }
            }

            // Second step: Cleanup unused busClusters and busChannel.
            ITransaction transaction = modelController.ServiceFactory.GetTransaction(
              executableApplication,
              false,
              "Cleanup BusClusters and BusChannels.",
              false);
            // All cluster and channel removals share this one transaction. Commit is reached only
            // if every removal ran without an exception, the finally disposes the transaction in
            // either case, and an exception here leaves ConnectBuses.
            try
            {
                foreach (IBusCluster busCluster in busClusters.Values)
                {
                    // A bus cluster that no valid communication cluster and no connection marked
                    // is removed.
                    if (!usedBusClusters.Contains(busCluster))
                    {
                        RemoveBusCluster(busCluster, transaction);
                        VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogInfo_RemoveBusCluster, busCluster.Name), Logger.Severity.Info, true);
                        // Dropping the entry keeps a later lookup on this instance from finding
                        // the removed cluster.
                        busClusters.Remove(busCluster.Name);
                    }
                    else
                    {
                        // Inside a used cluster, each channel not marked used is removed;
                        // RemoveBusChannel may take the cluster too when this was its last
                        // channel, and such a cluster stays in busClusters.
                        foreach (IBusChannel busChannel in busCluster.Channels)
                        {
                            if (!usedBusChannel.Contains(busChannel))
                            {
                                // The names are read before RemoveBusChannel runs, so the log text
                                // does not depend on the channel's parent link after removal.
                                string clusterName = busChannel.Parent.Name;
                                string channelName = busChannel.Name;
                                RemoveBusChannel(busChannel, transaction);
                                VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogInfo_RemoveBusChannel, (clusterName + "." + channelName)), Logger.Severity.Info, true);
                            }
                        }
                    }
                }

                // Commits the removals; no removal in this transaction calls Modified.
                transaction.Commit();
            }
            finally { transaction?.Dispose(); }
        }

        /// <summary>
        /// Connects a BusConnectorContainer to a BusSystem.
        /// If the container has a BusSystem on a different type, we disconnect it.
        /// If the BusSystem doesn't exist, it will be created.
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        /// <param name="container"></param>
        /// <param name="comConnector"></param>
        /// <param name="channel"></param>
        /// <returns></returns>
        private Result ConnectContainerToBus(IModelController modelController, IExecutableApplication executableApplication, IBusConnectorContainer container, ICommunicationConnector comConnector, IBusChannel channel)
        {
            // The bus connector must match both the communication connector's name and the
            // channel's protocol. Example: two connectors named can0 with protocols P1 and P2 and
            // a channel of protocol P2 select the second; with no match the connection fails with
            // a warning.
            IBusConnector? busConnector = container.BusConnectors.FirstOrDefault(c => c.Name == comConnector.Name && c.Protocol == channel.Protocol);
            if (busConnector == null)
            {
                return Result.Fail(string.Format(Resources.LogWarning_NoMatchingBusConnector, container.Name + "." + comConnector.Name, channel.Protocol));
            }

            // Case: BusConnector already connected to the correct BusSystem.
            if (busConnector.ChannelReference.HasValue)
            {
                // Already on the target channel: the model is not touched and DatamodelModified
                // stays unchanged, but the items are still marked used so the cleanup keeps them.
                if (busConnector.ChannelReference.Value == channel)
                {
                    AddUsedBusItems(busConnector, channel.Parent, channel);
                    return Result.Ok();
                }

                // Case: Already connected -> Disconnect to change to the connection.
                Result result = DisconnectContainerFromBus(modelController, executableApplication, busConnector.ChannelReference.Value, busConnector);
                // A connector on another channel is disconnected first; if that fails, the connect
                // is not attempted and the failed Result is returned as it is.
                if (result.Failed)
                {
                    return result;
                }
            }

            // Connect runs in its own transaction; Modified and AddUsedBusItems are reached only
            // after Commit returns, so a failed connect records nothing as used.
            try
            {
                using ITransaction transaction = modelController.ServiceFactory.GetTransaction(
                  executableApplication,
                  false,
                  "Connect BusConnector to Channel.",
                  false);
                transaction.ServiceProvider.GetBusConnectorChannelServices(busConnector, channel).Connect();
                transaction.Commit();

                Modified();
                // The cluster marked used is the channel's parent, not a value looked up by name.
                AddUsedBusItems(busConnector, channel.Parent, channel);
            }
            catch (Exception e)
            {
                // Any exception from the transaction becomes a failed Result carrying the
                // exception message, which is returned to ConnectBuses.
                return Result.Fail(e.Message + ".");
            }

            return Result.Ok();
        }

        /// <summary>
        /// Disconnect a BusConnector from a BusChannel.
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        /// <param name="channel"></param>
        /// <param name="connector"></param>
        /// <returns></returns>
        private Result DisconnectContainerFromBus(IModelController modelController, IExecutableApplication executableApplication, IBusChannel channel, IBusConnector connector)
        {
            // Unlike the connect path, this method logs its own outcome, a warning on failure and
            // an info message on success, and the cleanup relies on that since it ignores the
            // Result.
            try
            {
                using ITransaction transaction = modelController.ServiceFactory.GetTransaction(
                  executableApplication,
                  false,
                  "Disconnect BusConnector from Channel",
                  false);
                transaction.ServiceProvider.GetBusConnectorChannelServices(connector, channel).Disconnect();
                transaction.Commit();

                Modified();
            }
            catch (Exception ex)
            {
                VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogWarning_CannotDisconnectBusConnector, connector.Parent.Name + "." + connector.Name, channel.Name, ex.Message), Logger.Severity.Warning, true);
                // The failed Result carries no text of its own; the details are in the warning
                // logged just above.
                return Result.Fail("");
            }

            // The success message names the connector as container.connector and the channel as
            // cluster.channel.
            VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogInfo_DisconnectBusConnector, connector.Parent.Name + "." + connector.Name, channel.Parent.Name + "." + channel.Name), Logger.Severity.Info, true);
            return Result.Ok();
        }

        /// <summary>
        /// Get the container and its channel from the different dictionaries
        /// </summary>
        /// <param name="component"></param>
        /// <param name="container"></param>
        /// <returns></returns>
        private Result GetContainer(IComponent component, out IBusConnectorContainer container)
        {
            // A null component name is looked up as an empty string, since TryGetValue throws on a
            // null key.
            bool containerFound = busConnectorContainers.TryGetValue(component.Name ?? "", out container);
            if (!containerFound)
            {
                return Result.Fail(string.Format(Resources.LogWarning_NoMatchingVpuExist, component.Name));
            }

            return Result.Ok();
        }

        /// <summary>
        /// Create the cluster and the channel from the different dictionaries
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        /// <param name="comCluster"></param>
        /// <returns></returns>
        private Result CreateClusterAndChannel(
            IModelController modelController,
            IExecutableApplication executableApplication,
            ICommunicationCluster comCluster)
        {
            // A bus cluster of the same name is reused as it is; its protocol is not compared with
            // the communication cluster's.
            bool clusterFound = busClusters.TryGetValue(comCluster.Name, out IBusCluster cluster);
            if (!clusterFound)
            {
                // New cluster.
                Result result = CreateBusCluster(modelController, executableApplication, comCluster, out cluster);
                // On failure the cluster is not marked used and none of its channels are handled.
                if (result.Failed)
                {
                    return Result.Fail(string.Format(Resources.LogWarning_ClusterCouldNotBeCreated, comCluster.Name)).Log("", Logger.Severity.Info);
                }
            }

            // The cluster is marked used before its channels are handled, so it survives the
            // cleanup even if a channel below fails.
            this.usedBusClusters.Add(cluster);

            // Create Channel:
            foreach (ICommunicationChannel comChannel in comCluster.CommunicationChannels)
            {
                // Channels are matched by name only. Example: communication channels A and B
                // against bus channels A and C reuse A, create B and leave C unmarked; no
                // connection can mark C either, because channels are only looked up through
                // communication channel names, so the cleanup removes C.
                IBusChannel? channel = cluster.Channels.FirstOrDefault(c => c.Name == comChannel.Name);
                if (channel == null)
                {
                    Result result = CreateBusChannel(modelController, executableApplication, comChannel, cluster, out channel);
                    if (result.Failed)
                    {
                        // Returning here leaves the remaining channels of this cluster unvisited
                        // and unmarked in this phase.
                        return Result.Fail(string.Format(Resources.LogWarning_ChannelCouldNotBeCreated, comChannel.Name, comCluster.Name)).Log("", Logger.Severity.Info);
                    }

                    // CreateBusChannel has already set the flag on success; this call repeats it.
                    Modified();
                }

                // Marks both reused and newly created channels, which keeps them through the
                // cleanup.
                this.usedBusChannel.Add(channel);
            }

            return Result.Ok();
        }

        /// <summary>
        /// Get the cluster and the channel from the different dictionaries
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        /// <param name="comCluster"></param>
        /// <param name="comChannel"></param>
        /// <param name="cluster"></param>
        /// <param name="channel"></param>
        /// <returns></returns>
        private Result GetClusterAndChannel(
            IModelController modelController,
            IExecutableApplication executableApplication,
            ICommunicationCluster comCluster,
            ICommunicationChannel comChannel,
            out IBusCluster cluster,
            out IBusChannel channel)
        {
            channel = null;
            // No creation here: a cluster missing from busClusters means phase one rejected it or
            // could not create it, and the connection fails.
            bool clusterFound = busClusters.TryGetValue(comCluster.Name, out cluster);
            if (!clusterFound)
            {
                // The out channel is already null, so both outputs are defined on every return
                // path.
                return Result.Fail(string.Format(Resources.LogWarning_CommunicationClusterNotSpecified, comCluster.Name));
            }

            channel = cluster.Channels.FirstOrDefault(c => c.Name == comChannel.Name);
            if (channel == null)
            {
                // Both misses report the same resource message, which names the cluster and not
                // the channel.
                return Result.Fail(string.Format(Resources.LogWarning_CommunicationClusterNotSpecified, comCluster.Name));
            }

            // Marks the pair used so the cleanup keeps them even if the connect step after this
            // fails.
            this.usedBusClusters.Add(cluster);
            this.usedBusChannel.Add(channel);
            return Result.Ok();
        }

        /// <summary>
        /// Create a new Cluster.
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        /// <param name="comCluster"></param>
        /// <param name="cluster"></param>
        /// <returns></returns>
        private Result CreateBusCluster(IModelController modelController, IExecutableApplication executableApplication, ICommunicationCluster comCluster, out IBusCluster cluster)
        {
            cluster = null;
            // The protocol is derived before the transaction starts, so an exception from it is
            // not caught here but by the catch in ConnectBuses.
            BusProtocol protocol = comCluster.VeosBusProtocol();

            try
            {
                using ITransaction transaction = modelController.ServiceFactory.GetTransaction(
                  executableApplication,
                  false,
                  "Get BusCluster.",
                  false);

                // The entity is created unattached, added to the application, and then named and
                // given its protocol through the services of the same transaction.
                cluster = modelController.EntityFactory.CreateBusCluster();
                transaction.ServiceProvider.GetExecutableApplicationServices().AddBusCluster(cluster);
                IBusClusterServices clusterServices = transaction.ServiceProvider.GetBusClusterServices(cluster);
                clusterServices.SetName(comCluster.Name);
                clusterServices.SetBusProtocol(protocol);
                transaction.Commit();

                Modified();
                // Registering the cluster only after the commit lets GetClusterAndChannel find it
                // in phase two while a failed transaction leaves busClusters unchanged; on failure
                // the out value may still hold the created entity, which CreateClusterAndChannel
                // discards.
                busClusters.Add(comCluster.Name, cluster);
            }
            catch (Exception e)
            {
                // The warning carries the exception detail, while the returned Result carries only
                // the resource text.
                VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogWarning_ClusterCouldNotBeCreated, comCluster.Name) + " " + e.Message, Logger.Severity.Warning, true);
                return Result.Fail(string.Format(Resources.LogWarning_ClusterCouldNotBeCreated, comCluster.Name));
            }

            VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogInfo_CreatedBusCluster, comCluster.Name, protocol), Logger.Severity.Info, true);
            return Result.Ok();
        }

        /// <summary>
        /// Create a new Channel
        /// </summary>
        /// <param name="modelController"></param>
        /// <param name="executableApplication"></param>
        /// <param name="comChannel"></param>
        /// <param name="busCluster"></param>
        /// <param name="channel"></param>
        /// <returns></returns>
        private Result CreateBusChannel(IModelController modelController, IExecutableApplication executableApplication, ICommunicationChannel comChannel, IBusCluster busCluster, out IBusChannel channel)
        {
            channel = null;
            try
            {
                using ITransaction transaction = modelController.ServiceFactory.GetTransaction(
                  executableApplication,
                  false,
                  "Get BusChannel.",
                  false);

                channel = modelController.EntityFactory.CreateBusChannel();
                // The channel is attached to the cluster before it is named, all within this
                // transaction.
                transaction.ServiceProvider.GetBusClusterServices(busCluster).AddBusChannel(channel);

                IBusChannelServices channelServices = transaction.ServiceProvider.GetBusChannelServices(channel);
                channelServices.SetName(comChannel.Name);
                // A created channel takes the protocol of its cluster, so for such channels the
                // protocol match in ConnectContainerToBus compares bus connectors with the
                // cluster's protocol.
                channelServices.SetBusProtocol(busCluster.Protocol);

                transaction.Commit();
                Modified();
            }
            catch (Exception)
            {
                // No warning is logged here; CreateClusterAndChannel returns its own failure
                // message for the channel.
                return Result.Fail(string.Format(Resources.LogWarning_ChannelCouldNotBeCreated, channel?.Name, comChannel.Name));
            }

            // The success message names the channel as cluster.channel together with the protocol.
            VeosBuildSspApplication.Logger.Log(string.Format(Resources.LogInfo_CreatedBusChannel, (channel.Parent.Name + "." + channel.Name), busCluster.Protocol), Logger.Severity.Info, true);
            return Result.Ok();
        }

        /// <summary>
        /// Remove a given BusChannel. If the cluster only contains this channel, we remote the cluster too.
        /// </summary>
        /// <param name="busChannel"></param>
        /// <param name="transaction"></param>
        private void RemoveBusChannel(IBusChannel busChannel, ITransaction transaction)
        {
            // The removal runs through the parent's cluster services inside the shared cleanup
            // transaction; nothing is committed here.
            transaction.ServiceProvider.GetBusClusterServices(busChannel.Parent).RemoveBusChannel(busChannel);

            // All is true when every listed channel is this one and also when the list is empty,
            // so the cluster is removed whether or not its collection still lists the channel just
            // removed; a cluster that still has another channel stays.
            if (busChannel.Parent != null && busChannel.Parent.Channels.All(c => c == busChannel))
            {
                RemoveBusCluster(busChannel.Parent, transaction);
            }
        }

        /// <summary>
        /// Remove a given buscluster.
        /// </summary>
        /// <param name="busCluster"></param>
        /// <param name="transaction"></param>
        private void RemoveBusCluster(IBusCluster busCluster, ITransaction transaction)
        {
            // Uses the caller's transaction; the removal takes effect only when
            // CleanupUnusedBusItems commits.
            transaction.ServiceProvider.GetExecutableApplicationServices().RemoveBusCluster(busCluster);
        }

        /// <summary>
        /// Identifies component and communication cluster referenced by a communication connection
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="component"></param>
        /// <param name="componentConnector"></param>
        /// <param name="comCluster"></param>
        /// <param name="comClusterConnector"></param>
        /// <returns></returns>
        private Result AssignConnectionItems(
            ICommunicationConnection connection,
            out IComponent? component,
            out ICommunicationConnector? componentConnector,
            out ICommunicationCluster comCluster,
            out ICommunicationConnector comClusterConnector)
        {
            // Every output is reset first, so on a failed Result the caller sees null instead of
            // stale values.
            component = null;
            componentConnector = null;
            comCluster = null;
            comClusterConnector = null;

            // Either end may name the cluster; the start element is tried first, so when both ends
            // name clusters the start one wins. Null names are looked up as empty strings, which
            // never exist as cluster keys.
            if (communicationClusters.TryGetValue(connection.StartElementName ?? "", out var _comCluster) || communicationClusters.TryGetValue(connection.EndElementName ?? "", out _comCluster))
            {
                comCluster = _comCluster;
                // The connector must sit on the same end as the matched cluster name. Example: for
                // ECU1.can0 -> Bus1.p1, Bus1 is the end element, so only a connector named p1
                // matches; a cluster that does not implement ICommunicationConnectorProvider makes
                // the cast throw, which ConnectBuses catches.
                foreach (var connector in ((ICommunicationConnectorProvider)comCluster).CommunicationConnectors ?? Array.Empty<ICommunicationConnector>())
                {
                    if ((comCluster.Name == connection.StartElementName && connector.Name == connection.StartConnectorName) ||
                       (comCluster.Name == connection.EndElementName && connector.Name == connection.EndConnectorName))
                    {
                        comClusterConnector = connector;
                        break;
                    }
                }

                // A cluster found without a matching connector fails the whole connection, and the
                // component side is not examined.
                if (comClusterConnector is null)
                {
                    return Result.Fail(string.Format(Resources.LogWarning_CannotResolveCommunicationConnector, FormatCommunicationConnection(connection)));
                }
            }
            else
            {
                return Result.Fail(string.Format(Resources.LogWarning_CannotResolveCommunicationConnector, FormatCommunicationConnection(connection)));
            }


            // The component is resolved the same way, independently of the cluster; in the example
            // above ECU1 is found at the start end with its connector can0.
            if (components.TryGetValue(connection.StartElementName ?? "", out var _component) || components.TryGetValue(connection.EndElementName ?? "", out _component))
            {
                component = _component;
                foreach (var connector in ((ICommunicationConnectorProvider)component).CommunicationConnectors ?? Array.Empty<ICommunicationConnector>())
                {
                    if ((component.Name == connection.StartElementName && connector.Name == connection.StartConnectorName) ||
                       (component.Name == connection.EndElementName && connector.Name == connection.EndConnectorName))
                    {
                        componentConnector = connector;
                        break;
                    }
                }

                // The cluster outputs stay set on this failure, but the caller ends the connection
                // at ThrowIfFailed before using them.
                if (componentConnector is null)
                {
                    return Result.Fail(string.Format(Resources.LogWarning_CannotResolveCommunicationConnector, FormatCommunicationConnection(connection)));
                }
            }
            else
            {
                return Result.Fail(string.Format(Resources.LogWarning_CannotResolveCommunicationConnector, FormatCommunicationConnection(connection)));
            }
            return Result.Ok();
        }

        /// <summary>
        /// Follows a cluster connector into the cluster's own structure: the first internal
        /// connection whose start connector name equals the connector's name gives, through its end
        /// element and end connector names, the communication channel and its connector. Example:
        /// cluster connector p1 with internal connection p1 -&gt; ChanA.in yields channel ChanA and
        /// connector in.
        /// </summary>
        private static Result AssignCommunicationChannel(
            ICommunicationCluster cluster, ICommunicationConnector clusterConnector,
            out ICommunicationConnection? comConnection, out ICommunicationChannel comChannel, out ICommunicationConnector comChannelConnector
            )
        {
            comConnection = null;
            comChannel = null;
            comChannelConnector = null;

            foreach (var connection in ((ICommunicationConnectionProvider)cluster).CommunicationConnections ?? Array.Empty<ICommunicationConnection>())
            {
                // Only the start connector name is compared, not the start element name, so the
                // cluster connector must be the start side of the internal connection.
                if (connection.StartConnectorName == clusterConnector.Name)
                {
                    comConnection = connection;
                    break;
                }
            }
            if (comConnection == null)
            {
                return Result.Fail(string.Format(Resources.LogWarning_CannotFindCommunicationConnection, (cluster.Name + "." + clusterConnector.Name)));
            }

            // RULE: > 1  comm connection per cluster is not supported
            Result result = BusValidator.CommunicationConnectionIsClusterComplete(comConnection);
            if (result.Failed)
            {
                return result;
            }

            // Channels are matched against the internal connection's end element name; the first
            // channel with that name ends the search, either with its connector found or with a
            // failure.
            foreach (var channel in cluster.CommunicationChannels ?? Array.Empty<ICommunicationChannel>())
            {
                if (channel.Name == comConnection.EndElementName)
                {
                    comChannel = channel;
                    foreach (var connector in ((ICommunicationConnectorProvider)channel).CommunicationConnectors ?? Array.Empty<ICommunicationConnector>())
                    {
                        if (connector.Name == comConnection?.EndConnectorName)
                        {
                            comChannelConnector = connector;
                            break;
                        }
                    }

                    if (comChannelConnector != null)
                    {
                        break;
                    }
                    // A channel of the right name without a connector named like the end connector
                    // fails immediately, and later channels are not searched.
                    return Result.Fail(string.Format(Resources.LogWarning_CannotFindCommunicationConnector, comChannel.Name, comConnection));
                }
            }
            // No channel bears the end element name, so comChannel is still null and the lookup
            // fails.
            if (comChannel == null)
            {
                return Result.Fail(string.Format(Resources.LogWarning_CannotFindCommunicationChannel, comConnection));
            }
            return Result.Ok();
        }

        /// <summary>
        /// Renders a connection as StartElement.StartConnector -&gt; EndElement.EndConnector for
        /// the warnings of AssignConnectionItems, for example ECU1.can0 -&gt; Bus1.p1; a null name
        /// appears as empty text.
        /// </summary>
        private static string FormatCommunicationConnection(ICommunicationConnection comConnection)
        {
            return $"{comConnection.StartElementName}.{comConnection.StartConnectorName} -> {comConnection.EndElementName}.{comConnection.EndConnectorName}";
        }
    }
}
