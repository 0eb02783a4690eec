using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces;
using torneTec.ModelDesk.SceneSynchronization.Messages;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SceneSynchronizationMessagesTests : IDisposable
{
    public SceneSynchronizationMessagesTests()
    {
        MessageDialogService.Clear();
    }

    public void Dispose()
    {
        MessageAdapterReset();
        MessageDialogService.Clear();
    }

    private static void MessageAdapterReset() => MessageManagerAdapter.Instance = null;

    [Fact]
    public void StartMessageIsShownForTheSceneSynchronizationModule()
    {
        MessageManagerAdapter.Instance.Submit(new MAIN_SCENE_SYNCHRONIZATION_STARTED());

        IMessage shown = Assert.Single(MessageDialogService.Messages);
        Assert.Equal(("SceneSynchronization", 65, 10, 1), (shown.ModuleName, shown.MainModuleNumber, shown.SubModuleNumber, shown.MessageCode));
        Assert.Equal((Severity.Information, DialogFormat.NoIcon), (shown.Severity, shown.DialogFormat));
    }

    [Fact]
    public void ClientNotReachableIsCriticalAndNamesTheClient()
    {
        var message = new API_CLIENT_NOT_REACHABLE("client-7");

        Assert.Equal((5, Severity.CRITICAL, DialogFormat.NoIcon), (message.MessageCode, message.Severity, message.DialogFormat));
        Assert.Equal("client-7", message.Parameters.Single().Text);
    }

    [Fact]
    public void RetrievedDataMessagesUseNoTextAndErrorsNoIcon()
    {
        Assert.Equal((2, Severity.Information, DialogFormat.NoText), Of(new API_PROJECT_RETRIEVED()));
        Assert.Equal((6, Severity.Information, DialogFormat.NoText), Of(new API_SCENARIOS_RETRIEVED()));
        Assert.Equal((3, Severity.Error, DialogFormat.NoIcon), Of(new API_NO_OPEN_PROJECT()));
        Assert.Equal((4, Severity.CRITICAL, DialogFormat.NoIcon), Of(new API_INTERNAL_SERVER_ERROR()));
    }

    [Fact]
    public void EveryMessageHasItsOwnCodeInTheAdaptersModule()
    {
        var messages = typeof(API_WAITING_SYNC).Assembly.GetTypes().Where(t => typeof(BaseMessage).IsAssignableFrom(t))
            .Select(t => (BaseMessage)Activator.CreateInstance(t, t.GetConstructors().Single().GetParameters().Select(p => (object)"x").ToArray()))
            .ToList();

        Assert.Equal(Enumerable.Range(1, 15), messages.Select(m => m.MessageCode).OrderBy(c => c));
        Assert.All(messages, m => Assert.Equal(("SceneSynchronization", 65, 10), (m.ModuleName, m.MainModuleNumber, m.SubModuleNumber)));
    }

    [Fact]
    public void AdapterCreatesTheModuleManagerOnceAndKeepsAnAssignedOne()
    {
        Assert.Same(MessageManager.GetInstance("SceneSynchronization", 65, 10), MessageManagerAdapter.Instance);

        IMessageManager other = MessageManager.GetInstance("Other", 1, 2);
        MessageManagerAdapter.Instance = other;
        Assert.Same(other, MessageManagerAdapter.Instance);

        MessageManagerAdapter.Instance = null;
        Assert.Same(MessageManager.GetInstance("SceneSynchronization", 65, 10), MessageManagerAdapter.Instance);
    }

    private static (int, Severity, DialogFormat) Of(BaseMessage m) => (m.MessageCode, m.Severity, m.DialogFormat);
}
