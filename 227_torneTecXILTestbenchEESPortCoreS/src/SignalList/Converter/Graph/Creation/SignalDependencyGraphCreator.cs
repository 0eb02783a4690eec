/*
 * Builds a dependency graph for a signal list configuration as an adjacency map from each signal
 * identifier to the identifiers it connects to. BuildGraph first asks the HIL signal provider for
 * the HIL signal to channel links and the potential HIL signal to channel links. It then asks the
 * mapping provider for device, load and potential mappings and groups each list by its source
 * signal into sets of HIL signals. CopyToResult merges all five maps into one dictionary, so a key
 * found in several maps ends up with the union of their targets.
 */
#nullable disable

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation;
using System.Collections.Generic;
using JsonModel;
using EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using GraphProvider;
using GraphProvider.Mapping;
using GraphResolver;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

/// <summary>
/// Class managing the creation of the dependency graph. 
/// </summary>
internal class SignalDependencyGraphCreator : ISignalDependencyGraphCreator
{
    /// <summary>
    /// Supplies the HIL signal to channel links read from the HIL system's signal groups.
    /// </summary>
    private readonly IHilSignalMappingProvider hilSignalMappingProvider;
    /// <summary>
    /// Supplies the device, load and potential mappings read from the configuration's mapping
    /// groups.
    /// </summary>
    private readonly IMappingProvider mappingProvider;

    /// <summary>
    /// Both providers are stored and called again on each BuildGraph run.
    /// </summary>
    public SignalDependencyGraphCreator(IMappingProvider mappingProvider, IMappingReferenceResolver mappingReferenceResolver, IHilSignalMappingProvider hilSignalMappingProvider)
    {
        this.mappingProvider = mappingProvider;
        this.hilSignalMappingProvider = hilSignalMappingProvider;
    }  

    /// <inheritdoc />
    public Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> BuildGraph(SignalList selectedConfiguration)
    {
        // selectedConfiguration.HilSystem and its HilSignalGroups are dereferenced without a
        // check, so both must be set.
        IReadOnlyDictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>> hilSignalToHilChannelMappings = this.hilSignalMappingProvider.GetHilSignalToChannelMappings(selectedConfiguration.HilSystem.HilSignalGroups);
        IReadOnlyDictionary<HilSignalIdentifier, HashSet<SignalListIdentifier>> potentialHilSignalToHilChannelMappings = this.hilSignalMappingProvider.GetPotentialHilSignalToChannelMappings(selectedConfiguration.HilSystem.HilSignalGroups);
        // Each mapping list is grouped into a source-to-HIL-signal map right after it is fetched.
        // The three lists are independent of each other, so their order does not matter.
        IReadOnlyList<DeviceSignalMapping> deviceToHilMappings = this.mappingProvider.GetDeviceSignalMappings(selectedConfiguration.HilMappingGroups);
        //Device -> (HilSignal) (used for fault injection)
        IReadOnlyDictionary<DeviceSignalIdentifier, HashSet<HilSignalIdentifier>> deviceToHilSignalMappings = this.CreateDeviceSignalConnections(deviceToHilMappings);

        IReadOnlyList<LoadSignalMapping> loadToHilMappings = this.mappingProvider.GetLoadSignalMappings(selectedConfiguration.HilMappingGroups);
        //Load -> (HilSignal) (used for fault injection)
        IReadOnlyDictionary<LoadSignalIdentifier, HashSet<HilSignalIdentifier>> loadToHilSignalMappings = this.CreateLoadSignalConnections(loadToHilMappings);

        IReadOnlyList<PotentialSignalMapping> potentialToHilMappings = this.mappingProvider.GetPotentialSignalMappings(selectedConfiguration.HilMappingGroups);
        //Potential -> (HilSignal) (used for fault injection)
        IReadOnlyDictionary<PotentialSignalIdentifier, HashSet<HilSignalIdentifier>> potentialToHilSignalMappings = this.CreatePotentialSignalConnections(potentialToHilMappings);

        // The merge order affects only the insertion order, not the set contents, because
        // CopyToResult unions into any existing entry. A key equal to one already present, such as
        // a HIL signal found in both channel maps, gets one entry that holds both sets of targets.
        Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> nodes = new Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>>();
        CopyToResult(hilSignalToHilChannelMappings, nodes);
        CopyToResult(potentialHilSignalToHilChannelMappings, nodes);
        CopyToResult(deviceToHilSignalMappings, nodes);
        CopyToResult(loadToHilSignalMappings, nodes);
        CopyToResult(potentialToHilSignalMappings, nodes);

        // The returned dictionary is a new mutable instance, and none of its sets are shared with
        // the intermediate maps.
        return nodes;
    }

    /// <summary>
    /// Copies each source set into a new HashSet&lt;SignalListIdentifier&gt; element by element,
    /// because a HashSet&lt;TE&gt; cannot be stored where a HashSet&lt;SignalListIdentifier&gt; is
    /// expected. Because of the copy, later unions never alter the input maps' sets. Duplicate
    /// targets collapse under the set's equality.
    /// </summary>
    private static void CopyToResult<T, TE>(IReadOnlyDictionary<T, HashSet<TE>> hilSignalMappings, Dictionary<SignalListIdentifier, HashSet<SignalListIdentifier>> nodes)
        where T : SignalListIdentifier
        where TE : SignalListIdentifier
    {
        foreach (KeyValuePair<T, HashSet<TE>> pair in hilSignalMappings)
        {
            // For an existing key, the new targets are added to the stored set rather than
            // replacing it.
            if (nodes.TryGetValue(pair.Key, out HashSet<SignalListIdentifier> entry))
            {
                foreach (TE hilChannel in pair.Value)
                {
                    entry.Add(hilChannel);
                }
            }
            else
            {
                HashSet<SignalListIdentifier> newSet = new HashSet<SignalListIdentifier>();
                foreach (TE hilChannel in pair.Value)
                {
                    newSet.Add(hilChannel);
                }

                nodes.Add(pair.Key, newSet);
            }
        }
    }

    /// <summary>
    /// Groups device mappings by device signal: the first mapping of a signal creates its set,
    /// later ones add to it, and a repeated pair is kept once. For example, mappings D→H1, D→H2 and
    /// D→H1 give D: {H1, H2}. An empty list gives an empty map.
    /// </summary>
    private IReadOnlyDictionary<DeviceSignalIdentifier, HashSet<HilSignalIdentifier>> CreateDeviceSignalConnections(IReadOnlyList<DeviceSignalMapping> signalMappings)
    {
        Dictionary<DeviceSignalIdentifier, HashSet<HilSignalIdentifier>> deviceSignalConnections = new Dictionary<DeviceSignalIdentifier, HashSet<HilSignalIdentifier>>();

        foreach (DeviceSignalMapping signalMapping in signalMappings)
        {
            HilSignalIdentifier hilSignalRef = signalMapping.HilSignalIdentifier;
            DeviceSignalIdentifier deviceSignal = signalMapping.DeviceSignalIdentifier;

            if (deviceSignalConnections.TryGetValue(deviceSignal, out HashSet<HilSignalIdentifier> hilSignals))
            {
                hilSignals.Add(hilSignalRef);
            }
            else
            {
                deviceSignalConnections.Add(deviceSignal, new HashSet<HilSignalIdentifier> {hilSignalRef});
            }
        }

        return deviceSignalConnections;
    }

    /// <summary>
    /// The same grouping as for device signals, keyed by load signal.
    /// </summary>
    private IReadOnlyDictionary<LoadSignalIdentifier, HashSet<HilSignalIdentifier>> CreateLoadSignalConnections(IReadOnlyList<LoadSignalMapping> signalMappings)
    {
        Dictionary<LoadSignalIdentifier, HashSet<HilSignalIdentifier>> loadSignalConnections = new Dictionary<LoadSignalIdentifier, HashSet<HilSignalIdentifier>>();

        foreach (LoadSignalMapping signalMapping in signalMappings)
        {
            HilSignalIdentifier hilSignalRef = signalMapping.HilSignalIdentifier;
            LoadSignalIdentifier loadSignal = signalMapping.LoadSignalIdentifier;

            if (loadSignalConnections.TryGetValue(loadSignal, out HashSet<HilSignalIdentifier> hilSignals))
            {
                hilSignals.Add(hilSignalRef);
            }
            else
            {
                loadSignalConnections.Add(loadSignal, new HashSet<HilSignalIdentifier> {hilSignalRef});
            }
        }

        return loadSignalConnections;
    }

    /// <summary>
    /// The same grouping again, keyed by potential signal.
    /// </summary>
    private IReadOnlyDictionary<PotentialSignalIdentifier, HashSet<HilSignalIdentifier>> CreatePotentialSignalConnections(IReadOnlyList<PotentialSignalMapping> potentialSignalMappings)
    {
        Dictionary<PotentialSignalIdentifier, HashSet<HilSignalIdentifier>> potentialSignalConnections = new Dictionary<PotentialSignalIdentifier, HashSet<HilSignalIdentifier>>();

        foreach (PotentialSignalMapping signalMapping in potentialSignalMappings)
        {
            HilSignalIdentifier hilSignalRef = signalMapping.HilSignalIdentifier;
            PotentialSignalIdentifier potentialSignal = signalMapping.PotentialSignalIdentifier;

            if (potentialSignalConnections.TryGetValue(potentialSignal, out HashSet<HilSignalIdentifier> hilSignals))
            {
                hilSignals.Add(hilSignalRef);
            }
            else
            {
                potentialSignalConnections.Add(potentialSignal, new HashSet<HilSignalIdentifier> {hilSignalRef});
            }
        }

        return potentialSignalConnections;
    }
}
