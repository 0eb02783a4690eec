// The WPF application of the NX frame.
using System.IO;
using System.Windows;
using System.Windows.Interop;
using torneTec.Common.FrameComponent;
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

        /// <summary>The frame components the program's list names, loaded at start-up.</summary>
        public FrameComponentHost Components { get; private set; }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            FrameEnvironment = environmentFactory.CreateEnvironment();
            MainWindow = new Window { Title = $"{FrameEnvironment.ProductName} {FrameEnvironment.Version}" };
            MainWindow.Show();
            // The components of the program's list (FrameComponents.txt beside it) get their sites and start-up.
            Components = new FrameComponentHost(FrameEnvironment.ProductName, FrameEnvironment.Version?.ToString(), FrameEnvironment.ApplicationDirectory, e.Args) { Handle = new WindowInteropHelper(MainWindow).Handle };
            Components.Quitting += (sender, args) => Shutdown();
            MainWindow.Closing += (sender, args) => args.Cancel = !Components.Shutdown();
            string componentList = Path.Combine(FrameEnvironment.ApplicationDirectory, FrameComponentHost.ComponentListFileName);
            if (File.Exists(componentList))
            {
                Components.Start(componentList);
            }
        }

        protected override void OnExit(ExitEventArgs e)
        {
            Components?.Shutdown();
            base.OnExit(e);
        }
    }
}
