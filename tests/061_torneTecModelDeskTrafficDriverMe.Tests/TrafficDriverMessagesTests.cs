using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.TrafficDriver.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TrafficDriverMessagesTests : IDisposable
{
    private readonly IMessageHandling<TrafficDriverMessages> handling;

    public TrafficDriverMessagesTests()
    {
        MessageDialogService.Clear();
        ((IFactoryManagerInternal)FactoryManager.Instance).AddFactory<IMessageHandlingHolder<TrafficDriverMessages>>(new TrafficDriverMessageHandlingHolder(), true);
        this.handling = FactoryManager.Instance.GetFactory<IMessageHandlingHolder<TrafficDriverMessages>>().Instance;
    }

    public void Dispose()
    {
        MessageDialogService.Clear();
    }

    [Fact]
    public void SubmitByIdentifierShowsTheMessageWithItsParameter()
    {
        MessageResult result = this.handling.Submit(TrafficDriverMessages.MAIN_IMPORT_OVERWRITE, "/drivers/aggressive.xml");

        Assert.Equal(MessageResult.Ok, result);
        IMessage shown = Assert.Single(MessageDialogService.Messages);
        Assert.Equal(("TrafficDriver", 65, 9, 5), (shown.ModuleName, shown.MainModuleNumber, shown.SubModuleNumber, shown.MessageCode));
        Assert.Equal((Severity.Question, DialogFormat.YesNo), (shown.Severity, shown.DialogFormat));
        Assert.Equal("/drivers/aggressive.xml", shown.Parameters.Single().Text);
    }

    [Fact]
    public void TheOverwriteQuestionReturnsTheUsersAnswer()
    {
        EventHandler<AnswerRequestedEventArgs> user = (s, e) => e.Answer = DialogResultCode.No;   // No in the message window
        MessageDialogService.AnswerRequested += user;
        try
        {
            Assert.Equal(MessageResult.No, this.handling.Submit(TrafficDriverMessages.MAIN_IMPORT_OVERWRITE, "/drivers/aggressive.xml"));
        }
        finally
        {
            MessageDialogService.AnswerRequested -= user;
        }
    }

    [Fact]
    public void TwoParameterMessageKeepsFileThenDirectory()
    {
        this.handling.Submit(TrafficDriverMessages.MAIN_COPY_ON_IMPORT_FAIL, "a.xml", "/drivers");

        IMessage shown = Assert.Single(MessageDialogService.Messages);
        Assert.Equal((2, Severity.Warning, DialogFormat.OK), (shown.MessageCode, shown.Severity, shown.DialogFormat));
        Assert.Equal(new[] { "a.xml", "/drivers" }, shown.Parameters.Select(p => p.Text));
    }

    [Theory]
    [InlineData(TrafficDriverMessages.MAIN_COPY_ON_IMPORT_FAIL, new[] { "only-file.xml" })]
    [InlineData(TrafficDriverMessages.UI_SAVE_CHANGES, new string[0])]
    [InlineData(TrafficDriverMessages.DATA_INVALID_XML_FORMAT, new string[0])]
    public void UnbuildableOrUnmappedMessageIsSkippedAndAnsweredOk(TrafficDriverMessages message, string[] parameters)
    {
        Assert.Equal(MessageResult.Ok, this.handling.Submit(message, parameters));
        Assert.Empty(MessageDialogService.Messages);
    }

    [Fact]
    public void InvalidTrafficDriverFileIsShownAsAnErrorWithItsPath()
    {
        this.handling.Submit(TrafficDriverMessages.DATA_INVALID_XML_FORMAT, "bad.xml");

        IMessage shown = Assert.Single(MessageDialogService.Messages);
        Assert.Equal((10, Severity.Error, "bad.xml"), (shown.MessageCode, shown.Severity, shown.Parameters.Single().Text));
    }

    [Fact]
    public void MessagesSubmittedInAGroupAreNestedUnderItUntilItIsClosed()
    {
        this.handling.OpenMessageGroup(TrafficDriverMessages.MAIN_TRAFFIC_DRIVER_STARTED);
        this.handling.Submit(TrafficDriverMessages.DATA_LOAD_TRAFFIC_DRIVER_FAILED, "d1.xml");
        this.handling.CloseLastMessageGroup();
        this.handling.Submit(TrafficDriverMessages.DATA_FILE_ACCESS_EXCEPTION, "denied");

        Assert.Equal(new[] { 1, 3 }, MessageDialogService.Messages.Select(m => m.MessageCode));
        IMessage child = Assert.Single(MessageDialogService.Messages[0].ChildMessages);
        Assert.Equal((7, "d1.xml"), (child.MessageCode, child.Parameters.Single().Text));
    }

    [Fact]
    public void HolderHandsOutOneHandlingOverTheTrafficDriverManager()
    {
        var holder = new TrafficDriverMessageHandlingHolder();

        Assert.Same(holder.Instance, holder.Instance);
        Assert.Same(MessageManager.GetInstance("TrafficDriver", 65, 9), TrafficDriverMessageManagerAdapter.Instance);
    }

    [Fact]
    public void EveryMessageClassHasItsOwnCodeInTheModule()
    {
        var messages = typeof(UI_SAVE_CHANGES).Assembly.GetTypes().Where(t => typeof(BaseMessage).IsAssignableFrom(t))
            .Select(t => (BaseMessage)Activator.CreateInstance(t, t.GetConstructors().Single().GetParameters().Select(p => (object)"x").ToArray()))
            .ToList();

        Assert.Equal(Enumerable.Range(1, 10), messages.Select(m => m.MessageCode).OrderBy(c => c));
        Assert.All(messages, m => Assert.Equal(("TrafficDriver", 65, 9), (m.ModuleName, m.MainModuleNumber, m.SubModuleNumber)));
    }
}
