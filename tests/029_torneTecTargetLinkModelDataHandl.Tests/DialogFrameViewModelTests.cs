using System;
using System.Collections.Generic;
using System.IO;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.Services;
using Xunit;

public class DialogFrameViewModelTests
{
    private class HelpDesk : IHelpDesk
    {
        public readonly List<string> Topics = new List<string>();
        public void OpenHelpTopic(string helpId) => this.Topics.Add(helpId);
    }

    [Fact]
    public void HelpButton_OpensTheDialogsHelpTopicOrTracesWhyNot()
    {
        var helpDesk = new HelpDesk();
        var traceFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
        ServiceProvider.Instance.SwapService<IHelpDesk>(helpDesk);
        ServiceProvider.Instance.SwapService<ITargetLinkTrace>(new TargetLinkTrace("tlTest") { TraceLogFile = traceFile });
        try
        {
            // F1 in the dialog frame is bound to CmdOpenHelp of its view model.
            var withHelp = new DialogFrameViewModel { Title = "Rename", HelpID = "SavePropertyViewSetAsDialog" };
            withHelp.CmdOpenHelp.Execute(null);
            var withoutHelp = new DialogFrameViewModel { Title = "Export" };
            withoutHelp.CmdOpenHelp.Execute(null);

            Assert.Equal(new[] { "SavePropertyViewSetAsDialog" }, helpDesk.Topics);
            Assert.Contains("Unable to open help for dialog: `Export`", File.ReadAllText(traceFile));
        }
        finally
        {
            File.Delete(traceFile);
        }
    }
}
