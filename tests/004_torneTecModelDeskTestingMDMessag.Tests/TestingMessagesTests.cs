using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.MessageHandling;
using torneTec.ModelDesk.TestingMD.Messages;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TestingMessagesTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "t004_" + Guid.NewGuid().ToString("N"));

    public TestingMessagesTests()
    {
        Directory.CreateDirectory(this.dir);
        MessageDialogService.Clear();
        MessageHandlerFactory.LogFile = Path.Combine(this.dir, "messages.log");
    }

    public void Dispose()
    {
        MessageHandlerFactory.LogFile = null;
        MessageDialogService.Clear();
        Directory.Delete(this.dir, true);
    }

    [Fact]
    public void RaisingTheStartMessageShowsItInTheWindowOfTheTestingModule()
    {
        MessageManagerAdapter.Instance.Submit(new MAIN_TESTINGMD_STARTED());

        IMessage shown = Assert.Single(MessageDialogService.Messages);
        Assert.Equal(("Testing", 65, 6, 1), (shown.ModuleName, shown.MainModuleNumber, shown.SubModuleNumber, shown.MessageCode));
        Assert.Equal(Severity.Information, shown.Severity);
        Assert.Equal(DialogFormat.Dialog, shown.DialogFormat);
        Assert.Contains("Testing #65.6.00001 ", File.ReadAllText(MessageHandlerFactory.LogFile));
    }

    [Fact]
    public void DataIoErrorCarriesThePath()
    {
        var message = new DATA_IO_ERROR("/data/test.mdt");

        Assert.Equal((2, Severity.Error, DialogFormat.Dialog), (message.MessageCode, message.Severity, message.DialogFormat));
        Assert.Equal(new[] { "/data/test.mdt" }, message.Parameters.Select(p => p.Text));
    }

    [Fact]
    public void SaveQuestionIsAYesNoCancelBox()
    {
        var message = new MAIN_SAVE_TEST("Test1");

        Assert.Equal((4, Severity.Question, DialogFormat.MessageBoxYesNoCancel), (message.MessageCode, message.Severity, message.DialogFormat));
        Assert.Equal("Test1", message.Parameters.Single().Text);
    }

    [Fact]
    public void ReportingCopyFailureNamesSourceThenTarget()
    {
        var message = new MAIN_REPORTING_COPY_FILE_FAILED("/src/a.png", "/report/a.png");

        Assert.Equal(("Testing", 65, 6, 56), (message.ModuleName, message.MainModuleNumber, message.SubModuleNumber, message.MessageCode));
        Assert.Equal((Severity.Error, DialogFormat.ModalCancel), (message.Severity, message.DialogFormat));
        Assert.Equal(new[] { "/src/a.png", "/report/a.png" }, message.Parameters.Select(p => p.Text));
    }

    [Fact]
    public void ExecutionMetaDataFailureIsSubmittedWithItsPath()
    {
        MessageManagerAdapter.Instance.Submit(new EXECUTION_FAILED_READING_META_DATA("/capture/meta.xml"));

        IMessage shown = Assert.Single(MessageDialogService.Messages);
        Assert.Equal((74, Severity.Error), (shown.MessageCode, shown.Severity));
        Assert.Equal("/capture/meta.xml", shown.Parameters.Single().Text);
    }

    [Fact]
    public void EveryMessageBelongsToTheAdaptersModuleWithItsOwnCodeAndItsArgumentsInOrder()
    {
        var types = typeof(MAIN_TESTINGMD_STARTED).Assembly.GetTypes().Where(t => typeof(BaseMessage).IsAssignableFrom(t)).ToList();
        var messages = types.Select(t =>
        {
            var ctor = t.GetConstructors().Single();
            var args = ctor.GetParameters().Select((p, i) => p.ParameterType == typeof(int) ? (object)(100 + i) : "arg" + i).ToArray();
            var message = (BaseMessage)ctor.Invoke(args);
            Assert.Equal(args.Select(a => a.ToString()), message.Parameters.Select(p => p.Text));
            return message;
        }).ToList();

        Assert.True(messages.Count > 100);
        Assert.All(messages, m => Assert.Equal(("Testing", 65, 6), (m.ModuleName, m.MainModuleNumber, m.SubModuleNumber)));
        Assert.Equal(messages.Count, messages.Select(m => m.MessageCode).Distinct().Count());
    }

    [Fact]
    public void AdapterHandsOutTheManagerOfTheTestingModule()
    {
        Assert.Same(MessageManager.GetInstance("Testing", 65, 6), MessageManagerAdapter.Instance);
    }

    [Fact]
    public void SuppressedDialogsOnlyLogTheMessageUntilSwitchedBack()
    {
        MessageManagerAdapter.SuppressDialogs = true;
        try
        {
            Assert.True(MessageManagerAdapter.SuppressDialogs);
            MessageManagerAdapter.Instance.Submit(new MAIN_TEST_SAVE_FAIL("Test2"));
            Assert.Empty(MessageDialogService.Messages);
            Assert.Contains("Test2", File.ReadAllText(MessageHandlerFactory.LogFile));
        }
        finally
        {
            MessageManagerAdapter.SuppressDialogs = false;
        }

        MessageManagerAdapter.Instance.Submit(new MAIN_TEST_SAVE_FAIL("Test3"));
        Assert.Equal("Test3", Assert.Single(MessageDialogService.Messages).Parameters.Single().Text);
    }
}
