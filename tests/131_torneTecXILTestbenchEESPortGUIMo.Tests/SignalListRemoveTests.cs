using System;
using System.IO;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using Xunit;

public class SignalListRemoveTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "eesgui131_" + Guid.NewGuid().ToString("N"));

    public void Dispose() => Directory.Delete(folder, true);

    [Theory]
    [InlineData("signals.csv")]
    [InlineData("signals.json")]
    public void RemoveSignalListFileFromOriginalPath_KeepsAFolderOutsideThePortFolder(string signalListName)
    {
        // "Port12" starts with the port folder's name "Port1" but lies beside it, not in it.
        string portFolder = Directory.CreateDirectory(Path.Combine(folder, "Port1")).FullName;
        string outside = Directory.CreateDirectory(Path.Combine(folder, "Port12", "sub")).FullName;
        string extension = Path.GetExtension(signalListName);
        File.WriteAllText(Path.Combine(outside, "extra" + extension), "keep");
        if (extension == ".csv")
        {
            File.WriteAllLines(Path.Combine(portFolder, signalListName), new[] { "/format;", "AdditionalFiles;../Port12/sub/extra.csv", "/formatend;" });
        }
        else
        {
            File.WriteAllText(Path.Combine(portFolder, signalListName), "{ \"Configurations\": [ { \"Files\": [ \"" + Path.Combine(outside, "extra.json") + "\" ] } ] }");
        }

        var config = new XElement("PortConfiguration", new XElement("HardwareConfiguration", new XAttribute("SignalListPath", signalListName)));
        config.Save(Path.Combine(portFolder, "Port.portconfig"));
        var previous = System.Threading.SynchronizationContext.Current;
        System.Threading.SynchronizationContext.SetSynchronizationContext(new System.Threading.SynchronizationContext());
        try
        {
            var manager = new EESPortManagerModel { ProjectDirectoryPath = folder };
            EESPortModel port = manager.EESPortsModel.EESPortsModelCollection.CreateEESPortModel("Port1", "torneTec GmbH", "XIL API EESPort", "1.0", "2.2.0");
            EESPortConfigModel portConfig = port.EESPortConfigsModel.EESPortConfigsModelCollection.CreateEESPortConfigModel(Path.Combine(portFolder, "Port.portconfig"), Path.Combine(portFolder, "Port.portconfig"));
            portConfig.RemoveSignalListFileFromOriginalPath();
        }
        catch (FileNotFoundException e) when (e.Message.Contains("PresentationCore"))
        {
            // The problem report after the deletions takes WPF cursor types, which Mono lacks.
        }
        finally
        {
            System.Threading.SynchronizationContext.SetSynchronizationContext(previous);
        }

        Assert.Equal("keep", File.ReadAllText(Path.Combine(outside, "extra" + extension)));
    }
}
