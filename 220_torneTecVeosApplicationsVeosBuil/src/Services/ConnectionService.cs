/*
 * Wires the built application's ports together from the connection data in the SSD model. Signal
 * links take the main system's connections and apply them to application processes and simulator
 * extensions. Bus links combine the application's bus connector containers and clusters with the
 * SSD components and communication data. Both steps work on read-only views of list copies taken
 * at call time.
 */
#nullable enable
using System.Collections.Generic;
using System.Linq;
using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal;
using torneTec.Veos.Components;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Services
{
    internal class ConnectionService
    {
        private readonly IModelController modelController;

        public ConnectionService(IModelController modelController)
        {
            this.modelController = modelController;
        }

        /// <summary>
        /// Application processes and simulator extensions are searched together as port containers.
        /// When the SSD has no main system, no connections node or an empty connection list,
        /// nothing is connected and no error is raised.
        /// </summary>
        internal void ConnectBySignal(IExecutableApplication executableApplication,
                                      ISystemStructureDescription systemStructureDescription)
        {
            var portContainers = new List<IPortContainer>();
            portContainers.AddRange(executableApplication.ApplicationProcesses);
            portContainers.AddRange(executableApplication.SimulatorExtensions);
            var connections = systemStructureDescription.MainSystem?.ConnectionsNode?.Connections.ToList().AsReadOnly();
            if (connections != null && connections.Any())
            {
                var signalConnectorCollection = new SignalConnectorCollection(portContainers.AsReadOnly(), connections);
                signalConnectorCollection.ConnectSignals(modelController.ServiceFactory, executableApplication);
            }
        }

        /// <summary>
        /// Returns whether bus connection changed the data model, so the caller can decide whether
        /// the archive must be saved. The application's collections are copied into lists first,
        /// and the collection receives read-only views of them.
        /// </summary>
        internal bool ConnectByBus(IExecutableApplication executableApplication,
                                   List<IComponent> components,
                                   List<ICommunicationCluster> communicationCluster,
                                   List<ICommunicationConnection> communicationConnections,
                                   ISystemStructureDescription systemStructureDescription)
        {
            var busConnectorContainerList = new List<IBusConnectorContainer>();
            busConnectorContainerList.AddRange(executableApplication.BusConnectorContainers);
            var busClusterList = new List<IBusCluster>();
            busClusterList.AddRange(executableApplication.BusClusters);
            var busConnectorCollection = new BusConnectorCollection(busConnectorContainerList.AsReadOnly(),
                                                                    busClusterList.AsReadOnly(),
                                                                    components.AsReadOnly(),
                                                                    communicationCluster.AsReadOnly(),
                                                                    communicationConnections.AsReadOnly());
            busConnectorCollection.ConnectBuses(modelController, executableApplication);
            return busConnectorCollection.DatamodelModified;
        }
    }
}
