using System;
using System.IO;
using System.Linq;
using torneTec.AutomationDesk.SequenceBuilder;
using torneTec.AutomationDesk.SequenceBuilder.View;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.FrameComponent;
using Xunit;

// The sequence builder as AutomationDesk's start (104) loads it: the frame host runs it through the start-up, and the
// document types it creates with its user interface are the frame's.
public sealed class SequenceBuilderStartTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "263s-" + Guid.NewGuid().ToString("N"));

    public SequenceBuilderStartTests() => Directory.CreateDirectory(folder);

    public void Dispose() => Directory.Delete(folder, true);

    [Fact]
    public void TheFrameKeepsTheSequenceBuildersDocumentTypes_AndTheStartGoesOnToItsToolWindowsAndTheInterpretersGoToRequests()
    {
        var frame = new FrameComponentHost("AutomationDesk", "24.1", folder, new string[0]);

        frame.Start(new IFrameComponent[] { new SequenceBuilder() });

        IDocumentType sequences = frame.DocumentTypes["AutomationDesk.SequenceBuilder.SequenceDocument"];
        Assert.Equal(typeof(DsSequenceDocument), sequences.DocumentWindowType);
        Assert.True(sequences.CanBeClosed);
        Assert.False(sequences.CanBeOpened);
        Assert.Equal(typeof(DorvoRoEditorDocument), frame.DocumentTypes["AutomationDesk.SequenceBuilder.PytonEditorDocument"].DocumentWindowType);
        Assert.Contains("AutomationDesk.SequenceBuilder.ToolWindow.HierarchyView", frame.UserInterfaces.Single().ToolWindows.Keys);
        Assert.True(frame.IsRunning);

        // A go-to request for an element with no open editor is passed over.
        Assert.Null(Record.Exception(() => DSTAMUpdate.Instance.NotifyShowView(ViewType.PYTHON_VIEW, UpdateAction.GOTO_DETAIL, 9601, null)));
    }
}
