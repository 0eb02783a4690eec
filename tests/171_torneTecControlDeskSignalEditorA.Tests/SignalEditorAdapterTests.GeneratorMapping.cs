using System.Collections.Generic;
using System.IO;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using CmnSignalEditorXILAPIAdapter;
using torneTec.ControlDesk.SignalEditorAdapter;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

public partial class SignalEditorAdapterTests
{
    /// <summary>The Signal Editor's mapping view, made with its view controller at the frame's start, hands the adapter the mapping
    /// command that a generator item's load runs: a mapped generator keeps its mapping and platform, one with nothing mapped is
    /// freed from its platform.</summary>
    [Fact]
    public void AGeneratorItemLoadsWithItsMappingThroughTheSignalEditorsMappingCommand()
    {
        foreach (var (file, assignments) in new[] { ("Mapped.stz", new Dictionary<string, string> { ["Target"] = "Platform()://Model/Speed" }), ("Unmapped.stz", new Dictionary<string, string>()) })
        {
            ISignalGenerator generator = StimulusAccess.CreateSignalGenerator();
            DSSignalDescriptionSet.CallAdd(generator.SignalDescriptionSet, TwoSegmentSet("Generator"));
            DSSignalGenerator.SetPlatformName(generator, "Platform");
            generator.Assignments = assignments;
            StimulusAccess.SaveSignalGenerator(generator, Path.Combine(this.root, file), out _);
        }

        ISignalGenerator mapped = Controller.Instance.EnsureSignalGeneratorForNavItem(Item("Mapped.stz", ItemType.cDSSignalGeneratorNavItemType, 20));
        ISignalGenerator unmapped = Controller.Instance.EnsureSignalGeneratorForNavItem(Item("Unmapped.stz", ItemType.cDSSignalGeneratorNavItemType, 21));

        Assert.DoesNotContain(ShownTexts(), t => t.Contains(".stz"));
        Assert.Equal("Platform()://Model/Speed", DSSignalGenerator.GetAssignmentValueByKey(mapped, "Target"));
        Assert.Equal("Platform", DSSignalGenerator.GetPlatformName(mapped));
        Assert.Equal(string.Empty, DSSignalGenerator.GetPlatformName(unmapped));
    }
}
