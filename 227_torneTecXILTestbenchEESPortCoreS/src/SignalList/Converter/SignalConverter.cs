/*
 * Converts the device signals of a selected configuration into ScalexioFSXSignal objects keyed by
 * identifier, keeping only those whose mapped device signal reaches a channel.
 * ConvertDeviceSignals builds the connection graph and a reversed copy, then loads the device and
 * load signal infos. For each device signal mapping it first checks the forward graph for
 * channels. For a connected mapping it collects the nodes found in the reversed graph, resolves
 * them to infos through ConvertConnectedSignals, intersects them with the mapped signal's own info
 * and converts the result. Unconnected mappings are converted with an empty info only so they can
 * be named in one warning.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Resources.LocalizedMessages;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FailureClassIntersection;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphResolver;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Resources;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter
{
    internal class SignalConverter : ISignalConverter
    {
        private readonly IDeviceSignalNodeProvider deviceProvider;
        private readonly IDeviceSignalIntersector deviceSignalIntersector;
        private readonly IGraphDepthFirstSearch graphDepthFirstSearch;
        private readonly ILoadSignalNodeProvider loadSignalNodeProvider;
        private readonly IMappingProvider mappingProvider;
        private readonly IMappingReferenceResolver mappingReferenceResolver;
        private readonly IScalexioFSXSignalConverter signalConverter;
        private readonly ISignalDependencyGraphCreator signalDependencyGraphCreator;
        private readonly IMessageHandler messageHandler;
        /// <summary>
        /// Caps how many unconnected signals the warning lists. With 150 unconnected signals, the
        /// first 100 are listed, followed by a line containing "...".
        /// </summary>
        private readonly int maxNotConnectedSignalCount = 100;

        public SignalConverter(IDeviceSignalNodeProvider deviceProvider, ILoadSignalNodeProvider loadSignalNodeProvider,
            IMappingProvider mappingProvider, IMappingReferenceResolver mappingReferenceResolver, IScalexioFSXSignalConverter signalConverter,
            ISignalDependencyGraphCreator signalDependencyGraphCreator, IDeviceSignalIntersector deviceSignalIntersector,
            IGraphDepthFirstSearch graphDepthFirstSearch, IMessageHandler messageHandler)
        {
            this.deviceProvider = deviceProvider;
            this.loadSignalNodeProvider = loadSignalNodeProvider;
            this.mappingProvider = mappingProvider;
            this.mappingReferenceResolver = mappingReferenceResolver;
            this.deviceSignalIntersector = deviceSignalIntersector;
            this.graphDepthFirstSearch = graphDepthFirstSearch;
            this.signalConverter = signalConverter;
            this.signalDependencyGraphCreator = signalDependencyGraphCreator;
            this.messageHandler = messageHandler;
        }

        /// <summary>
        /// Returns only connected signals; unconnected ones appear only in the warning. When
        /// several mappings convert to the same Identifier, the first one is kept and later ones
        /// are dropped.
        /// </summary>
        public IReadOnlyDictionary<string, ScalexioFSXSignal> ConvertDeviceSignals(JsonModel.SignalList selectedConfiguration)
        {
            List<ScalexioFSXSignal> notConnectedDeviceSignals = new List<ScalexioFSXSignal>();
            Dictionary<string, ScalexioFSXSignal> connectedDeviceSignals = new Dictionary<string, ScalexioFSXSignal>();

            SignalConnectionGraph signalGraph = new SignalConnectionGraph(signalDependencyGraphCreator.BuildGraph(selectedConfiguration));
            // The forward graph decides whether a mapping reaches a channel. The reversed graph
            // supplies the device and load signals that are found by searching against edge
            // direction, and these feed the intersection.
            SignalConnectionGraph reverseSignalGraph = SignalConnectionGraph.CreateWithReverseDirection(signalGraph);

            IReadOnlyDictionary<Model.Identifier.DeviceSignalIdentifier, Graph.Model.DeviceSignalInfo> deviceSignalInfosDict =
                deviceProvider.GetDeviceSignals(selectedConfiguration.DevicesAndLoads.Devices);

            IReadOnlyDictionary<Model.Identifier.LoadSignalIdentifier, Graph.Model.LoadSignalInfo> loadSignalInfosDict =
                loadSignalNodeProvider.GetLoadSignals(selectedConfiguration.DevicesAndLoads.Loads);

            var deviceSignalMappings = mappingProvider
                .GetDeviceSignalMappings(selectedConfiguration.HilMappingGroups);
            foreach (DeviceSignalMapping mapping in deviceSignalMappings)
            {
                // The forward search runs for every mapping. Resolution, the reverse search and
                // the intersection run only when it finds at least one channel.
                if (graphDepthFirstSearch.GetConnectedNodes(signalGraph, mapping.DeviceSignalIdentifier).Channels.Count > 0)
                {
                    Graph.Model.DeviceSignalInfo deviceSignalInfo = mappingReferenceResolver.ResolveDeviceSignalRef(mapping.DeviceSignalIdentifier, deviceSignalInfosDict);
                    IConnectedSignals connectedSignals = graphDepthFirstSearch.GetConnectedNodes(reverseSignalGraph, mapping.DeviceSignalIdentifier);
                    // The mapped signal's info is intersected with the infos of all signals found
                    // in the reversed graph. The converted signal is built from this intersected
                    // info, not from the resolved one.
                    Graph.Model.DeviceSignalInfo intersectedDeviceSignalInfo = deviceSignalIntersector.IntersectDeviceSignals(deviceSignalInfo,
                                                                              ConvertConnectedSignals(connectedSignals, deviceSignalInfosDict, loadSignalInfosDict));
                    var signalinfo = signalConverter.ConvertDeviceSignals(mapping.DeviceSignalIdentifier, intersectedDeviceSignalInfo);
                    // The key is the converted signal's Identifier, not the mapping identifier, so
                    // two mappings that produce the same Identifier keep only the first result.
                    if (!connectedDeviceSignals.ContainsKey(signalinfo.Identifier))
                    {
                        connectedDeviceSignals.Add(signalinfo.Identifier, signalinfo);
                    }
                }
                else
                {
                    // Converting with an empty DeviceSignalInfo lets the warning use the converted
                    // DeviceName and Name. These objects are never returned.
                    notConnectedDeviceSignals.Add(signalConverter.ConvertDeviceSignals(mapping.DeviceSignalIdentifier, new Graph.Model.DeviceSignalInfo()));
                }
            }
            // Duplicates are not removed here, so a mapping that appears several times in the
            // input is listed in the warning as often as it appears.
            if (notConnectedDeviceSignals.Count > 0)
            {
                string notConnectedDeviceSignalIds = string.Empty;
                if (notConnectedDeviceSignals.Count > maxNotConnectedSignalCount)
                {
                    // Entries are written as DeviceName\Name and separated by a comma and a line
                    // break. The trailing "..." shows that more entries were left out.
                    notConnectedDeviceSignalIds = string.Join("," + Environment.NewLine, notConnectedDeviceSignals.Take(maxNotConnectedSignalCount).Select((node) => node.DeviceName + "\\" + node.Name));
                    notConnectedDeviceSignalIds += Environment.NewLine + "...";
                }
                else
                {
                    notConnectedDeviceSignalIds = string.Join("," + Environment.NewLine, notConnectedDeviceSignals.Select((node) => node.DeviceName + "\\" + node.Name));
                }
                messageHandler.CreateWarning(messageId: ErrorCode.SignalNotConnected, notConnectedDeviceSignalIds);
            }
            return connectedDeviceSignals;
        }

        /// <summary>
        /// Turns the identifiers from a graph search result into their info objects, in the order
        /// the search returned them. Device identifiers are resolved against the device dictionary
        /// and load identifiers against the load dictionary. Channels in the search result are not
        /// carried over into the returned infos.
        /// </summary>
        private IConnectedSignalsInfos ConvertConnectedSignals(IConnectedSignals connectedNodes,
            IReadOnlyDictionary<Model.Identifier.DeviceSignalIdentifier, Graph.Model.DeviceSignalInfo> deviceSignalInfosDict,
            IReadOnlyDictionary<Model.Identifier.LoadSignalIdentifier, Graph.Model.LoadSignalInfo> loadSignalInfosDict)
        {
            var deviceListOfSignals = new List<Graph.Model.DeviceSignalInfo>();

            foreach (Model.Identifier.DeviceSignalIdentifier deviceSignalIdentifier in connectedNodes.DeviceSignals)
            {
                Graph.Model.DeviceSignalInfo deviceSignalInfo = mappingReferenceResolver.ResolveDeviceSignalRef(deviceSignalIdentifier, deviceSignalInfosDict);
                deviceListOfSignals.Add(deviceSignalInfo);
            }

            var loadListOfSignals = new List<Graph.Model.LoadSignalInfo>();
            foreach (Model.Identifier.LoadSignalIdentifier loadSignalIdentifier in connectedNodes.LoadSignals)
            {
                Graph.Model.LoadSignalInfo loadSignalInfo = mappingReferenceResolver.ResolveLoadSignalRef(loadSignalIdentifier, loadSignalInfosDict);
                loadListOfSignals.Add(loadSignalInfo);
            }
            return new ConnectedSignalsInfos(deviceListOfSignals, loadListOfSignals);
        }
    }
}
