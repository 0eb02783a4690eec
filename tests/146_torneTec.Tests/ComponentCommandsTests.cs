using ModelDeskFrame.Stub;
using torneTec.ModelDesk.MDLDProjectManagerNXProxy;
using Xunit;

/// <summary>The project manager proxy's commands defined on a ModelDesk frame site.</summary>
public class ComponentCommandsTests
{
    [Fact]
    public void DefiningTheCommandsGivesTheFrameCommandsTheirTextsAndIcons()
    {
        var site = new FrameComponentSite();
        ComponentCommands.Commands.Clear();

        ComponentCommands.DefineCommands(site);

        Assert.Equal(21, ComponentCommands.Commands.Count);
        var home = (FrameCommand)site.GetCommand(ComponentCommandIDs.Home);
        Assert.Equal("Home", home.Caption);
        Assert.Equal("Home.", home.Description);
        Assert.NotNull(home.Icon);
        var toolchain = (FrameCommand)site.GetCommand(ComponentCommandIDs.OpenToolchainSettings);
        Assert.Null(toolchain.Caption);
        Assert.Equal("Open Toolchain Settings Dialog", toolchain.Tooltip);
        Assert.Equal(ComponentCommandIDs.UpdateModel, ComponentCommands.GetCommand(ComponentCommandIDs.UpdateModel).CommandID);
        Assert.Null(ComponentCommands.GetCommand("ProjectManager.Command.Unknown"));
    }
}
