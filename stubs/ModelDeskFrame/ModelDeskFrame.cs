// Stand-in for the ModelDesk frame (host application): offers the application, its loaded components, its options dialog, its context menus, its environment, its feature manager, its undo service, its help, its Python execution contexts and the local settings of the project as services; runs the starts of the program's parts and loads the Plot Manager.
using System.Collections.Generic;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.ServiceProvider;
using torneTec.Common.UndoService;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;

namespace ModelDeskFrame.Stub
{
    public class ModelDeskFrame : System.IServiceProvider, IApplication, IMNXModelDeskComponentAccess, IFrameApplication, IApplicationServices, IApplicationVariables, torneTec.Common.ProductInformation.IProductVersion, IFrameApplicationWindows, torneTec.Common.OptionsPages.IOptionsPageRequest
    {
        public ModelDeskFrame(string version)
        {
            this.Version = version;
        }

        public string Version { get; }

        public string Name => "ModelDesk";

        /// <summary>Whether the main window fills the screen.</summary>
        public bool IsFullScreen { get; set; }

        /// <summary>The product version the frame reports to its components: Major.Minor of Version.</summary>
        public int Major => new System.Version(this.Version).Major;

        public int Minor => new System.Version(this.Version).Minor;
        public int Maintenance => System.Math.Max(new System.Version(this.Version).Build, 0);

        public IApplicationCommands ApplicationCommands { get; } = new FrameApplicationCommands();

        /// <summary>The components loaded in the frame, by name.</summary>
        public IDictionary<string, object> Components { get; } = new Dictionary<string, object>();

        /// <summary>The application's variables, by name.</summary>
        public IDictionary<string, string> Variables { get; } = new Dictionary<string, string>();

        /// <summary>The icons the components registered, by icon id.</summary>
        public IDictionary<string, System.Drawing.Bitmap> Icons { get; } = new Dictionary<string, System.Drawing.Bitmap>();

        /// <summary>How the frame was asked to quit; null while no component asked it to.</summary>
        public SaveBehavior? QuitSaveBehavior { get; private set; }

        public IApplicationVariables ApplicationVariables => this;

        public IApplicationServices Services => this;

        /// <summary>The frame's options dialog, where the components add their pages (the stand-in has no main window to open it from).</summary>
        public torneTec.Common.OptionsPages.IOptionsPageRequest OptionsPageRequest => this;

        public IOwnerWindowProvider OwnerWindowProvider => null;

        // The stand-in is started without arguments, shows no window and opens no options dialog.
#pragma warning disable CS0067 // the stand-in's window and command line never change
        public event System.EventHandler<CommandLineReceivedEventArgs> CommandLineReceived;

        public event System.EventHandler<torneTec.Common.OptionsPages.PageRequestedEventArgs> PageRequested;

#pragma warning restore CS0067

        public event System.EventHandler IsVisibleChanged;

        public string[] CommandLineArguments { get; } = new string[0];

        public string ReleaseName => this.Version;

        // Shown or hidden by a component (the AutomationDesk tray icon); a change is told to the components.
        public bool IsVisible
        {
            get => this.isVisible;
            set
            {
                this.isVisible = value;
                this.IsVisibleChanged?.Invoke(this, System.EventArgs.Empty);
            }
        }

        private bool isVisible;

        /// <summary>The frame's context menus, which the components extend.</summary>
        public torneTec.Common.ExtensibleContextMenus.IExtensibleContextMenuService ContextMenuService { get; } = new torneTec.Common.ExtensibleContextMenus.ExtensibleContextMenuService();

        /// <summary>The main window as the components see it: the stand-in shows no ribbon, and has no document commands.</summary>
        public IMainWindow MainWindow { get; } = new FrameWindow();

        public IDocumentCommands DocumentCommands => null;

        public bool TryGetValue(string name, out string value) => this.Variables.TryGetValue(name, out value);

        public void SetValue(string name, string value) => this.Variables[name] = value;

        public void AddIcon(string iconId, System.Drawing.Bitmap icon) => this.Icons[iconId] = icon;

        /// <summary>The document windows components handed to the frame; the stand-in shows none of them.</summary>
        public IList<IDocumentWindow> DocumentWindows { get; } = new List<IDocumentWindow>();

        public void AddDocumentWindow(IDocumentWindow window, object settings) => this.DocumentWindows.Add(window);

        /// <summary>A component asks the frame to quit: the frame quits (saving as asked).</summary>
        public bool Quit(SaveBehavior saveBehavior, out string reason)
        {
            this.QuitSaveBehavior = saveBehavior;
            reason = null;
            return true;
        }

        /// <summary>Registers the frame's own services, as the frame does at start-up.</summary>
        public void Start()
        {
            this.Register<IApplication>(this);
            this.Register<IMNXModelDeskComponentAccess>(this);
            this.Register<torneTec.ScenarioManagement.ScenarioAccess.Data.AliasSupport.Interfaces.IPropertyReferenceEditor>(new ElementEditor());
            this.Register<IEnvironmentAccessor2>(new FrameEnvironment());
            this.Register<torneTec.Common.FeatureManager.IDSFeatureManager>(new torneTec.Common.FeatureManager.DSFeatureManager());
            this.Register<IUndoManager>(new UndoManager());
            this.Register<torneTec.Common.ProductInformation.IProductVersion>(this);
            this.Register<torneTec.Common.HelpAccess.IHelpManager>(this.Help);
            this.Register<torneTec.Common.PythonInterpreter.IPythonExecutionContextFactory>(new FramePython());
            this.Register<torneTec.Common.InterfaceDefinitions.IDSLocalExperimentSettings>(this.LocalSettings);
            this.Register<torneTec.Common.Help.IHelpDesk>(this.HelpDesk);
            this.Register<torneTec.Common.PythonInterpreter.IPythonInterpreterComponent>(this.Interpreter);
        }

        /// <summary>The folder of the frame's user settings (ModelDesk.ini).</summary>
        public string SettingsFolder { get; set; } = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "torneTec", "ModelDesk");

        /// <summary>
        /// Runs the starts of the program's parts (their IStartup classes) as the host does: with the frame's user settings
        /// where they read them, their services registered (the variable access manager where the program has one, 216) and
        /// their backend initialized.
        /// </summary>
        public System.IServiceProvider StartParts(params System.Reflection.Assembly[] parts)
        {
            var settings = new EnvironmentAccessor(System.IO.Path.Combine(this.SettingsFolder, this.Name + ".exe"));
            this.Register(settings.ReadSettings);
            this.Register(settings.WriteSettings);
            var starter = new torneTec.ControlDesk.Infrastructure.Startup.Starter(torneTec.ControlDesk.Infrastructure.Startup.Starter.FindStartups(parts));
            System.IServiceProvider services = starter.RegisterServices();
            this.Register(services);
            starter.InitializeBackend();
            this.stopParts = starter.Shutdown;
            return services;
        }

        private System.Action stopParts;

        /// <summary>The program ends: its parts end (the variable access manager saves its options in the frame's settings).</summary>
        public void StopParts() => this.stopParts?.Invoke();

        /// <summary>Loads the Plot Manager on its layout configuration file; the plotters ask the frame for the host's components.</summary>
        public torneTec.ModelDesk.PlotManager.LayoutConfigurationManager LoadPlotManager(string configurationFile, System.Action<torneTec.ModelDesk.PlotManager.MeasurementManager> provideSignals)
        {
            return new torneTec.ModelDesk.PlotManager.LayoutConfigurationManager(configurationFile, this, new torneTec.ModelDesk.PlotManager.DataAcquisition(), provideSignals);
        }

        /// <summary>The frame's services, by interface.</summary>
        public object GetService(System.Type serviceType) => ServiceProvider.Instance.GetService(torneTec.Common.ServiceProviderInterfaces.ServiceGuid.Of(serviceType));

        /// <summary>The local settings of the active project or experiment.</summary>
        public LocalExperimentSettings LocalSettings { get; } = new LocalExperimentSettings();

        /// <summary>The frame's help.</summary>
        public FrameHelp Help { get; } = new FrameHelp();

        /// <summary>The frame's help desk: the help files and topics it was asked to open.</summary>
        public torneTec.Common.Help.HelpDeskAccess HelpDesk { get; } = new torneTec.Common.Help.HelpDeskAccess("ModelDesk", 0, 0);

        /// <summary>The frame's Python interpreter (the interpreter component's stand-in, stubs/PythonInterpreterComponent).</summary>
        public PythonInterpreterComponent.Stub.PythonInterpreter Interpreter { get; } = new PythonInterpreterComponent.Stub.PythonInterpreter();

        /// <summary>A component makes itself known to the frame under its name.</summary>
        public void Register(object component, string name)
        {
            this.Components[name] = component;
        }

        /// <summary>Registers a further service under the interface T.</summary>
        public void Register<T>(T service) where T : class
        {
            ServiceProvider.Instance.AddService(typeof(T), service);
        }

        private sealed class FrameWindow : IMainWindow, IRibbon
        {
            public IRibbon Ribbon => this;

            public bool Exists => false;

            // The stand-in window has no native window, no screen area and no status bar panes.
            public IStatusBar StatusBar => null;

            public System.IntPtr Handle => System.IntPtr.Zero;

            public System.Drawing.Rectangle Bounds { get; set; }

            // The window's state and caption as the frame sets them; a state change is announced.
            private MainWindowState state = MainWindowState.Normal;

            public MainWindowState State
            {
                get => this.state;
                set
                {
                    this.state = value;
                    this.StateChanged?.Invoke(this, new MainWindowStateChangedEventArgs(value));
                }
            }

            public string Caption { get; set; } = string.Empty;

            public event System.EventHandler<MainWindowStateChangedEventArgs> StateChanged;

            // The stand-in window has no view sets to activate.
            public event System.EventHandler<ViewSetActivatedEventArgs> ViewSetActivated
            {
                add { }
                remove { }
            }
        }

        /// <summary>The frame's environment: the installation facts from the process environment.</summary>
        private sealed class FrameEnvironment : EnvironmentAccessor, IEnvironmentAccessor2
        {
        }
    }
}
