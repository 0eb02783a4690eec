/*
 * Parses models and keeps internal XML files by name, Stateflow charts by key, sets of ignored
 * Simulink and Stateflow properties, a hash algorithm and filter switches. FilterChanged is the
 * entry point that recomputes the checksum through CalcChecksum. The two filter properties are
 * plain auto-properties, so changing them starts no recalculation by itself. The static arrays
 * hold further ignored property names for each model kind.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using torneTec.ModelCompare.ComfortCopyMerge;
using torneTec.ModelCompare.DiffCalcBasics.Simulink;
using torneTec.ModelCompare.ModelDiffSession.ComfortCopyManager;
using torneTec.ModelCompare.ModelDiffSession.ComfortCopyManager.ObjectManager;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;
using torneTec.ModelCompare.Simulink;
using torneTec.ModelCompare.Simulink.ModelXmlLink;
using Stateflow;

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser;

public partial class ModelParser : IInternalXmlStorage
{
    /// <summary>
    /// Pairs a chart path with an integer chart id. The stateflowCharts dictionary maps string keys
    /// to these entries.
    /// </summary>
    public class StateflowChartEntry
    {
        public string Path { get; set; }

        public int ChartId { get; set; }
    }

    private Dictionary<string, string> internalXmlFiles;

    /// <summary>
    /// Readonly pins the dictionary instance, but its contents can still be added or removed.
    /// </summary>
    private readonly Dictionary<string, StateflowChartEntry> stateflowCharts;

    private readonly HashSet<string> ignoredSimulinkProperties;

    private readonly HashSet<string> ignoredStateflowProperties;

    private readonly string filterExtension;

    private readonly HashAlgorithm HashFunction;

    /// <summary>
    /// Starts false. Setting it does not call FilterChanged, so the checksum stays as it was until
    /// FilterChanged runs.
    /// </summary>
    public bool IsBasicFilterEnabled { get; set; } = false;

    public bool IsAnyFilterEnabled { get; }

    public static string[] AdditionalIgnoredStateflowProperties { get; }

    /// <summary>
    /// Does nothing but delegate to CalcChecksum, so calling it twice computes the checksum twice.
    /// </summary>
    public void FilterChanged()
    {
        CalcChecksum();
    }

    public string TmpFolder { get; private set; }

    /// <summary>
    /// Starts false and, like IsBasicFilterEnabled, triggers no checksum update when set.
    /// </summary>
    public bool IsVersionFilterEnabled { get; set; } = false;

    public static string[] AdditionalIgnoredSimulinkProperties { get; }
}
