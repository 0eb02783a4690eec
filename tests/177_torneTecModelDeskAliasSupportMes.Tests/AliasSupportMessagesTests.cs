using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.AliasSupport.Messages;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AliasSupportMessagesTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "t177_" + Guid.NewGuid().ToString("N"));

    public AliasSupportMessagesTests()
    {
        Directory.CreateDirectory(this.dir);
        MessageDialogService.Clear();
        MessageHandlerFactory.LogFile = Path.Combine(this.dir, "messages.log");
    }

    public void Dispose()
    {
        MessageHandlerFactory.LogFile = null;
        Directory.Delete(this.dir, true);
    }

    [Fact]
    public void AdapterHandsOutTheAliasSupportManager()
    {
        Assert.Same(MessageManager.GetInstance("AliasSupport", 65, 5), MessageManagerAdapter.Instance);
    }

    [Fact]
    public void RemovedVariableMessageIsLoggedWithoutDialogNamingVariableThenList()
    {
        MessageManagerAdapter.Instance.Submit(new DATA_ALIAS_VARIABLE_REMOVED("vSpeed", "Aliases1"));

        Assert.Empty(MessageDialogService.Messages);
        Assert.Contains("AliasSupport #65.5.00003", File.ReadAllText(MessageHandlerFactory.LogFile));
        var message = new DATA_ALIAS_VARIABLE_REMOVED("vSpeed", "Aliases1");
        Assert.Equal((Severity.Information, DialogFormat.NoDialogCorrespondingMessageBoxTextHasToBeWritten), (message.Severity, message.DialogFormat));
        Assert.Equal(new[] { "vSpeed", "Aliases1" }, message.Parameters.Select(p => p.Text));
    }

    [Fact]
    public void StartAndDebugMessagesHaveTheirCodes()
    {
        var started = new MAIN_ALIAS_SUPPORT_STARTED();
        var debug = new DEBUG_MESSAGE("trace text");

        Assert.Equal(("AliasSupport", 65, 5, 1, Severity.Information), (started.ModuleName, started.MainModuleNumber, started.SubModuleNumber, started.MessageCode, started.Severity));
        Assert.Equal((2, Severity.Verbose), (debug.MessageCode, debug.Severity));
        Assert.Equal("trace text", debug.Parameters.Single().Text);
    }
}
