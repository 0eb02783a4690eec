using torneTec.Common.FrameComponent;
using torneTec.TargetLink.ModelDataHandling.PropmanXDeskAdapter.Resources;
using Xunit;
using ControlLibraryTexts = torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties.Resources;

/// <summary>The Property Manager's ribbon command table, defined on the frame it runs in (the frame stand-in).</summary>
public class RibbonCommandTests
{
    private sealed class Component : IFrameComponent
    {
        public IFrameComponentSite Site { get; private set; }

        public void SetSite(IFrameComponentSite site) => this.Site = site;
    }

    [Fact]
    public void RibbonCommands_AreTheFramesCommandsOfThePropertyManagersCommandIds()
    {
        var component = new Component();
        new ControlDeskFrame.Stub.ControlDeskFrame().Start(component);

        Command.DefineCommands(component.Site);

        Assert.Same(component.Site.GetCommand("TlPropertyManager.LoadModel"), Command.LoadModel);
        Assert.Equal(ControlLibraryTexts.Command_LoadModel_Description, Command.LoadModel.Description);
        Assert.Same(component.Site.GetCommand("TlPropertyManager.NavigateBack"), Command.GoBackInNavigator);
        Assert.Equal(ControlLibraryTexts.Command_GoBackInNavigator_Tooltip, Command.GoBackInNavigator.Tooltip);
    }
}
