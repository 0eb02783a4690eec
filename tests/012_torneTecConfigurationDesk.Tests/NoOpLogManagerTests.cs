using System;
using System.IO;
using torneTec.ConfigurationDesk.LoggingFacade;
using Xunit;

public class NoOpLogManagerTests
{
    [Fact]
    public void GetLogger_ByNameOrType_GivesOneSilentLogger()
    {
        ILogManager manager = new NoOpLogManager();
        var byName = manager.GetLogger("Connector");
        var byType = manager.GetLogger(typeof(NoOpLogManagerTests));

        Assert.Same(byName, byType);
        Assert.False(byName.IsTraceEnabled || byName.IsDebugEnabled || byName.IsInfoEnabled
                     || byName.IsWarnEnabled || byName.IsErrorEnabled || byName.IsFatalEnabled);
        byName.ErrorFormat("{0", 1);
        byName.Fatal("x", new InvalidOperationException());
    }

    [Fact]
    public void LoadConfiguration_LeavesStreamOpenAndUnread()
    {
        using var stream = new MemoryStream(new byte[] { 1, 2, 3 });
        new NoOpLogManager().LoadConfiguration(stream);
        Assert.True(stream.CanRead);
        Assert.Equal(0, stream.Position);
    }
}
