using System;
using System.IO;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Xunit;

public class SignalListCopyTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "eesgui131_" + Guid.NewGuid().ToString("N"));

    public void Dispose() => Directory.Delete(folder, true);

    [Fact]
    public void CopySignalListFileFromOriginalPath_CopiesTheAdditionalFilesOfACsvList()
    {
        string source = Directory.CreateDirectory(Path.Combine(folder, "source")).FullName;
        string target = Directory.CreateDirectory(Path.Combine(folder, "target")).FullName;
        File.WriteAllLines(Path.Combine(source, "signals.csv"), new[] { "/comment;", "/commentend;", "/format;", "BoardType;custom", "AdditionalFiles;extra.csv", "/formatend;" });
        File.WriteAllText(Path.Combine(source, "extra.csv"), "x;y");
        var config = new XElement("PortConfiguration", new XElement("HardwareConfiguration", new XAttribute("SignalListPath", "signals.csv")));
        config.Save(Path.Combine(source, "Port.portconfig"));
        config.Save(Path.Combine(target, "Port.portconfig"));
        var previous = System.Threading.SynchronizationContext.Current;
        System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Threading.SynchronizationContext());
        var manager = new EESPortManagerModel { ProjectDirectoryPath = folder };
        EESPortModel port = manager.EESPortsModel.EESPortsModelCollection.CreateEESPortModel("Port1", "torneTec GmbH", "XIL API EESPort", "1.0", "2.2.0");
        EESPortConfigModel portConfig = port.EESPortConfigsModel.EESPortConfigsModelCollection.CreateEESPortConfigModel(Path.Combine(target, "Port.portconfig"), Path.Combine(source, "Port.portconfig"));

        try
        {
            portConfig.CopySignalListFileFromOriginalPath();
        }
        catch (FileNotFoundException e) when (e.Message.Contains("PresentationCore"))
        {
            // After the copy, the problem report (empty here) takes WPF message box types, which Mono lacks.
        }
        finally
        {
            System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
        }

        Assert.True(File.Exists(Path.Combine(target, "signals.csv")));
        Assert.Equal("x;y", File.ReadAllText(Path.Combine(target, "extra.csv")));
    }
}
