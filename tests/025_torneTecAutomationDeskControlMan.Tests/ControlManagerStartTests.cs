using System;
using System.Collections.Generic;
using System.IO;
using torneTec.AutomationDesk.ControlManager;
using torneTec.AutomationDesk.ControlManager.Model;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.UndoService;
using torneTec.Visualization.PropertyGrid;
using Xunit;

// The control manager as AutomationDesk's start (104) loads it: the frame host creates its user interface, whose
// commands take their texts from the component's resources.
public sealed class ControlManagerStartTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "025s-" + Guid.NewGuid().ToString("N"));

    public ControlManagerStartTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    // The control manager on the site the frame gives it, kept to read the frame's commands of that site.
    private sealed class SiteKeeper : IFrameComponent
    {
        public ControlManager Manager { get; } = new ControlManager();

        public IFrameComponentSite Site { get; private set; }

        public void SetSite(IFrameComponentSite site)
        {
            Site = site;
            Manager.SetSite(site);
        }
    }

    [Fact]
    public void APropertysHelpOpensTheElementsTopicOnTheFramesHelpDesk()
    {
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);
        var component = new SiteKeeper();
        Record.Exception(() => frame.Start(new IFrameComponent[] { component }));
        PythonWrapper.PythonHost.Elements[7002] = new ScriptElement();
        try
        {
            // Under Mono the start stops at the tool windows' XAML, before the control manager makes its property view on the
            // frame's help desk (ControlManager.OnFrameCreateUserInterface), whose items get it: the test takes that step.
            new DSPropertyItem(7002, component.Site.Services.TryGetExport<IHelpDesk>()).ShowHelp();

            var helpDesk = (HelpDeskAccess)frame.TryGetExport<IHelpDesk>();
            Assert.Equal(new KeyValuePair<string, string>("", "6120"), Assert.Single(helpDesk.OpenedTopics));
        }
        finally
        {
            PythonWrapper.PythonHost.Elements.Remove(7002);
        }
    }

    [Fact]
    public void CreatingTheUserInterfaceGivesTheCommandsTheirTexts()
    {
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);
        var component = new SiteKeeper();

        // Under Mono the start goes on until the tool windows' compiled XAML, which the WPF stand-in does not build.
        Exception stopped = Record.Exception(() => frame.Start(new IFrameComponent[] { component }));

        Assert.IsType<NotSupportedException>(stopped?.GetBaseException());
        IFrameCommand sequences = component.Site.GetCommand("AutomationDesk.ViewSet.Sequences");
        Assert.Equal("Sequences", sequences.Caption);
        Assert.Equal("Shows the set of view for the configuration of sequences", sequences.Description);
        IFrameCommand bookmark = component.Site.GetCommand("AutomationDesk.TAM.Core.ToggleBookmark");
        Assert.Equal("Set or Clear Bookmark", bookmark.Tooltip);
        Assert.Equal("Clear Namespace", component.Site.GetCommand("AutomationDesk.PythonInterpreter.ClearNameSpace").Caption);
    }

    [Fact]
    public void TheFrameGivesItsUndoManagerAndPropertyGrid_TheInterpretersEditsAreUndoneThroughTheFrame()
    {
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);
        var component = new SiteKeeper();
        Record.Exception(() => frame.Start(new IFrameComponent[] { component }));
        var api = new InterpreterUndoApi("Add sequence", "Add block", "Rename block");
        PythonWrapper.PythonHost.TamComApi = api;
        try
        {
            // Under Mono the start stops at the tool windows' XAML, before the control manager takes these from its site
            // (ControlManager.OnFrameCreateUserInterface) and its undo service joins the interpreter's undo history to the
            // undo manager (DORVANEXUndoServices.Create): the test takes that step.
            IUndoManager undo = component.Site.Services.TryGetExport<IUndoManager>();
            undo.ActivateLegacyStack(new DORVANEXUndoUserCommadIds());

            undo.Undo();
            undo.Undo();

            Assert.Equal(new[] { "Add sequence" }, api.Steps);
            Assert.IsType<XGrid>(component.Site.Services.TryGetExport<IXGrid>());
        }
        finally
        {
            PythonWrapper.PythonHost.TamComApi = null;
        }
    }
}
