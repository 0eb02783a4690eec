// Tests of the part of 070 that waits for 216 (VariableAccessOptions); compiled once the csproj lines that leave it out are gone.
using System;
using System.Drawing;
using torneTec.Common.Configuration;
using torneTec.Common.OptionsPages;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Instruments;
using Xunit;

[Collection("ServiceAccess")]
public class UserDataObjectTests
{
    // The host's instrumentation options.
    private sealed class Instrumentation : IInstrumentationProperties
    {
        public bool UseCustomBackgroundColor { get; set; }
        public Color CustomBackgroundColor { get; set; }
        public Color InitialBackgroundColor => Color.White;
        public bool ImportKeyBasedConnections { get; set; }
        public bool ExportEmptyConnections { get; set; }
        public bool KeepInvalidConnections { get; set; }
        public bool AskOverwriteLayoutsWithSameName { get; set; }
    }

    private sealed class OptionsDialog : IOptionsPageRequest
    {
        public event EventHandler<PageRequestedEventArgs> PageRequested;
    }

    private static MemorySettings Host(MemorySettings settings)
    {
        ServiceAccess.RegisterService<IReadSettings>(settings);
        ServiceAccess.RegisterService<IWriteSettings>(settings);
        ServiceAccess.RegisterService<IOptionsPageRequest>(new OptionsDialog());
        return settings;
    }

    [Fact]
    public void HoldGlobalDefaults_StoredBgrColoursAreReadAndChangesWrittenAndAnnounced()
    {
        var settings = Host(new MemorySettings());
        settings.WriteUInt32("InstrumentUserDataObject", "UpColor", 0x0080FF);
        var defaults = new InstrumentUserDataObject();
        Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), defaults.UpColor.ToArgb());

        Color announced = Color.Empty;
        defaults.UpColorChanged += c => announced = c;
        defaults.UpColor = Color.FromArgb(0, 0, 255);
        Assert.Equal("16711680", settings.Values["InstrumentUserDataObject/UpColor"]);
        Assert.Equal(Color.FromArgb(0, 0, 255), announced);
    }

    [Fact]
    public void EditInstrumentDefaults_ClosingWithoutSavingRevertsToTheSnapshot()
    {
        Host(new MemorySettings());
        var defaults = new InstrumentUserDataObject();
        defaults.Save();
        var page = new InstrumentOptions(defaults);
        page.InstrumentHeaderVisible = false;
        Assert.True(page.IsModified);
        page.OnClosing();
        Assert.True(defaults.InstrumentHeaderVisible);

        page.InstrumentHeaderVisible = false;
        page.SaveChanges();
        page.OnClosing();
        Assert.False(defaults.InstrumentHeaderVisible);
        Assert.False(page.IsModified);
    }

    [Fact]
    public void EditVisualizationOptions_ClosingWithoutSavingShowsTheStoredOptionsAgain()
    {
        ServiceAccess.RegisterService<IInstrumentationProperties>(new Instrumentation { ImportKeyBasedConnections = true, KeepInvalidConnections = true, CustomBackgroundColor = Color.Blue });
        try
        {
            var page = new VisualizationOptions();
            page.ExportEmptyConnections = true;
            page.OnClosing();

            Assert.Equal((true, true, false, Color.Blue), (page.ImportKeyBasedConnections, page.KeepInvalidConnections, page.ExportEmptyConnections, page.CustomBackgroundColor));
            Assert.False(page.IsModified);
        }
        finally
        {
            ServiceAccess.UnregisterService<IInstrumentationProperties>();
        }
    }

    [Fact]
    public void EditVisualizationOptions_SaveChangesWritesToInstrumentationAndVariableOptions()
    {
        // The frame's user settings (the program's INI file) and the instrumentation options that ControlDesk's start registers.
        string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "070-" + Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(folder);
        System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "ControlDesk.ini"), string.Empty);
        var frameSettings = new EnvironmentAccessor(System.IO.Path.Combine(folder, "ControlDesk.exe"));
        ServiceAccess.RegisterService<IReadSettings>(frameSettings.ReadSettings);
        ServiceAccess.RegisterService<IWriteSettings>(frameSettings.WriteSettings);
        ServiceAccess.RegisterService<IOptionsPageRequest>(new OptionsDialog());
        new torneTec.ControlDesk.Infrastructure.Startup.Starter(torneTec.ControlDesk.Infrastructure.Startup.Starter.FindStartups(
            new[] { typeof(InstrumentationProperties).Assembly })).RegisterServices();
        // The variable access manager's start registers its options (under the GUID of their interface).
        var manager = new VariableAccessManager();
        manager.Initialize(null, "ControlDesk", "en");
        try
        {
            var page = new VisualizationOptions { ImportKeyBasedConnections = true, AskOverwriteLayoutsWithSameName = false, RemoveUnusedSignalsFromConfiguration = true };
            page.SaveChanges();
            Assert.True(ServiceAccess.GetService<IInstrumentationProperties>().ImportKeyBasedConnections);
            Assert.True(VariableAccessOptions.Instance.AutoremoveUnusedSignals);
            Assert.False(page.IsModified);
            // Kept in the frame's settings: the page opened next shows them, and so do the options of the next start.
            Assert.Contains("ImportKeyBasedConnections=1", System.IO.File.ReadAllText(System.IO.Path.Combine(folder, "ControlDesk.ini")));
            var next = new VisualizationOptions();
            Assert.True(next.ImportKeyBasedConnections);
            Assert.False(next.AskOverwriteLayoutsWithSameName);
            ServiceAccess.RegisterService<IReadSettings>(frameSettings.ReadSettings);
            Assert.True(new InstrumentationProperties().ImportKeyBasedConnections);
        }
        finally
        {
            manager.UnInitialize();
            ServiceAccess.UnregisterService<IInstrumentationProperties>();
            System.IO.Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void Start_MakesTheInstrumentDefaultsOnceTheFrameIsUp_WithTheSettingsOfTheSessionJoiningTheFramesOptionsDialog()
    {
        // The frame's user settings (the program's INI file) in the registry, as the frame adapter's part of the start puts them.
        string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cd070-start-" + Guid.NewGuid().ToString("N"));
        System.IO.Directory.CreateDirectory(folder);
        var frameSettings = new EnvironmentAccessor(System.IO.Path.Combine(folder, "ControlDesk.exe"));
        ServiceAccess.RegisterService<IReadSettings>(frameSettings.ReadSettings);
        ServiceAccess.RegisterService<IWriteSettings>(frameSettings.WriteSettings);
        var starter = new torneTec.ControlDesk.Infrastructure.Startup.Starter(torneTec.ControlDesk.Infrastructure.Startup.Starter.FindStartups(
            new[] { typeof(InstrumentationProperties).Assembly, typeof(InstrumentUserDataObject).Assembly }));
        ServiceAccess.RegisterService(starter.RegisterServices());
        starter.InitializeBackend();
        var frame = new torneTec.Common.FrameComponent.FrameComponentHost("ControlDesk", "1.0", folder, null);
        try
        {
            frameSettings.WriteSettings.WriteUInt32("InstrumentUserDataObject", "UpColor", 0x0080FF);   // during the session

            starter.InitializeFrontend();

            var defaults = ServiceAccess.GetService<InstrumentUserDataObject>();
            Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), defaults.UpColor.ToArgb());
            // The options dialog whose page requests the defaults joined (their WPF page is not built under Mono) is the frame's.
            Assert.Same(frame, ServiceAccess.GetService<IOptionsPageRequest>());
        }
        finally
        {
            ServiceAccess.UnregisterService<InstrumentUserDataObject>();
            ServiceAccess.UnregisterService<IOptionsPageRequest>();
            ServiceAccess.UnregisterService<IInstrumentationProperties>();
            ServiceAccess.UnregisterService<IServiceProvider>();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
            System.IO.Directory.Delete(folder, true);
        }
    }
}
