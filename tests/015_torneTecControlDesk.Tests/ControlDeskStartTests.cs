using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ExceptionLogger;
using torneTec.ExceptionLogger.ExceptionHandler;
using torneTec.Visualization.XMLSerialization;
using Xunit;

/// <summary>A part of ControlDesk as App.OnStartup finds it among the loaded assemblies.</summary>
public class RecordingPart : IStartup
{
    public static readonly List<string> Calls = new List<string>();

    public void OnStarting(IStartupPhases startupPhases)
    {
        startupPhases.RegisterServices.AddCallback(services => { Calls.Add("register"); services.AddSingleton(new PartService("ready")); });
        startupPhases.InitializeBackend.AddCallback(provider => Calls.Add("backend " + provider.GetRequiredService<PartService>().State));
    }
}

public class PartService
{
    public PartService(string state) => State = state;

    public string State { get; }
}

public class ControlDeskStartTests
{
    [Fact]
    public void Start_RegistersTheServicesOfThePartsThenInitializesTheirBackend()
    {
        RecordingPart.Calls.Clear();
        var starter = new Starter();

        IServiceProvider provider = starter.RegisterServices();
        starter.InitializeBackend();

        Assert.Equal("ready", provider.GetRequiredService<PartService>().State);
        Assert.Equal(new[] { "register", "backend ready" }, RecordingPart.Calls);
    }

    [Fact]
    public void Start_RegistersTheInstrumentSerializersOfThePartsShippedBesideTheProgram()
    {
        // No code of the program touches the instrument assembly (007): the program ships it, the start loads it.
        IServiceProvider provider = new Starter().RegisterServices();

        Assert.Equal(new[] { "CheckButton", "Display", "Frame", "NumericInput", "OnOffButton", "PushButton", "RadioButton", "SoundController", "StaticText" },
            provider.GetServices<IVisualizationSerializer>().Select(s => s.ElementName).OrderBy(n => n));
    }

    [Fact]
    public void Backend_IsNotInitializedBeforeTheServicesAreRegistered()
    {
        Assert.Throws<InvalidOperationException>(() => new Starter(new[] { new RecordingPart() }).InitializeBackend());
    }

    [Fact]
    public void FatalException_IsLoggedAndHandled_WhenNoInstallationManagerIsInstalled()
    {
        string home = Path.Combine(Path.GetTempPath(), "cd015-" + Guid.NewGuid());
        string old = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
        try
        {
            bool handled = ExceptionHandler.Create().StartInstallationManagerAndLogException(new InvalidOperationException("frame broke"));

            Assert.True(handled);
            Assert.StartsWith(home, UnexpectedExceptionLogFactory.LogFilePath);
            string log = File.ReadAllText(UnexpectedExceptionLogFactory.LogFilePath);
            Assert.Contains("System.InvalidOperationException: frame broke", log);
            Assert.Contains(ExceptionHandler.InstallationManagerFileName, log);
        }
        finally
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", old);
            if (Directory.Exists(home))
                Directory.Delete(home, true);
        }
    }
}
