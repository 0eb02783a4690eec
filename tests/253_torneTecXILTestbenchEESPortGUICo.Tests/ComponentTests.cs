using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.XIL.Testbench.EESPort.GUI.Component;
using Xunit;
using Frame = ControlDeskFrame.Stub.ControlDeskFrame;
using ProjectManager = ModelDeskFrame.Stub.ModelDeskProjectManager;

// The EES port frame component (XILAPIEESPort) as the ControlDesk frame loads it, and the messages it reports. Its tool window,
// document windows and EesPortHelper hold WPF types, which Mono cannot load: the frame start runs up to the user interface.
public class ComponentTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "253-" + Guid.NewGuid().ToString("N"));

    public ComponentTests() => Directory.CreateDirectory(this.root);

    public void Dispose()
    {
        ServiceAccess.UnregisterService<IXILAPIEESPort>();
        ServiceAccess.UnregisterService<ISequenceController>();
        ServiceAccess.UnregisterService<IDSProjectManager>();
        MessageHelper.Instance.Terminate();
        Directory.Delete(this.root, true);
    }

    /// <summary>The sequence controller of the host; the component takes part in no sequence here.</summary>
    private sealed class SequenceController : ISequenceController
    {
        public ICSCSequence GetSequence(SequenceTypes sequenceType) => null;

        public ICSCContext CurrentContext => null;

        public torneTec.ControlDesk.ProgressBar.IProgressWindow ExternalProgressWindow { get; set; }
    }

    [Fact]
    public void LoadedInTheFrameTheComponentGivesTheNavigatorItsPortAndErrorConfigurationIcons()
    {
        var projectManager = new ProjectManager(this.root);
        ServiceAccess.RegisterService<IDSProjectManager>(projectManager);
        ServiceAccess.RegisterService<ISequenceController>(new SequenceController());
        var frame = new Frame();

        var component = new XILAPIEESPort();
        Record.Exception(() => frame.Start(component));

        // Item types 73 (EES port) and 74 (error configuration) show the first two icons the component added.
        Assert.Equal(new[] { 73, 74 }, projectManager.DefaultIcons.Keys.OrderBy(k => k));
        Assert.Equal(0, projectManager.DefaultIcons[73]);
        Assert.Equal(1, projectManager.DefaultIcons[74]);
        // The component offers its object model to outside callers.
        Assert.Same(component, ServiceAccess.GetService<IXILAPIEESPort>());
    }

    [Fact]
    public void TheProjectHelperTerminatesOnAHostWithoutExperimentSequences()
    {
        ServiceAccess.RegisterService<IDSProjectManager>(new ProjectManager(this.root));
        ServiceAccess.RegisterService<ISequenceController>(new SequenceController());

        ProjectExperimentHelper.Instance.Terminate();
    }

    [Fact]
    public void AFailedPortConfigurationIsReportedWithThePortName()
    {
        IMessage message = MessageHelper.Instance.SubmitMessage((int)CMessageName.ERROR_CONFIGURE_EES_PORT_MODEL, Severity.ERROR_SEVERITY, DialogFormat.BOTH_FORMAT, null, "Port1");

        Assert.Equal("The EES port 'Port1' could not be configured.", message.Parameters[0].Text);
    }

    [Fact]
    public void EachMessageCodeOfTheComponentHasATextTakingItsCallersArgument()
    {
        foreach (int code in Enum.GetValues(typeof(CMessageName)).Cast<int>().Concat(Enumerable.Range(1, 46)))
        {
            string text = MessageHelper.Instance.SubmitMessage(code, Severity.ERROR_SEVERITY, DialogFormat.BOTH_FORMAT, null, "X").Parameters[0].Text;
            Assert.False(text.StartsWith("Message " + code, StringComparison.Ordinal), text);
        }
    }
}
