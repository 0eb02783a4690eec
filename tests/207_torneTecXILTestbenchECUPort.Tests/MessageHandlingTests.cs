using System;
using System.IO;
using torneTec.XIL.Testbench.ECUPort.MessageHandling;
using Xunit;
using CommonFactory = torneTec.Common.MessageHandler.MessageHandlerFactory;
using DisplayMode = torneTec.Common.MessageHandler.DisplayMode;

// The messages of the port go to the log file of the message handler; the tests share that one setting, so they run in turn.
public sealed class MessageHandlingTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "ecuport-" + Guid.NewGuid().ToString("N"));
    private readonly string log;

    public MessageHandlingTests()
    {
        Directory.CreateDirectory(dir);
        log = Path.Combine(dir, "messages.log");
        CommonFactory.LogFile = log;
    }

    public void Dispose()
    {
        CommonFactory.LogFile = null;
        Directory.Delete(dir, true);
    }

    [Fact]
    public void WriteWarning_LogsTheTextUnderTheModuleOfThePort()
    {
        MessageHandling.WriteWarning("A2L file older than the image");

        Assert.Equal("ECUPort #222.1.00003 Warning: A2L file older than the image", File.ReadAllText(log).Trim());
    }

    [Fact]
    public void BlankText_IsRejectedBeforeAnythingIsLogged()
    {
        Assert.Throws<ArgumentException>(() => MessageHandling.WriteError(" "));
        Assert.Throws<ArgumentException>(() => MessageHandling.WriteTrace(null));
        Assert.False(File.Exists(log));
    }

    [Fact]
    public void FactoryHandler_LogsTheMessageTextOnly()
    {
        var handler = new MessageHandlerFactory().CreateMessageHandler(7, 8, "other");
        Assert.Equal(DisplayMode.MessageOnly, handler.ProductInfo.DisplayMode);

        handler.SubmitMessage(new ErrorMessage("ECU not reachable"), null, null);

        Assert.Equal("ECU not reachable", File.ReadAllText(log).Trim());
        Assert.Throws<NotSupportedException>(() => new MessageHandlerFactory().CreateComMessageHandler(7, 8, "other"));
    }

    [Fact]
    public void GetCompleteMessage_JoinsTheNestedMessagesDepthFirst()
    {
        var handler = new MessageHandlerFactory().CreateMessageHandler(0, 0, null);
        var a = handler.SubmitMessage(new InformationMessage("A"), null, null);
        var b = handler.SubmitMessage(new InformationMessage("B"), a, null);
        handler.SubmitMessage(new InformationMessage("D"), b, null);
        handler.SubmitMessage(new InformationMessage("C"), a, null);

        Assert.Equal("A B D C", MessageHandlerFactory.GetCompleteMessage(a));
        Assert.Throws<ArgumentNullException>(() => MessageHandlerFactory.GetCompleteMessage(null));
    }
}
