using System.IO;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using torneTec.ControlDesk.SignalEditorAdapter;
using torneTec.ProjectExperimentInternalLib5;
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
}
