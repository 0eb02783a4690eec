using System;
using System.IO;
using torneTec.Common.Configuration;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using Xunit;

// The variable access options (the visualization options page edits them): kept in the product settings.
public partial class VariableAccessHelpersTests
{
    [Fact]
    public void Options_SavedNameModeAndTextsAreReadBackAndTheDisplayIdentifierChangeIsAnnounced()
    {
        var settings = new MemorySettings();
        ServiceAccess.RegisterService<IReadSettings>(settings);
        ServiceAccess.RegisterService<IWriteSettings>(settings);
        var options = VariableAccessOptions.Instance;
        bool? announced = null;
        UseDisplayIdentifierChangedHandler handler = value => announced = value;
        options.UseDisplayIdentifierChanged += handler;
        try
        {
            options.VariableNameDisplayMode = VariableNameDisplayMode.DisplayIdentifier;
            Assert.True(announced);
            options.NoConversionDisplayText = "raw only";
            options.AutoremoveUnusedSignals = true;
            options.AskBeforeRemoveUnusedSignal = false;
            options.Save();

            options.VariableNameDisplayMode = VariableNameDisplayMode.Identifier;
            Assert.False(announced);
            options.NoConversionDisplayText = "other";
            options.AutoremoveUnusedSignals = false;
            options.Init();

            Assert.Equal(VariableNameDisplayMode.DisplayIdentifier, options.VariableNameDisplayMode);
            Assert.True(options.UseDisplayIdentifier);
            Assert.True(announced);
            Assert.Equal("raw only", options.NoConversionDisplayText);
            Assert.True(options.AutoremoveUnusedSignals);
            Assert.False(options.AskBeforeRemoveUnusedSignal);
        }
        finally
        {
            options.UseDisplayIdentifierChanged -= handler;
            settings.Values.Clear();
            options.Init();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
        }
    }

    [Fact]
    public void ProgramEnd_SavesTheOptionsChangedInTheSession_WhichTheFrameSettingsThenRead()
    {
        // The frame's user settings (the program's INI file) in the registry, as the frame adapter's part of the start puts them.
        string folder = Path.Combine(Path.GetTempPath(), "cd216-end-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        var environment = new EnvironmentAccessor(Path.Combine(folder, "ControlDesk.exe"));
        ServiceAccess.RegisterService(environment.ReadSettings);
        ServiceAccess.RegisterService(environment.WriteSettings);
        var starter = new Starter(Starter.FindStartups(new[]
        {
            typeof(torneTec.VOCoordinator.StartUp).Assembly, typeof(torneTec.ControlDeskSequenceController.StartUp).Assembly, typeof(VariableAccessManager).Assembly,
            typeof(torneTec.Common.MeasurementConfiguration.StartUp).Assembly,
        }));
        ServiceAccess.RegisterService(starter.RegisterServices());
        starter.InitializeBackend();
        try
        {
            VariableAccessOptions.Instance.AutoremoveUnusedSignals = true;

            starter.Shutdown();

            Assert.Equal(1, ServiceAccess.GetService<IReadSettings>().ReadInt32("VariableAccessOptions", "AutoremoveUnusedSignals", 0));
        }
        finally
        {
            VariableAccessOptions.Instance.AutoremoveUnusedSignals = false;
            ServiceProvider.Instance.RemoveService<IVariableVisualizationOptionsChangedEvents>();
            ServiceProvider.Instance.RemoveService<torneTec.Symbolic2ByteItfs.IVariableAddresses3>();
            ServiceProvider.Instance.RemoveService<ISimpleSignalValueProvider>();
            ServiceProvider.Instance.RemoveService<ISignalBufferProvider>();
            ServiceProvider.Instance.RemoveService<torneTec.Common.MeasurementConfiguration.IMeasurementConfigurationAccess>();
            ServiceAccess.UnregisterService<IVaVariableAccessManager>();
            ServiceAccess.UnregisterService<IServiceProvider>();
            ServiceAccess.UnregisterService<IReadSettings>();
            ServiceAccess.UnregisterService<IWriteSettings>();
            Directory.Delete(folder, true);
        }
    }
}
