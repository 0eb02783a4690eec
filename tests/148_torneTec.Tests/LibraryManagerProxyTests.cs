using System.Linq;
using MDLDLibraryManagerHost.Stub;
using ModelDeskFrame.Stub;
using torneTec.ModelDesk.MDLDLibraryManagerNXProxy;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

/// <summary>The library manager proxy loaded in the ModelDesk frame stand-in, with the native library manager running behind it.</summary>
public class LibraryManagerProxyTests
{
    private const string Register = "MDLDLibraryManagerNXProxy.Command.OnRegisterLibrary";
    private const string Update = "MDLDLibraryManagerNXProxy.Command.OnUpdateLibrary";
    private const string Unregister = "MDLDLibraryManagerNXProxy.Command.OnUnregisterLibrary";

    private readonly LibraryManagerServer server = new LibraryManagerServer();
    private readonly ModelDeskFrame.Stub.ModelDeskFrame frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.5");
    private readonly ProjectManager projects = new ProjectManager();
    private readonly FrameComponentSite site = new FrameComponentSite();

    public LibraryManagerProxyTests()
    {
        LibraryManagerServer.Running = this.server;
        this.frame.Start();
        this.frame.Register<IDSProjectManager>(this.projects);
        this.site.Load(new FrameComponent());
    }

    [Fact]
    public void FrameStartConnectsTheNativeManagerRegistersItAndDefinesTheLibraryCommands()
    {
        Assert.Equal(new[] { "Connect", "ConnectToOtherComponents", "StartupCompleted" }, this.server.Calls);
        Assert.Same(this.site, this.server.Owner);
        Assert.IsType<MDLDLIBRARYMANAGERLib.MDLDLibraryManager>(this.frame.Components["MDLDLibraryManager"]);
        Assert.Equal(new[] { Register, Update, Unregister }, this.site.Commands.Select(b => b.CommandID));
        var register = (FrameCommand)this.site.GetCommand(Register);
        Assert.Equal("Register", register.Caption);
        Assert.Equal("Register library", register.Tooltip);
        Assert.NotNull(register.Icon);

        this.site.Unload();

        Assert.Equal("RemoveComponentConnections", this.server.Calls.Last());
        Assert.Null(this.server.Owner);
    }

    [Fact]
    public void RegisterCommandRegistersTheLibraryTheUserPicks()
    {
        this.server.UserChoices.Enqueue("VehicleLib.slx");

        Assert.True(this.site.Invoke(Register));

        Assert.Equal(new[] { "VehicleLib.slx" }, this.server.RegisteredLibraries);
    }

    [Fact]
    public void UpdateCommandUpdatesTheRegisteredLibraryTheUserPicks()
    {
        this.server.RegisteredLibraries.Add("VehicleLib.slx");
        this.server.UserChoices.Enqueue("vehiclelib.slx");

        Assert.True(this.site.Invoke(Update));

        Assert.Equal(new[] { "VehicleLib.slx" }, this.server.UpdatedLibraries);
    }

    [Fact]
    public void UnregisterCommandRemovesTheLibraryTheUserPicks()
    {
        this.server.RegisteredLibraries.AddRange(new[] { "VehicleLib.slx", "RoadLib.slx" });
        this.server.UserChoices.Enqueue("VehicleLib.slx");

        Assert.True(this.site.Invoke(Unregister));

        Assert.Equal(new[] { "RoadLib.slx" }, this.server.RegisteredLibraries);
    }

    [Fact]
    public void LibraryCommandsAreDisabledWhileAProjectIsOpen()
    {
        this.projects.Open(new Project("P1"), null);
        this.server.UserChoices.Enqueue("VehicleLib.slx");

        Assert.False(this.site.Invoke(Register));
        Assert.False(this.site.Invoke(Update));
        Assert.False(this.site.Invoke(Unregister));
        Assert.Empty(this.server.RegisteredLibraries);

        this.projects.Close();
        Assert.True(this.site.Invoke(Register));
        Assert.Equal(new[] { "VehicleLib.slx" }, this.server.RegisteredLibraries);
    }

    [Fact]
    public void AFailingNativeCommandIsSwallowed()
    {
        this.server.RegisteredLibraries.Add("RoadLib.slx");
        this.server.UserChoices.Enqueue("VehicleLib.slx");

        Assert.True(this.site.Invoke(Unregister));

        Assert.Equal(new[] { "RoadLib.slx" }, this.server.RegisteredLibraries);
        Assert.Empty(this.server.UserChoices);
    }
}
