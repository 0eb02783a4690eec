using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using torneTec.ControlDesk.SignalEditorAdapter;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using Xunit;

public partial class SignalEditorAdapterTests
{
    /// <summary>A signal set item exported to a CSV file goes through the export's progress form, which writes the set's signals
    /// as the columns of the file on the set's time axis.</summary>
    [Fact]
    public void ASignalSetItemExportedToCsvWritesTheSetsSignals()
    {
        ISignalDescriptionSet set = TwoSegmentSet("Set");
        // The ramp's target as a value, so that both signals can be computed.
        ((IRampSegment)((ISegmentSignalDescription)set.GetByName("Speed")).GetByIndex(1)).Stop = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(3.5);
        StimulusAccess.SaveSignalDescriptionSet(set, Path.Combine(this.root, "Set.stz"), out _);
        string csv = Path.Combine(this.root, "Set.csv");

        Assert.True(Controller.Instance.ExportItem(Item("Set.stz", ItemType.cDSSignalDescriptionSetNavItemType, 7), csv));

        string[] lines = File.ReadAllLines(csv);
        Assert.Equal(new[] { "1.00 ms,Speed,Pause", "0,2,0" }, new[] { lines[0], lines[1] });
    }

    /// <summary>An export to an existing file that fails before anything is written (no signal of the set has values) leaves
    /// that file as it was.</summary>
    [Fact]
    public void AFailedCsvExportLeavesTheExistingTargetFile()
    {
        ISignalDescriptionSet set = DataController.Instance.CreateSignalDescriptionSet();
        DSSignalDescriptionSet.SetName(set, "Empty");
        ISegmentSignalDescription empty = DataController.Instance.SignalFactory.CreateSegmentSignalDescription();
        empty.Name = "Empty";
        DSSignalDescriptionSet.CallAdd(set, empty);
        StimulusAccess.SaveSignalDescriptionSet(set, Path.Combine(this.root, "Empty.stz"), out _);
        string csv = Path.Combine(this.root, "Kept.csv");
        File.WriteAllText(csv, "earlier export");

        Assert.False(Controller.Instance.ExportItem(Item("Empty.stz", ItemType.cDSSignalDescriptionSetNavItemType, 8), csv));

        Assert.Equal("earlier export", File.ReadAllText(csv));
    }

    /// <summary>A signal set exported to CSV through the editor's automation, called on the application's UI thread (with its
    /// message loop's context), returns once the export's worker has written the file; a signal without values is left out.</summary>
    [Fact]
    public void ASignalSetExportedThroughTheAutomationWritesTheCsvAndReturns() => this.OnTheFramesProject((access, projectManager, signalEditor) =>
    {
        ISignalDescriptionSet set = TwoSegmentSet("Automated");
        ((IRampSegment)((ISegmentSignalDescription)set.GetByName("Speed")).GetByIndex(1)).Stop = DataController.Instance.SymbolFactory.CreateConstSymbolByValue(3.5);
        ISegmentSignalDescription empty = DataController.Instance.SignalFactory.CreateSegmentSignalDescription();
        empty.Name = "Empty";
        DSSignalDescriptionSet.CallAdd(set, empty);
        string file = Path.Combine(this.root, "SignalDescriptions", "Automated.cdsig");
        IDSNavigatorItem folder = access.EnsureSignalSetsItem();
        StimulusAccess.SaveSignalDescriptionSet(set, file, out _);
        IDSNavigatorItem item = access.AddSignalSetItem(file, folder);
        string csv = Path.Combine(this.root, "Automated.csv");
        SynchronizationContext testContext = SynchronizationContext.Current;
        Thread caller = Thread.CurrentThread;
        bool interrupted = false;

        // A call that does not return is interrupted after 30 s.
        using (new System.Threading.Timer(_ => { interrupted = true; caller.Interrupt(); }, null, 30000, Timeout.Infinite))
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try
            {
                signalEditor.SignalDescriptionSets.Item("Automated").Export(csv);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(testContext);
            }
        }

        Assert.False(interrupted);
        access.RemoveItemFromNavigator(item);
        Assert.Equal(new[] { "1.00 ms,Speed,Pause", "0,2,0" }, File.ReadLines(csv).Take(2));
    });

    /// <summary>The export's worker, started by an automation call, counts as automated (it signals the waiting call).</summary>
    [Fact]
    public void TheWorkerThatAnAutomationCallStartsCountsAsAutomated()
    {
        bool automated = false;
        using (var done = new ManualResetEventSlim())
        {
            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (s, e) => { automated = torneTec.Common.Automation.AutomationFlag.IsAutomated; done.Set(); };
            SynchronizationContext testContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);   // the worker reports its end to the thread pool
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                worker.RunWorkerAsync();
            }

            SynchronizationContext.SetSynchronizationContext(testContext);

            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
        }

        Assert.True(automated);
    }
}
