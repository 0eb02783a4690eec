using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;
using Xunit;

public class VoidTraceTests
{
    [Fact]
    public void DisableTracing_HostChoosingVoidGetsATraceThatDiscardsEverything()
    {
        var container = new CompositionContainer(new AssemblyCatalog(typeof(VoidTargetLinkTrace).Assembly));
        var trace = container.GetExports<ITargetLinkTrace, IDictionary<string, object>>()
            .Single(e => (string)e.Metadata["TraceType"] == "Void").Value;
        trace.TraceLevel = TraceLevel.Debug;
        trace.TraceLogFile = "trace.log";
        trace.ErrorFormat("{5}", null);
        trace.Fatal(null, null);
        Assert.Equal(TraceLevel.Off, trace.TraceLevel);
        Assert.Equal(string.Empty, trace.TraceLogFile);
        Assert.True(trace.IsDebugEnabled && trace.IsErrorEnabled);
    }
}
