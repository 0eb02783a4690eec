using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;
using torneTec.TargetLink.Diagnostics.Tracing.Exceptions;
using torneTec.TargetLink.Diagnostics.Tracing.TestInterfaces;
using Xunit;

public class TracingTypesTests
{
    [Theory]
    [InlineData(TraceLevel.Debug, "DEBUG")]
    [InlineData(TraceLevel.Warning, "WARNING")]
    [InlineData(TraceLevel.Fatal, "FATAL")]
    [InlineData((TraceLevel)10, "10")]
    public void TraceLevelModel_FriendlyStringIsUppercaseNameOrNumber(TraceLevel level, string expected)
    {
        Assert.Equal(expected, level.ToFriendlyString());
    }

    [Fact]
    public void TraceLevelModel_SeverityRisesInDeclaredOrder()
    {
        Assert.True(TraceLevel.Debug < TraceLevel.Info && TraceLevel.Info < TraceLevel.Warning
            && TraceLevel.Warning < TraceLevel.Error && TraceLevel.Error < TraceLevel.Fatal && TraceLevel.Fatal < TraceLevel.Off);
    }

    [Fact]
    public void ErrorType_TraceExceptionSurvivesSerialization()
    {
        var formatter = new BinaryFormatter();
        using (var stream = new MemoryStream())
        {
            formatter.Serialize(stream, new TraceException("broken", new InvalidOperationException("inner")));
            stream.Position = 0;
            var copy = (TraceException)formatter.Deserialize(stream);
            Assert.Equal("broken", copy.Message);
            Assert.Equal("inner", copy.InnerException.Message);
        }
    }

    [Fact]
    public void TestHook_LoggerConfigurationDecidesFileAndLevelUntilClosed()
    {
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
        try
        {
            var trace = new TargetLinkTrace("tlTest");
            ITargetLinkTraceInternal hook = trace;
            Assert.True(hook.SetLoggerConfiguration(file, "1MB", TraceLevel.Warning));
            ITargetLinkTrace api = trace;
            api.Info("hidden");
            api.ErrorFormat("failed {0}", 42);
            hook.CloseTrace();
            api.Error("after close");
            var text = File.ReadAllText(file);
            Assert.Contains("[" + hook.GetLevelString(TraceLevel.Error) + "] tlTest - failed 42", text);
            Assert.DoesNotContain("hidden", text);
            Assert.DoesNotContain("after close", text);
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Theory]
    [InlineData("ten")]
    [InlineData("0")]
    [InlineData("5XB")]
    public void TestHook_BadMaximumFileSizeIsRefused(string size)
    {
        ITargetLinkTraceInternal hook = new TargetLinkTrace("tlTest");
        Assert.False(hook.SetLoggerConfiguration("trace.log", size, TraceLevel.Debug));
    }

    [Fact]
    public void TestHook_FullLogFileIsMovedAside()
    {
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
        try
        {
            var trace = new TargetLinkTrace("tlTest");
            ((ITargetLinkTraceInternal)trace).SetLoggerConfiguration(file, "200", TraceLevel.Debug);
            trace.Info(new string('a', 120));
            trace.Info("second");
            Assert.Contains("aaaa", File.ReadAllText(file + ".1"));
            Assert.DoesNotContain("aaaa", File.ReadAllText(file));
        }
        finally
        {
            File.Delete(file);
            File.Delete(file + ".1");
        }
    }
}
