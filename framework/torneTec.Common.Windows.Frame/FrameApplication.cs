// Added by issue 46: the WPF application of the NX frame.
using System.Windows;
using torneTec.Common.Windows.Frame.Environment;

namespace torneTec.Common.Windows.Frame
{
    /// <summary>
    /// The frame application: on start it creates its environment and opens the frame's main window, titled with the
    /// product name and version; the application ends when the window is closed.
    /// </summary>
    public class FrameApplication : Application
    {
        private readonly EnvironmentFactory environmentFactory;

        public FrameApplication(EnvironmentFactory environmentFactory)
        {
            this.environmentFactory = environmentFactory;
        }

        public FrameEnvironment FrameEnvironment { get; private set; }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            FrameEnvironment = environmentFactory.CreateEnvironment();
            MainWindow = new Window { Title = $"{FrameEnvironment.ProductName} {FrameEnvironment.Version}" };
            MainWindow.Show();
        }
    }
}
