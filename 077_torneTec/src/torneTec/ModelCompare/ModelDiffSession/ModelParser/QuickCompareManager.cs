/*
 * Tracks a reference task and a comparison task, each producing a result that wraps a ModelParser.
 * It stores filter flags and ignored property names next to them and offers a ComparisonFinished
 * event for listeners. A manual reset event serves as its signal.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems;
using torneTec.ModelCompare.Simulink;

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser;

public partial class QuickCompareManager
{
    /// <summary>
    /// Wraps a ModelParser as the result type of both tasks.
    /// </summary>
    private class CompareTaskResult
    {
        public ModelParser Parser { get; set; }
    }

    private Task<CompareTaskResult> referenceTask;

    private Task<CompareTaskResult> comparisonTask;

    private bool isBasicFilterEnabled;

    private List<string> ignoredProperties;

    private bool isVersionFilterEnabled;

    /// <summary>
    /// Readonly, so one event instance serves the whole lifetime of the manager.
    /// </summary>
    private readonly ManualResetEvent signalEvent;
    public PreviewNode PreviewNode { get; set; }

    /// <summary>
    /// Passes straight through to the backing field and raises no event when set.
    /// </summary>
    public bool IsVersionFilterEnabled { get => isVersionFilterEnabled; set => isVersionFilterEnabled = value; }

    /// <summary>
    /// Passes straight through to the backing field and raises no event when set.
    /// </summary>
    public bool IsBasicFilterEnabled { get => isBasicFilterEnabled; set => isBasicFilterEnabled = value; }

    public IEnumerable<string> IgnoredProperties { get; }

    public event EventHandler ComparisonFinished;

    public string TmpFolderReference { get; }

    public string TmpFolderComparison { get; }
}
