using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.XMLSerialization;
using Xunit;

public class InstrumentStartTests
{
    [Fact]
    public void Start_StartUpRegistersTheSerializersOfTheNineInstruments()
    {
        var services = new Starter(new IStartup[] { new StartUp() }).RegisterServices();

        var names = services.GetServices<IVisualizationSerializer>().Select(s => s.ElementName).OrderBy(n => n).ToArray();

        Assert.Equal(new[] { "CheckButton", "Display", "Frame", "NumericInput", "OnOffButton", "PushButton", "RadioButton", "SoundController", "StaticText" }, names);
    }

    [Fact]
    public void Start_StarterFindsStartUpInTheLoadedInstrumentAssembly()
    {
        Assert.Contains(Starter.FindStartups(new[] { typeof(StartUp).Assembly }), s => s is StartUp);
    }
}
