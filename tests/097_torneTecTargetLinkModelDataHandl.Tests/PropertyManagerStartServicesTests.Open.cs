using System.Collections.Generic;
using System.IO;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface.TaskResults;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel.Commands;
using torneTec.TargetLink.ModelDataHandling.Services;
using Xunit;

public sealed partial class PropertyManagerStartServicesTests
{
    [Fact]
    public void OpenCommandOfTheWorkingPane_AsksMatlabAndReportsTheResult()
    {
        string folder = Path.Combine(Path.GetTempPath(), "tl097open" + System.Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        string traceFile = Path.Combine(folder, "trace.log");
        ServiceProvider.Instance.Service<ITargetLinkTrace>().TraceLogFile = traceFile;
        this.matlab.ModelName = "plant";
        this.matlab.ModelHandle = 10.5;
        this.matlab.Blocks.Add((11.5, "gain", "TL_Gain"));
        this.matlab.BlockValues["gain"] = new Dictionary<string, string> { ["output.type"] = "Int16" };
        Assert.True(Await<ILoadModelTaskResult>(r => this.controller.LoadModel("plant", 10.5, false, x => r(x))).ModelLoaded);
        int gain = this.controller.GetModelElementByPath("plant/gain").PrimaryKey;
        var selection = new NavigatorSelectionChangedData { ChosenHierarchyElements = new Dictionary<int, ChosenHierarchyElement> { [gain] = new ChosenHierarchyElement { PrimaryKey = gain } } };
        IVmModelElement element = Assert.Single(Await<IGetModelElementDataResult>(r => this.applicationCommand.LoadModelElementData(selection, x => r(x))).ModelElements);

        new OpenModelElementCommand().Execute(element);

        WaitUntil(() => File.Exists(traceFile) && ReadSharingWrite(traceFile).Contains("Open model element " + gain + ": nothing done False, canceled False, error False"));
        Assert.Contains("OpenModelElement gain", this.matlab.Requests);
        ServiceProvider.Instance.Service<ITargetLinkTrace>().TraceLogFile = string.Empty;
        Directory.Delete(folder, true);
    }

    /// <summary>Reads the trace while the task threads may append to it (File.ReadAllText would deny them write access).</summary>
    private static string ReadSharingWrite(string path)
    {
        using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
        {
            return reader.ReadToEnd();
        }
    }
}
