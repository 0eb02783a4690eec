using System.IO;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BackstageStartpageManager;
using Xunit;

public class BackstageStartpageManagerTests
{
    [Fact]
    public void TheFrameLoadsTheComponentAndUnloadsItAtShutdown()
    {
        using (var frame = new StartPageFrame())
        {
            string log = Path.Combine(frame.Folder, "messages.log");
            MessageHandlerFactory.LogFile = log;
            try
            {
                frame.Connect();

                frame.Site.Unload();

                Assert.Equal("ModelDeskBackstageStartpageManager", frame.Component.Name);
                Assert.Contains("ModelDeskBackstageStartpageManager #56.1.00001", File.ReadAllText(log));
                Assert.Null(BackstageStartPageData.Instance);
            }
            finally
            {
                MessageHandlerFactory.LogFile = null;
            }
        }
    }
}
