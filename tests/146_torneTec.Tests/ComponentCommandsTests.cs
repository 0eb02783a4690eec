using ModelDeskFrame.Stub;
using torneTec.ModelDesk.MDLDProjectManagerNXProxy;
using Xunit;

/// <summary>The project manager proxy's commands defined on a ModelDesk frame site.</summary>
public class ComponentCommandsTests
{
    [Fact]
    public void DefiningTheCommandsGivesTheFrameCommandsTheirIcons()
    {
        var site = new FrameComponentSite();
        ComponentCommands.Commands.Clear();

        ComponentCommands.DefineCommands(site);

        Assert.Equal(21, ComponentCommands.Commands.Count);
        var home = (FrameCommand)site.GetCommand(ComponentCommandIDs.Home);
        Assert.NotNull(home.Icon);
        Assert.Equal(ComponentCommandIDs.UpdateModel, ComponentCommands.GetCommand(ComponentCommandIDs.UpdateModel).CommandID);
        Assert.Null(ComponentCommands.GetCommand("ProjectManager.Command.Unknown"));
    }
}
