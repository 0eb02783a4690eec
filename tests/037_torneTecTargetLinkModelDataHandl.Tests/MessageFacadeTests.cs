using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using Prism.Events;
using torneTec.Common.MessageHandler;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.MessageHelp;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.MessageParameterLink;
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.MessageService.DataContainers;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using torneTec.TargetLink.ModelDataHandling.Services;
using Xunit;

public class DdLink : ILinkedMessageParameter
{
    public string ParameterString { get; set; }
    public string LinkInfo { get; set; }
}

[Collection("message window")]
public class MessageFacadeTests : IDisposable
{
    private readonly CompositionContainer container;
    private readonly IMessageFacade facade;

    public MessageFacadeTests()
    {
        if (!ServiceProvider.Instance.Exists<ITargetLinkTrace>())
        {
            ServiceProvider.Instance.RegisterService<ITargetLinkTrace>(new TargetLinkTrace("tlTest"));
            ServiceProvider.Instance.RegisterService<IEventAggregator>(new EventAggregator());
        }

        // The host composes the facade through MEF.
        this.container = new CompositionContainer(new AssemblyCatalog(typeof(MessageFacade).Assembly));
        this.facade = this.container.GetExportedValue<IMessageFacade>();
        MessageDialogService.Clear();
    }

    public void Dispose()
    {
        this.container.Dispose();
        MessageDialogService.Clear();
        MessageHandlerFactory.LogFile = null;
    }

    private static MessageData Tree()
    {
        var root = new MessageData(7502, MessageType.Error, "DdInvalid", 3);
        root.AddParameter("E42");
        var child = new MessageData(7507, MessageType.Warning, "MissingInitialValue");
        child.AddParameter(new DdLink { ParameterString = "/Pool/Port", LinkInfo = "dd://Pool/Port" });
        root.AddChild(child);
        root.AddChild(new MessageData(7506, MessageType.Hint, "NoFiles"));
        return root;
    }

    [Fact]
    public void SubmitMessages_TreeBecomesNestedMessagesInTheWindow()
    {
        var root = Tree();
        this.facade.Submit(root);

        var shown = (BaseMessage)MessageDialogService.Messages.Single();
        Assert.Equal(7502, shown.MessageCode);
        Assert.Equal(Severity.Error, shown.Severity);
        Assert.Equal(DialogFormat.Both, shown.DialogFormat);
        Assert.Equal(100, shown.MainModuleNumber);
        Assert.Equal(3, shown.SubModuleNumber);
        Assert.Equal("E42", shown.Parameters.Single().Text);
        Assert.Equal(new[] { 7506, 7507 }, shown.ChildMessages.Select(m => m.MessageCode).OrderBy(c => c));
        var linked = shown.ChildMessages.Single(m => m.MessageCode == 7507).Parameters.Single();
        Assert.Equal("dd://Pool/Port", linked.LinkInfo);
        Assert.Empty(root.Children);
    }

    [Fact]
    public void SubmitMessages_ResubmittingAMessageThrows()
    {
        var message = new MessageData(1, MessageType.Error, "Once");
        this.facade.Submit(message);
        Assert.Throws<MessageAlreadySubmittedException>(() => this.facade.Submit(message));
    }

    [Theory]
    [InlineData(MessageType.Error, Severity.Error)]
    [InlineData(MessageType.Alert, Severity.MsgBox_Warning)]
    [InlineData(MessageType.Hint, Severity.MsgBox_Information)]
    [InlineData(MessageType.Information, Severity.Information)]
    [InlineData(MessageType.Debug, Severity.Information)]
    [InlineData(MessageType.Fatal, Severity.Warning)]
    public void SubmitMessages_TypeGivesSeverity(MessageType type, Severity severity)
    {
        this.facade.Submit(new MessageData(5, type, "Typed"));
        Assert.Equal(severity, MessageDialogService.Messages.Single().Severity);
    }

    [Theory]
    [InlineData(OutputMode.LogFile, false)]
    [InlineData(OutputMode.Window, true)]
    public void SubmitMessages_OutputModeChoosesWindowAndLogFile(OutputMode mode, bool inWindow)
    {
        var log = Path.GetTempFileName();
        MessageHandlerFactory.LogFile = log;
        try
        {
            this.facade.Submit(Tree(), mode);
            Assert.Equal(inWindow, MessageDialogService.Messages.Any());
            var lines = File.ReadAllLines(log);
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("  ", lines[1]);
        }
        finally
        {
            File.Delete(log);
        }
    }

    [Fact]
    public void SubmitToLogFile_WritesToWindowLogFileAndLogBook()
    {
        this.facade.SubmitToLogFile(new MessageData(9, MessageType.Error, "Logged"));
        Assert.Equal(DialogFormat.Window | DialogFormat.LogFile | DialogFormat.LogBook, MessageDialogService.Messages.Single().DialogFormat);
    }

    [Fact]
    public void SubmitToLogFile_ThatThrows_LeavesLaterSubmitsWithTheirOwnFormat()
    {
        var message = new MessageData(1, MessageType.Error, "Once");
        this.facade.Submit(message);
        Assert.Throws<MessageAlreadySubmittedException>(() => this.facade.SubmitToLogFile(message));
        MessageDialogService.Clear();

        this.facade.Submit(new MessageData(2, MessageType.Error, "Next"));
        Assert.Equal(DialogFormat.Both, MessageDialogService.Messages.Single().DialogFormat);
    }

    [Fact]
    public void HelpIntegration_HelpAndLinksArePublishedToTheEventAggregator()
    {
        var aggregator = ServiceProvider.Instance.Service<IEventAggregator>();
        var helpCodes = new List<int>();
        var links = new List<string>();
        aggregator.GetEvent<MessageHelpAggEvent>().Subscribe(helpCodes.Add);
        aggregator.GetEvent<MessageParameterLinkAggEvent>().Subscribe(d => links.Add(d.LinkInfo));

        this.facade.Submit(Tree());
        var shown = MessageDialogService.Messages.Single();
        Assert.True(MessageDialogService.RequestHelp(shown));
        Assert.False(MessageDialogService.RequestHelp(null));
        MessageDialogService.ClickLink(shown.ChildMessages.Single(m => m.MessageCode == 7507).Parameters.Single());
        MessageDialogService.ClickLink(shown.Parameters.Single());

        Assert.Equal(new[] { 7502 }, helpCodes);
        Assert.Equal(new[] { "dd://Pool/Port" }, links);
    }
}
