// The frame's loading of its components, without WPF: the component list
// the program ships (FrameComponents.txt beside it), one site per component over the services they share, the start-up
// events in the frame's order and the shutdown. The WPF FrameApplication (NXFrame) runs it from its start.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;

namespace torneTec.Common.FrameComponent
{
    /// <summary>
    /// Loads the frame components a program names and runs them through the frame's start-up and shutdown:
    /// SetSite, ConnectToOtherComponents, CreateUserInterface, FinalizeInitialization, StartupCompleted, Running;
    /// at shutdown StartShutdown/ShutdownRequest, RemoveNonPersistentUserInterface, RemoveUserInterface,
    /// RemoveComponentConnections, Disconnect. A component that asks the application to quit ends the start-up.
    /// </summary>
    public partial class FrameComponentHost : IFrameApplication, IFrameApplicationWindows, IApplicationServices, IApplicationVariables,
        IComponentServices, IMainWindow, IStatusBar, IApplicationCommands, torneTec.Common.OptionsPages.IOptionsPageRequest
    {
        /// <summary>The name of the component list a program ships beside its executable.</summary>
        public const string ComponentListFileName = "FrameComponents.txt";

        private readonly List<Site> sites = new List<Site>();
        private readonly Dictionary<Type, object> exports = new Dictionary<Type, object>();
        private readonly Dictionary<string, string> variables = new Dictionary<string, string>();
        private bool isVisible = true;
        private bool shutDown;

        public FrameComponentHost(string name, string version, string applicationDirectory, string[] commandLineArguments)
        {
            Name = name;
            Version = version;
            ApplicationDirectory = applicationDirectory;
            CommandLineArguments = commandLineArguments ?? new string[0];
            Caption = name + " " + version;
            Exports[typeof(IApplication)] = this;
            // The frame's environment: the program's settings are the INI file beside it, named after it.
            // The file is made empty at the first start, so that reading it finds no values instead of no file.
            string program = Path.Combine(applicationDirectory, name + ".exe");
            try
            {
                if (!File.Exists(Path.ChangeExtension(program, ".ini")))
                {
                    File.WriteAllText(Path.ChangeExtension(program, ".ini"), string.Empty);
                }
            }
            catch (UnauthorizedAccessException)
            {
                // A program folder the user may not write to: the settings stay as they are.
            }

            Export<torneTec.Common.Configuration.IEnvironmentAccessor2>(new torneTec.Common.Configuration.EnvironmentAccessor(program));
            Export<torneTec.Common.FeatureManager.IDSFeatureManager>(new torneTec.Common.FeatureManager.DSFeatureManager());
            // The frame's undo manager and its property grid, where the components show their selected objects (a WinForms
            // grid: none in a .NET 10 process).
            Export<torneTec.Common.UndoService.IUndoManager>(new torneTec.Common.UndoService.UndoManager());
            // The program's help desk, where the components open their help topics.
            Export<torneTec.Common.Help.IHelpDesk>(new torneTec.Common.Help.HelpDeskAccess(name, 0, 0));
#if NETFRAMEWORK
            Export<torneTec.Visualization.PropertyGrid.IXGrid>(new torneTec.Visualization.PropertyGrid.XGrid());
#endif
            // The options dialog's page requests also in the application's registry, where parts made after the frame join it.
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(torneTec.Common.OptionsPages.IOptionsPageRequest), this);
        }

        public event EventHandler IsVisibleChanged;

        public event EventHandler<CommandLineReceivedEventArgs> CommandLineReceived;

        public event EventHandler<torneTec.Common.OptionsPages.PageRequestedEventArgs> PageRequested;

        public event EventHandler<MainWindowStateChangedEventArgs> StateChanged;

        public event EventHandler<ViewSetActivatedEventArgs> ViewSetActivated;

        /// <summary>Raised when a component's Quit was accepted: the frame closes its window.</summary>
        public event EventHandler Quitting;

        public string Name { get; }

        public string Version { get; }

        public string ApplicationDirectory { get; }

        public string[] CommandLineArguments { get; }

        /// <summary>The release the version belongs to (the version, where the program names none).</summary>
        public string ReleaseName => Version;

        /// <summary>The components loaded, in the order of the list.</summary>
        public IList<IFrameComponent> Components { get; } = new List<IFrameComponent>();

        /// <summary>The services the components exported (shared by all sites), by type.</summary>
        public IDictionary<Type, object> Exports => exports;

        /// <summary>What the components added to the user interface, one argument object per component.</summary>
        public IList<CreateUserInterfaceEventArgs> UserInterfaces { get; } = new List<CreateUserInterfaceEventArgs>();

        /// <summary>The command bindings of all components.</summary>
        public IEnumerable<FrameCommandBinding> CommandBindings => sites.SelectMany(s => s.Commands);

        /// <summary>The icons registered by id.</summary>
        public IDictionary<string, Bitmap> Icons { get; } = new Dictionary<string, Bitmap>();

        /// <summary>How a component asked the application to quit (null: no quit asked for).</summary>
        public SaveBehavior? QuitSaveBehavior { get; private set; }

        public bool IsRunning { get; private set; }

        /// <summary>The assembly-qualified type names of a component list: one a line ("Type, Assembly"); # starts a comment.</summary>
        public static IList<string> ReadComponentList(string path) =>
            File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")).ToList();

        /// <summary>The component classes a list names, each from its assembly in the application directory (else by name).</summary>
        public static IList<Type> ReadComponentTypes(string componentListPath, string applicationDirectory)
        {
            var types = new List<Type>();
            foreach (string entry in ReadComponentList(componentListPath))
            {
                string[] parts = entry.Split(new[] { ',' }, 2);
                string assemblyName = parts[1].Trim();
                string file = Path.Combine(applicationDirectory, assemblyName + ".dll");
                Assembly assembly = File.Exists(file) ? Assembly.LoadFrom(file) : Assembly.Load(assemblyName);
                Type type = assembly.GetType(parts[0].Trim(), true);
                if (!typeof(IFrameComponent).IsAssignableFrom(type))
                {
                    throw new InvalidOperationException(type.FullName + " is no frame component (" + componentListPath + ").");
                }

                types.Add(type);
            }

            return types;
        }

        /// <summary>Loads the components the list names from the application directory and starts them.</summary>
        public void Start(string componentListPath) =>
            Start(ReadComponentTypes(componentListPath, ApplicationDirectory).Select(t => (IFrameComponent)Activator.CreateInstance(t)).ToList());

        /// <summary>Runs the components through the frame's start-up, each step for all of them before the next.</summary>
        public void Start(IEnumerable<IFrameComponent> components)
        {
            foreach (IFrameComponent component in components)
            {
                var site = new Site(this);
                Components.Add(component);
                sites.Add(site);
                component.SetSite(site);
            }

            Step(s => s.ConnectToOtherComponents);
            foreach (Site site in sites.ToList())
            {
                var args = new CreateUserInterfaceEventArgs(id => CreateDocumentType(site, id));
                UserInterfaces.Add(args);
                if (!HasQuit)
                {
                    site.CreateUserInterface?.Invoke(site, args);
                }
            }

            Step(s => s.FinalizeInitialization);
            Step(s => s.StartupCompleted);
            if (!HasQuit)
            {
                IsRunning = true;
                Step(s => s.Running);
            }
            else
            {
                // A component asked to quit during the start-up: the frame shuts the components down.
                Shutdown();
            }
        }

        /// <summary>Shuts the components down (once): StartShutdown may cancel; then their user interface and connections go.</summary>
        public bool Shutdown()
        {
            if (shutDown)
            {
                return true;
            }

            var args = new ShutdownEventArgs(false);
            foreach (Site site in sites)
            {
                site.ShutdownRequest?.Invoke(site, args);
            }

            if (args.Cancel && QuitSaveBehavior == null)
            {
                return false;
            }

            shutDown = true;
            IsRunning = false;
            Step(s => s.RemoveNonPersistentUserInterface, true);
            Step(s => s.RemoveUserInterface, true);
            Step(s => s.RemoveComponentConnections, true);
            Step(s => s.Disconnect, true);
            return true;
        }

        /// <summary>Runs a command as a menu click does, when its binding reports it enabled.</summary>
        public bool ExecuteCommand(string commandId)
        {
            FrameCommandBinding binding = CommandBindings.FirstOrDefault(b => b.CommandID == commandId);
            if (!IsRunning || binding == null || !binding.QueryState().IsEnabled)
            {
                return false;
            }

            binding.Execute();
            return true;
        }

        public bool Quit(SaveBehavior saveBehavior, out string reason)
        {
            QuitSaveBehavior = saveBehavior;
            reason = null;
            Quitting?.Invoke(this, EventArgs.Empty);
            return true;
        }

        private bool HasQuit => QuitSaveBehavior != null;

        private void Step(Func<Site, EventHandler<EventArgs>> step, bool atShutdown = false)
        {
            foreach (Site site in sites)
            {
                if (atShutdown || !HasQuit)
                {
                    step(site)?.Invoke(site, EventArgs.Empty);
                }
            }
        }

        // IApplication / IFrameApplication

        public bool IsFullScreen { get; set; }

        public IApplicationCommands ApplicationCommands => this;

        public bool IsVisible
        {
            get => isVisible;
            set
            {
                isVisible = value;
                IsVisibleChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public IApplicationVariables ApplicationVariables => this;

        public IApplicationServices Services => this;

        public void AddIcon(string iconId, Bitmap icon) => Icons[iconId] = icon;

        /// <summary>The document windows components handed over (kept; shown by the frame's window).</summary>
        public IList<IDocumentWindow> DocumentWindows { get; } = new List<IDocumentWindow>();

        public void AddDocumentWindow(IDocumentWindow window, object settings) => DocumentWindows.Add(window);

        /// <summary>The running application receives a new command line.</summary>
        public void ReceiveCommandLine(params string[] arguments) => CommandLineReceived?.Invoke(this, new CommandLineReceivedEventArgs(arguments));

        public void ShowKeyboardShortcutsDialog()
        {
        }

        // IApplicationVariables

        public bool TryGetValue(string name, out string value) => variables.TryGetValue(name, out value);

        public void SetValue(string name, string value) => variables[name] = value;

        // IApplicationServices

        public torneTec.Common.OptionsPages.IOptionsPageRequest OptionsPageRequest => this;

        public IOwnerWindowProvider OwnerWindowProvider { get; set; }

#if NETFRAMEWORK
        public torneTec.Common.ExtensibleContextMenus.IExtensibleContextMenuService ContextMenuService { get; } = new torneTec.Common.ExtensibleContextMenus.ExtensibleContextMenuService();
#endif

        /// <summary>Opens the options dialog: every component adds its pages.</summary>
        public torneTec.Common.OptionsPages.PageRequestedEventArgs OpenOptionsDialog()
        {
            var args = new torneTec.Common.OptionsPages.PageRequestedEventArgs();
            PageRequested?.Invoke(this, args);
            return args;
        }

        // IComponentServices (shared by the sites)

        public T TryGetExport<T>() where T : class => exports.TryGetValue(typeof(T), out object service) ? service as T : null;

        public void Export<T>(T service) where T : class => exports[typeof(T)] = service;

        // IFrameApplicationWindows / IMainWindow

        public IMainWindow MainWindow => this;

        public IDocumentCommands DocumentCommands => null;

        public IStatusBar StatusBar => this;

        /// <summary>The native handle of the frame's window (set by the frame when it has one).</summary>
        public IntPtr Handle { get; set; }

        public Rectangle Bounds { get; set; }

        public IRibbon Ribbon => null;

        public MainWindowState State
        {
            get => state;
            set
            {
                state = value;
                StateChanged?.Invoke(this, new MainWindowStateChangedEventArgs(value));
            }
        }

        private MainWindowState state;

        public string Caption { get; }

        /// <summary>The status bar panes, by id.</summary>
        public IDictionary<string, IStatusBarPane> Panes { get; } = new Dictionary<string, IStatusBarPane>();

        public bool TryGetPane(string paneId, out IStatusBarPane pane) => Panes.TryGetValue(paneId, out pane);

        /// <summary>The frame's side of one component.</summary>
        private sealed class Site : IFrameComponentSite, IFrameCommandManager
        {
            private readonly FrameComponentHost host;
            private readonly Dictionary<string, IFrameCommand> commands = new Dictionary<string, IFrameCommand>();

            public Site(FrameComponentHost host)
            {
                this.host = host;
            }

            public EventHandler<CreateUserInterfaceEventArgs> CreateUserInterface;
            public EventHandler<EventArgs> ConnectToOtherComponents;
            public EventHandler<EventArgs> StartupCompleted;
            public EventHandler<EventArgs> Running;
            public EventHandler<EventArgs> FinalizeInitialization;
            public EventHandler<EventArgs> RemoveNonPersistentUserInterface;
            public EventHandler<EventArgs> RemoveUserInterface;
            public EventHandler<EventArgs> RemoveComponentConnections;
            public EventHandler<EventArgs> Disconnect;
            public EventHandler<ShutdownEventArgs> ShutdownRequest;

            event EventHandler<CreateUserInterfaceEventArgs> IFrameComponentSite.CreateUserInterface { add => CreateUserInterface += value; remove => CreateUserInterface -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.ConnectToOtherComponents { add => ConnectToOtherComponents += value; remove => ConnectToOtherComponents -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.StartupCompleted { add => StartupCompleted += value; remove => StartupCompleted -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.Running { add => Running += value; remove => Running -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.FinalizeInitialization { add => FinalizeInitialization += value; remove => FinalizeInitialization -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.RemoveNonPersistentUserInterface { add => RemoveNonPersistentUserInterface += value; remove => RemoveNonPersistentUserInterface -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.RemoveUserInterface { add => RemoveUserInterface += value; remove => RemoveUserInterface -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.RemoveComponentConnections { add => RemoveComponentConnections += value; remove => RemoveComponentConnections -= value; }
            event EventHandler<EventArgs> IFrameComponentSite.Disconnect { add => Disconnect += value; remove => Disconnect -= value; }
            event EventHandler<ShutdownEventArgs> IFrameComponentSite.ShutdownRequest { add => ShutdownRequest += value; remove => ShutdownRequest -= value; }

            // The start of the shutdown is the shutdown request.
            event EventHandler<ShutdownEventArgs> IFrameComponentSite.StartShutdown { add => ShutdownRequest += value; remove => ShutdownRequest -= value; }

            public FrameCommandBindings Commands { get; set; } = new FrameCommandBindings();

            public IComponentServices Services => host;

            public IFrameApplication Application => host;

            public IPredefinedFrameCommands PredefinedCommands => new PredefinedFrameCommands(GetCommand);

            public IFrameCommand GetCommand(string commandID)
            {
                if (!commands.TryGetValue(commandID, out IFrameCommand command))
                {
                    command = new HostCommand(commandID);
                    commands[commandID] = command;
                }

                return command;
            }
        }

        private sealed class HostCommand : IFrameCommand, IIconHolder
        {
            public HostCommand(string commandID)
            {
                CommandID = commandID;
            }

#pragma warning disable CS0067 // the frame runs commands through their bindings
            public event EventHandler CanExecuteChanged;
#pragma warning restore CS0067

            public string CommandID { get; }

            public string Caption { get; set; }

            public string Tooltip { get; set; }

            public string Description { get; set; }

            public Bitmap Icon { get; private set; }

            public void AddIcon(Bitmap icon) => Icon = icon;

            public bool CanExecute(object parameter) => true;

            public void Execute(object parameter)
            {
            }
        }
    }
}
