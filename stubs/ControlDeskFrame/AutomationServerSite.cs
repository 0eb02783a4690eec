// Stand-in for the ControlDesk frame's hosting of the product's automation server: the frame hands the COM server
// (IComServer, e.g. ControlDesk.Application) its site once the components are connected, raises its Started after the
// start-up and its Quitting before the shutdown, and shows a main window without a native window.
using System;
using System.Collections.Generic;
using torneTec.Common.Automation.ApplicationEnvironment;
using torneTec.Common.Automation.ProductInformation;
using torneTec.Common.Automation.UserInterface;
using torneTec.Common.Automation.ViewSets;
using torneTec.Common.FrameComponent;
using torneTec.Common.Windows.Frame.ToolAutomation;

namespace ControlDeskFrame.Stub
{
    public partial class ControlDeskFrame : IFrameApplicationWindows, IComServerSite, IComponentServices
    {
        /// <summary>The product's automation server; given its site at Start (null: none).</summary>
        public IComServer AutomationServer { get; set; }

        /// <summary>The frame's own automation objects with the start and quit events.</summary>
        public FrameAutomationObjects AutomationObjects { get; } = new FrameAutomationObjects();

        /// <summary>The frame's windows as the automation server sees them (the stand-in opens none of its own).</summary>
        public WindowsAccess Windows { get; } = new WindowsAccess();

        public IMainWindow MainWindow { get; } = new FrameWindow();

        /// <summary>The stand-in has no document commands of its own (documents are opened through OpenDocument).</summary>
        public IDocumentCommands DocumentCommands => null;

        IComponentServices IComServerSite.Services => this;

        IFrameApplication IComServerSite.Application => this;

        IAutomationObjects IComServerSite.AutomationObjects => AutomationObjects;

        IWindowsAccess IComServerSite.Windows => Windows;

        T IComponentServices.TryGetExport<T>() => ExportedServices.TryGetValue(typeof(T), out object service) ? service as T : null;

        void IComponentServices.Export<T>(T service) => ExportedServices[typeof(T)] = service;

        private void StartAutomationServer() => AutomationServer?.SetSite(this);

        public sealed class FrameAutomationObjects : IAutomationObjects
        {
            public event Action Started;

            public event Action Quitting;

            public event Action<IUiCommand> CustomCommandExecuted;

            // The frame's view sets, ribbon, custom commands, version and environment objects, as the host was given them.
            public IVsViewSets ViewSets { get; set; }

            public IUiRibbon Ribbon { get; set; }

            public IUiCustomCommands CustomCommands { get; set; }

            public IViVersionInformation ApplicationVersion { get; set; }

            public IAeApplicationEnvironment ApplicationEnvironment { get; set; }

            internal void RaiseStarted() => Started?.Invoke();

            internal void RaiseQuitting() => Quitting?.Invoke();

            /// <summary>A custom command was run from the user interface.</summary>
            public void RaiseCustomCommandExecuted(IUiCommand command) => CustomCommandExecuted?.Invoke(command);
        }

        public sealed class WindowsAccess : List<IWindowAccess>, IWindowsAccess
        {
        }

        private sealed class FrameWindow : IMainWindow, IRibbon
        {
            public IRibbon Ribbon => this;

            public bool Exists => false;

            // No native window, screen area or status bar panes.
            public IStatusBar StatusBar => null;

            public IntPtr Handle => IntPtr.Zero;

            public System.Drawing.Rectangle Bounds { get; set; }

            private MainWindowState state = MainWindowState.Normal;

            public MainWindowState State
            {
                get => state;
                set
                {
                    state = value;
                    StateChanged?.Invoke(this, new MainWindowStateChangedEventArgs(value));
                }
            }

            public string Caption { get; set; } = "ControlDesk";

            public event EventHandler<MainWindowStateChangedEventArgs> StateChanged;

            // No view sets to activate.
            public event EventHandler<ViewSetActivatedEventArgs> ViewSetActivated
            {
                add { }
                remove { }
            }
        }
    }
}
