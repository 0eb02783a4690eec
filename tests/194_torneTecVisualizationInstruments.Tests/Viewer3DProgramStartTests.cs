using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Tests;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.Layouter;
using Xunit;

// The Viewer3D's variable commands on ControlDesk's start (249's program-start fixture): an experiment with a platform of
// platform management whose A2L description is added; the viewers are placed in a layout whose host offers the start's
// variable access manager (216).
public sealed class Viewer3DProgramStartTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "viewer3d_program_" + Guid.NewGuid().ToString("N"));
    private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
    private readonly global::ControlDeskFrame.Stub.ControlDeskFrame frame;
    private readonly string platformId;
    private readonly IServiceProvider services;

    public Viewer3DProgramStartTests()
    {
        Directory.CreateDirectory(folder);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
        string a2l = Path.Combine(folder, "Engine.a2l");
        File.WriteAllText(a2l, "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n"
            + "    /begin RECORD_LAYOUT RL_UBYTE FNC_VALUES 1 UBYTE COLUMN_DIR DIRECT /end RECORD_LAYOUT\n"
            + "    /begin CHARACTERISTIC gain \"gain\" VALUE 0x5000 RL_UBYTE 0 NO_COMPU_METHOD 0 255 /end CHARACTERISTIC\n"
            + "  /end MODULE\n/end PROJECT\n");
        var (provider, started, variables) = ProgramStart.Start(folder, new PlatformManagementComponent());
        (services, frame) = (provider, started);
        ProgramStart.LoadExperiment(frame, folder);
        var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
        var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
        platformId = platform.PoExperimentName;
        var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
        var (imported, message) = api.VariableDescriptionImporter.TryImport(platformId, a2l,
            ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(variables), out var container);
        Assert.True(imported, message?.ToString());
        ProgramStart.Add(((ApiExperiment)api.ActiveExperiment).Platforms[platformId], container);
    }

    public void Dispose()
    {
        System.Windows.Forms.Clipboard.Clear();
        frame.Shutdown();
        ProgramStart.Withdraw();
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
        Directory.Delete(folder, true);
    }

    private sealed class Host : IServiceProvider
    {
        public object GetService(Type serviceType) => serviceType == typeof(IVaVariableAccessManager) ? ServiceAccess.GetService<IVaVariableAccessManager>() : null;
    }

    // A viewer in a layout of the host, with a cuboid listed in its navigator.
    private static (Viewer3DInstrument Viewer, CuboidViewItem Cuboid) NewViewerWithCuboid()
    {
        var viewer = new Viewer3DInstrument { InstrumentContainer = new InstrumentContainer { ClientComponents = new Host() } };
        viewer.FinishCreating();
        _ = viewer.ChildWindow.Handle;
        _ = viewer.NavigatorInfo;
        return (viewer, (CuboidViewItem)((IViViewer3DInstrument)viewer).Items.Cuboids.Add("Cuboid"));
    }

    private static ConnectablePropertyNavigatorInfo EntryOf(Viewer3DInstrument viewer, IConnectableProperty property)
    {
        IEnumerable<torneTec.Visualization.Navigator.INavigatorInfo> All(torneTec.Visualization.Navigator.INavigatorInfo info) =>
            new[] { info }.Concat(info.Children?.SelectMany(All) ?? Enumerable.Empty<torneTec.Visualization.Navigator.INavigatorInfo>());

        return All(viewer.NavigatorInfo).OfType<ConnectablePropertyNavigatorInfo>().Single(entry => entry.ConnectableProperty == property);
    }

    // Add Variable on a position property (it takes scalar, matrix and string variables) asks the variable access manager for
    // the add-variable dialog with those kinds: the variables management's browser shows its select-variable dialog, a WPF
    // window, whose ShowDialog Mono lacks (the view is built, not run, here).
    [Fact]
    public void AddVariableOnAPositionProperty_ShowsTheSelectVariableDialog()
    {
        var (viewer, cuboid) = NewViewerWithCuboid();
        var add = EntryOf(viewer, cuboid.Position.X).Commands.OfType<VariableAddCommandViewer3D>().Single();

        var shown = Assert.IsType<MissingMethodException>(Record.Exception(() => add.Execute(null)));

        Assert.Contains("System.Windows.Window.ShowDialog", shown.Message);
    }

    // Copy Variable on a connected property of one viewer, Paste Variable on a property of another: the pasted property is
    // connected to the copied variable and reads its value.
    [Fact]
    public void CopyVariableOnOneViewerAndPasteOnAnother_ConnectsTheVariableThere()
    {
        // the platform's device (the real-time platform stand-in) in the start's coordinator
        services.GetRequiredService<torneTec.VOCoordinator.VariableObjectCoordinator>().AddPlatform(platformId, new RealTimePlatform.RealTimePlatform());
        var (first, source) = NewViewerWithCuboid();
        var (second, target) = NewViewerWithCuboid();
        ((IViCuboid)source).Position.Y.Variable = platformId + "()://gain";
        var copy = EntryOf(first, source.Position.Y).Commands.OfType<VariableCopyCommandViewer3D>().Single();
        var paste = EntryOf(second, target.Position.Z).Commands.OfType<VariablePasteCommandViewer3D>().Single();

        copy.Execute(null);
        Assert.True(paste.Enabled);
        paste.Execute(null);

        Assert.True(target.Position.Z.IsConnected);
        Assert.Equal("gain", target.Position.Z.VariableManager.UniqueName);
        // a value written to the variable reaches the pasted property
        var manager = ServiceAccess.GetService<IVaVariableAccessManager>();
        manager.GetVariableAccessor(manager.GetVariableInfo(platformId + "()://gain"), VaVariableAccessType.Simple).VariableConvertedValue.CurrentValue = 42.0;
        Assert.Equal(42.0, target.Position.Z.Value);
    }
}
