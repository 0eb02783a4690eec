using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using Xunit;

// One class: the message handler, Logging and its switches are process-wide.
public class FiuErrorModuleTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "fiu108-" + Guid.NewGuid().ToString("N"));
    private readonly StringWriter trace = new StringWriter();
    private readonly TextWriterTraceListener listener;

    public FiuErrorModuleTests()
    {
        Directory.CreateDirectory(root);
        File.WriteAllLines(Path.Combine(root, "Messages_221.txt"), new[] { "7=Port {0} failed", "90=Inner: {0}", "253={0} failed: {1}" });
        Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", root);
        Environment.SetEnvironmentVariable("TORNETEC_LOG_DIRECTORY", null);
        listener = new TextWriterTraceListener(trace);
        Trace.Listeners.Add(listener);
    }

    public void Dispose()
    {
        MessageHandler.Instance.Dispose();
        Logging.Enabled = false;
        Logging.Level = LogLevel.Debug;
        Trace.Listeners.Remove(listener);
        Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", null);
        Directory.Delete(root, true);
    }

    private string LogFile => File.ReadAllText(Path.Combine(root, "XIL Testbench EESPort.log"));

    [Fact]
    public void MessageHandler_CreateError_ReturnsTheTextAndLogsUnderModule221()
    {
        IMessageHandler handler = MessageHandler.Instance;
        Assert.Equal("Port COM1 failed", handler.CreateError(MessageIds.TEST_TRACE_MSG_WITH_OBJECT_PARAMETER + 5, "COM1"));
        handler.CreateWarning(42, 1.5);
        handler.Dispose();

        string log = LogFile;
        Assert.Contains("EESPort 25.2.0.0 started", log);
        Assert.Contains("EESPort Server 25.2.0.0 (221/0) #7: Port COM1 failed", log);
        Assert.Contains("[Warning] EESPort Server 25.2.0.0 (221/0) #42: Message 42: 1.5", log);
        Assert.EndsWith("EESPort 25.2.0.0 terminated" + Environment.NewLine, log);

        // A disposed handler submits nothing; the next Instance is a new handler.
        Assert.Equal(string.Empty, handler.CreateError(7, "COM2"));
        Assert.NotSame(handler, MessageHandler.Instance);
    }

    [Fact]
    public void FiuExceptionHandler_BuildsTheExceptionFromTheMessageText()
    {
        var inner = new InvalidOperationException("no answer");
        FiuSystemException ex = FiuExceptionHandler.CreateFiuSystemException(7, inner, "COM3");
        Assert.Equal("Port COM3 failed", ex.Message);
        Assert.Same(inner, ex.InnerException);

        var thrown = Assert.Throws<FiuSystemException>(() => FiuExceptionHandler.ThrowFiuSystemException(7, "COM4"));
        Assert.Equal("Port COM4 failed", thrown.Message);
        MessageHandler.Instance.Dispose();
        Assert.Contains("#90: Inner: no answer", LogFile);
    }

    [Fact]
    public void Logging_Write_StampsTickAndThreadOnlyWhenEnabled()
    {
        Logging.Write("hidden {0}", 1);
        Assert.Equal(string.Empty, trace.ToString());

        Logging.Enabled = true;
        Logging.Write("value {0}", 5);
        string line = trace.ToString();
        Assert.Matches(@"^EESPort Server:  tick\[-?\d+\]   th\[\d+\] value 5", line);
        Assert.DoesNotContain("th[0]", line);
        Assert.Throws<FormatException>(() => Logging.Write("broken {1}", 5));
    }

    [Fact]
    public async Task LegacyLoggerFacade_DropsLevelsBelowTheConfiguredOne()
    {
        ILoggingConfiguration configuration = new LegacyLoggingConfigurationFacade();
        ILogger logger = configuration.Logger;
        bool called = false;
        logger.Log(() => { called = true; return "lazy"; }, LogLevel.Error);
        Assert.False(called);

        configuration.IsEnabled = true;
        Logging.Level = LogLevel.Warning;
        logger.Log("debug text", LogLevel.Debug);
        logger.Log("error text", LogLevel.Error);
        await logger.Log(() => Task.FromResult("async text"), LogLevel.Warning);
        string lines = trace.ToString();
        Assert.DoesNotContain("debug text", lines);
        Assert.Contains("error text", lines);
        Assert.Contains("async text", lines);

        logger.LogError("Download", new Exception("timeout"));
        MessageHandler.Instance.Dispose();
        Assert.Contains("#253: Download failed: timeout", LogFile);
    }
}
