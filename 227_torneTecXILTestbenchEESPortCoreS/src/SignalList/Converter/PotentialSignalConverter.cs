/*
 * Turns the potential signals of a selected signal list configuration into FiuPotentialInfo
 * entries. It keeps only the potentials whose mapped identifier reaches at least one channel in
 * the signal connection graph. ConvertPotentialSignals builds the graph once and gets the
 * potential mappings from the mapping provider. It runs a graph search for each mapping to sort
 * the identifiers into connected and unconnected lists, then issues one warning about the
 * unconnected ones. Finally it filters the provider's potential signals by name against the
 * connected list and converts each remaining signal with type GND.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Resources.LocalizedMessages;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule.Resources;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter
{
    internal class PotentialSignalConverter : IPotentialSignalConverter
    {
        private readonly IPotentialSignalNodeProvider potentialProvider;
        private readonly IMappingProvider mappingProvider;
        private readonly ISignalDependencyGraphCreator signalDependencyGraphCreator;
        private readonly IGraphDepthFirstSearch graphDepthFirstSearch;
        private readonly IMessageHandler messageHandler;

        public PotentialSignalConverter(IPotentialSignalNodeProvider potentialProvider, IMappingProvider mappingProvider,
            ISignalDependencyGraphCreator signalDependencyGraphCreator,
            IGraphDepthFirstSearch graphDepthFirstSearch, IMessageHandler messageHandler)
        {
            this.potentialProvider = potentialProvider;
            this.mappingProvider = mappingProvider;
            this.signalDependencyGraphCreator = signalDependencyGraphCreator;
            this.graphDepthFirstSearch = graphDepthFirstSearch;
            this.messageHandler = messageHandler;
        }

        public List<FiuPotentialInfo> ConvertPotentialSignals(JsonModel.SignalList selectedConfiguration)
        {
            List<FiuPotentialInfo> fiuPotentialInfoSet = new List<FiuPotentialInfo>();
            // When the configuration has no Potentials section, no graph is built and an empty
            // list is returned, so the caller gets an empty list rather than null.
            if (selectedConfiguration.Potentials != null)
            {
                // The graph is built from the whole configuration, so this step, which is the main
                // cost, is skipped when there are no potentials to check.
                SignalConnectionGraph signalGraph = new SignalConnectionGraph(signalDependencyGraphCreator.BuildGraph(selectedConfiguration));

                IReadOnlyDictionary<PotentialSignalIdentifier, PotentialSignalInfo> potentialSignalInfo = GetPotentialSignalInfoConnectedToChannel(signalGraph, selectedConfiguration.HilMappingGroups,
                    selectedConfiguration.Potentials, out List<PotentialSignalIdentifier> unconnectedPotentialSignals);

                // The warning is issued before conversion. An unconnected potential is only
                // reported and does not stop the connected potentials from being converted.
                LogPotentialSignalsUnconnectedToChannelIfAny(unconnectedPotentialSignals);

                ConvertToFiuPotentialInfo(potentialSignalInfo, fiuPotentialInfoSet);
            }
            return fiuPotentialInfoSet;
        }

        /// <summary>
        /// Each entry is appended with PotentialType set to GND whatever the source data says. Name
        /// and ID are copied from the PotentialSignalInfo value, and the dictionary keys are not
        /// used.
        /// </summary>
        private void ConvertToFiuPotentialInfo(IReadOnlyDictionary<PotentialSignalIdentifier, PotentialSignalInfo> potentialSignalInfo, List<FiuPotentialInfo> fiuPotentialInfoSet)
        {
            foreach (var singleSignalInfo in potentialSignalInfo)
            {
                var fiuPotentialInfo = new FiuPotentialInfo();
                fiuPotentialInfo.PotentialType = PotentialType.GND;

                fiuPotentialInfo.PotentialName = singleSignalInfo.Value.PotentialSignal_Name;
                fiuPotentialInfo.PotentialId = singleSignalInfo.Value.PotentialSignal_ID;
                fiuPotentialInfoSet.Add(fiuPotentialInfo);
            }
        }

        /// <summary>
        /// Returns the provider's potential signals filtered to those whose name equals the
        /// SignalName of a connected identifier. The unconnected identifiers are handed back
        /// through the out parameter for logging. Matching is by name only, so two potential
        /// signals with the same name are kept or dropped together.
        /// </summary>
        private IReadOnlyDictionary<PotentialSignalIdentifier, PotentialSignalInfo> GetPotentialSignalInfoConnectedToChannel(SignalConnectionGraph signalGraph,
            Hilmappinggroup[] hilMappingGroups, JsonModel.Potentials potential, out List<PotentialSignalIdentifier> unconnectedPotentialSignals)
        {
            IReadOnlyList<PotentialSignalMapping> potentialSignalMappings = mappingProvider.GetPotentialSignalMappings(hilMappingGroups);

            ParseAndSortPotentialSignals(potentialSignalMappings, signalGraph, out List<PotentialSignalIdentifier> connectedPotentialSignals,
            out List<PotentialSignalIdentifier> unconnectedPotentialSignal);

            unconnectedPotentialSignals = unconnectedPotentialSignal;

            // If no identifier is connected, this yields an empty dictionary. The provider's keys
            // are kept unchanged in the result.
            return potentialProvider.GetPotentialSignals(potential)
                .Where(signalinfo => connectedPotentialSignals.Select(connectedsignals => connectedsignals.SignalName).Contains(signalinfo.Value.PotentialSignal_Name))
                .ToDictionary();
        }

        /// <summary>
        /// Puts each mapped identifier into exactly one of two lists, depending on whether the
        /// graph search from it finds any channel. An identifier that occurs in several mappings is
        /// added only once per list, compared with the identifier type's default equality.
        /// </summary>
        private void ParseAndSortPotentialSignals(IReadOnlyList<PotentialSignalMapping> potentialSignalMappings, SignalConnectionGraph signalGraph,
         out List<PotentialSignalIdentifier> connectedPotentialSignals, out List<PotentialSignalIdentifier> unconnectedPotentialSignals)
        {
            connectedPotentialSignals = new List<PotentialSignalIdentifier>();
            unconnectedPotentialSignals = new List<PotentialSignalIdentifier>();

            foreach (PotentialSignalMapping mapping in potentialSignalMappings)
            {
                // The search runs again for every mapping, even for an identifier already seen,
                // because results are not cached. For example, a search finding two channels marks
                // the identifier as connected, and one finding zero channels marks it as
                // unconnected.
                if (graphDepthFirstSearch.GetConnectedNodes(signalGraph, mapping.PotentialSignalIdentifier).Channels.Count > 0)
                {
                    if (!connectedPotentialSignals.Contains(mapping.PotentialSignalIdentifier))
                    {
                        connectedPotentialSignals.Add(mapping.PotentialSignalIdentifier);
                    }
                }
                else
                {
                    if (!unconnectedPotentialSignals.Contains(mapping.PotentialSignalIdentifier))
                    {
                        unconnectedPotentialSignals.Add(mapping.PotentialSignalIdentifier);
                    }
                }
            }
        }

        /// <summary>
        /// Issues one warning that lists all unconnected potential names separated by commas, and
        /// logs nothing for an empty list.
        /// </summary>
        private void LogPotentialSignalsUnconnectedToChannelIfAny(List<PotentialSignalIdentifier> unconnectedPotentialSignals)
        {
            if (unconnectedPotentialSignals.Count > 0)
            {
                // A null SignalName is joined as an empty string, so the names A, null and B
                // produce "A,,B".
                string signalListWithoutPotential = string.Join(",", unconnectedPotentialSignals.Select((signal) => signal.SignalName ?? ""));
                messageHandler.CreateWarning(messageId: ErrorCode.SignalNotConnectedWithPotential, signalListWithoutPotential);
            }
        }
    }
}
