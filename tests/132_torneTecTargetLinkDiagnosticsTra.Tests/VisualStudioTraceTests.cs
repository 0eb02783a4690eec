using System;
using System.ComponentModel.Composition.Hosting;
using System.Diagnostics;
using System.IO;
using System.Linq;
using torneTec.TargetLink.Diagnostics.Tracing;
using Xunit;
using TraceLevel = torneTec.TargetLink.Diagnostics.Tracing.Enumerations.TraceLevel;

public class VisualStudioTraceTests
{
    private static ITargetLinkTrace ComposeVisualStudioTrace()
    {
        // As the host does: all ITargetLinkTrace exports, chosen by their "TraceType" metadata.
        var container = new CompositionContainer(new AssemblyCatalog(typeof(SimpleVisualStudioTargetLinkTrace).Assembly));
        return container.GetExports<ITargetLinkTrace, System.Collections.Generic.IDictionary<string, object>>()
            .Single(e => (string)e.Metadata["TraceType"] == "VisualStudio").Value;
    }

    private static string Capture(Action action)
    {
        var writer = new StringWriter();
        var listener = new TextWriterTraceListener(writer);
        Trace.Listeners.Add(listener);
        try
        {
            action();
            Trace.Flush();
        }
        finally
        {
            Trace.Listeners.Remove(listener);
        }
        return writer.ToString();
    }

    [Fact]
    public void Tracing_MessageAtOrAboveLevelIsWrittenWithLevelAndExceptionChain()
    {
        var trace = ComposeVisualStudioTrace();
        trace.TraceLevel = TraceLevel.Warning;
        var output = Capture(() =>
        {
            trace.Info("quiet");
            trace.WarnFormat("disk {0} full", "C");
            trace.Error("load failed", new InvalidOperationException("outer", new IOException("inner")));
        });
        Assert.DoesNotContain("quiet", output);
        Assert.Contains("(WARNING): disk C full", output);
        Assert.Contains("(ERROR): load failed", output);
        Assert.True(output.IndexOf("outer") < output.IndexOf("inner"));
        Assert.Equal(2, output.Split(new[] { "######" }, StringSplitOptions.None).Length - 1);
    }

    [Fact]
    public void Tracing_BadFormatKeepsTheFormatText()
    {
        var trace = ComposeVisualStudioTrace();
        var output = Capture(() => trace.InfoFormat("value {1}", 5));
        Assert.Contains("(INFO): value {1} System.FormatException", output);
    }

    [Theory]
    [InlineData(TraceLevel.Debug, true, true, true)]
    [InlineData(TraceLevel.Warning, false, false, true)]
    [InlineData(TraceLevel.Fatal, false, false, false)]
    public void LevelFilter_EnabledFlagsFollowTheLevel(TraceLevel level, bool debug, bool info, bool warn)
    {
        var trace = ComposeVisualStudioTrace();
        trace.TraceLevel = level;
        Assert.Equal(new[] { debug, info, warn, level <= TraceLevel.Error }, new[] { trace.IsDebugEnabled, trace.IsInfoEnabled, trace.IsWarnEnabled, trace.IsErrorEnabled });
        Assert.Equal(level, trace.TraceLevel);
    }
}
