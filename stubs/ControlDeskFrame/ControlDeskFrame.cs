// Stand-in for the ControlDesk frame (host application): the site that it hands to each frame component it loads.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Input;
using torneTec.Common.FrameComponent;
using torneTec.Common.OptionsPages;

namespace ControlDeskFrame.Stub
{
    /// <summary>The frame application: loads components, runs their start-up and shutdown, their commands and options pages.</summary>
    public partial class ControlDeskFrame : IFrameApplication, IApplicationServices, IApplicationVariables, IOptionsPageRequest
    {
        private readonly Dictionary<string, string> variables = new Dictionary<string, string>();
        private readonly List<ComponentSite> sites = new List<ComponentSite>();

        public event EventHandler<PageRequestedEventArgs> PageRequested;

        /// <summary>Raised when the application is handed a new command line.</summary>
        public event EventHandler<CommandLineReceivedEventArgs> CommandLineReceived;

        public event EventHandler IsVisibleChanged;

        private bool isVisible = true;

        public string ReleaseName => "stand-in";

        /// <summary>The arguments the application was started with (set before Start).</summary>
        public string[] CommandLineArguments { get; set; } = new string[0];

        /// <summary>The frame's context menus (the framework's).</summary>
        public torneTec.Common.ExtensibleContextMenus.IExtensibleContextMenuService ContextMenuService { get; } = new torneTec.Common.ExtensibleContextMenus.ExtensibleContextMenuService();

        /// <summary>Whether the main window is shown; a change is told to the components.</summary>
        public bool IsVisible
        {
            get => isVisible;
            set
            {
                isVisible = value;
                IsVisibleChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The application is started again with a command line: the running instance receives it.</summary>
        public void ReceiveCommandLine(params string[] arguments) => CommandLineReceived?.Invoke(this, new CommandLineReceivedEventArgs(arguments));

        public string Version => "stand-in";

        public string Name => "ControlDesk";

        /// <summary>Whether the main window fills the screen.</summary>
        public bool IsFullScreen { get; set; }

        public IApplicationCommands ApplicationCommands { get; } = new FrameApplicationCommands();

        public IApplicationVariables ApplicationVariables => this;

        public IApplicationServices Services => this;

        public IOptionsPageRequest OptionsPageRequest => this;

        /// <summary>The icons the components registered, by icon id.</summary>
        public Dictionary<string, Bitmap> Icons { get; } = new Dictionary<string, Bitmap>();

        /// <summary>The services the components see through their site (component services).</summary>
        public Dictionary<Type, object> ExportedServices { get; } = new Dictionary<Type, object>();

        public void AddIcon(string iconId, Bitmap icon) => Icons[iconId] = icon;

        /// <summary>The stand-in has no main window: dialogs have no owner.</summary>
        public IOwnerWindowProvider OwnerWindowProvider { get; } = new OwnerWindowProvider();

        /// <summary>The document types the components registered, by id.</summary>
        public Dictionary<string, DocumentType> DocumentTypes { get; } = new Dictionary<string, DocumentType>();

        /// <summary>The open document windows with their sites, in the order they were opened.</summary>
        public List<DocumentWindowSite> DocumentWindows { get; } = new List<DocumentWindowSite>();

        /// <summary>The document window that was activated last.</summary>
        public DocumentWindowSite ActiveDocument { get; internal set; }

        /// <summary>A document window a component made itself: the frame gives it a site.</summary>
        public void AddDocumentWindow(IDocumentWindow window, object settings)
        {
            var site = new DocumentWindowSite(this, sites.FirstOrDefault(), window);
            DocumentWindows.Add(site);
            window.SetSite(site);
        }

        /// <summary>
        /// Opens a file as the frame's File/Open does: the document type most confident to open it creates a window that
        /// reads the file. Returns the window's site; null when no type can open the file or the window did not read it.
        /// </summary>
        public DocumentWindowSite OpenDocument(string fileName)
        {
            var candidates = DocumentTypes.Values
                .Select(t => (type: t, confidence: t.TestFileType?.Invoke(fileName) ?? FileOpenConfidence.None))
                .Where(c => c.confidence > FileOpenConfidence.None)
                .OrderByDescending(c => c.confidence)
                .ToList();
            if (candidates.Count == 0)
            {
                return null;
            }

            // A file that is open already is shown in its window.
            DocumentWindowSite open = DocumentWindows.FirstOrDefault(d => string.Equals(d.FileName, fileName, StringComparison.OrdinalIgnoreCase));
            if (open != null)
            {
                open.Activate();
                return open;
            }

            DocumentWindowSite site = candidates[0].type.Open();
            if (!site.Window.ReadDocumentFile(fileName))
            {
                site.DestroyWindow();
                return null;
            }
            site.FileName = fileName;
            return site;
        }

        public bool TryGetValue(string name, out string value) => variables.TryGetValue(name, out value);

        public void SetValue(string name, string value) => variables[name] = value;

        /// <summary>Loads the components as the frame does at start-up: site, connections, user interface, finalized initialization, start-up completed.</summary>
        public void Start(params IFrameComponent[] components)
        {
            // The frame is a WPF application: the pack: URI scheme of its components' resources is known (WindowsBase registers it).
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(System.IO.Packaging.PackUriHelper).TypeHandle);
            PublishHostServices(new ComponentSite(this));
            torneTec.Common.Types.Utilities.ServiceAccess.RegisterService<IOptionsPageRequest>(this);   // the options dialog's page requests, as the frame offers them
            foreach (IFrameComponent component in components)
            {
                ComponentSite site = new ComponentSite(this);
                sites.Add(site);
                // The frame's project manager knows the component under its name, the one its navigator items carry (a
                // registration the component makes itself replaces this one).
                if (component.GetType().GetProperty("Name")?.GetValue(component) is string name)
                    (site.TryGetExport<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>() as torneTec.ProjectExperimentInternalLib5.IDSComponentSupport)?.AddComponent(name, component);
                component.SetSite(site);
            }

            sites.ForEach(s => s.Raise(nameof(ComponentSite.ConnectToOtherComponents)));
            sites.ForEach(s => s.RaiseCreateUserInterface());
            StartAutomationServer();
            sites.ForEach(s => s.Raise(nameof(ComponentSite.FinalizeInitialization)));
            sites.ForEach(s => s.Raise(nameof(ComponentSite.StartupCompleted)));
            sites.ForEach(s => s.Raise(nameof(ComponentSite.Running)));
            AutomationObjects.RaiseStarted();
        }

        /// <summary>How the last Quit a component asked for saves (null: no quit was asked for).</summary>
        public SaveBehavior? QuitSaveBehavior { get; private set; }

        /// <summary>A component asks the application to quit: the components are shut down.</summary>
        public bool Quit(SaveBehavior saveBehavior, out string reason)
        {
            QuitSaveBehavior = saveBehavior;
            Shutdown();
            reason = null;
            return true;
        }

        /// <summary>Shuts the components down: requests shutdown, removes their connections, then disconnects them.</summary>
        public void Shutdown()
        {
            AutomationObjects.RaiseQuitting();
            sites.ForEach(s => s.RaiseShutdownRequest());
            sites.ForEach(s => s.Raise(nameof(ComponentSite.RemoveComponentConnections)));
            sites.ForEach(s => s.Raise(nameof(ComponentSite.Disconnect)));
        }

        public IEnumerable<FrameCommandBinding> CommandBindings => sites.SelectMany(s => s.Commands);

        /// <summary>Runs a command as a menu click does, when its state says it is enabled.</summary>
        public bool ExecuteCommand(string commandId)
        {
            FrameCommandBinding binding = CommandBindings.FirstOrDefault(b => b.CommandID == commandId);
            if (binding == null || !binding.QueryState().IsEnabled)
            {
                return false;
            }

            binding.Execute();
            return true;
        }

        public UpdateCommandStateEventArgs QueryCommandState(string commandId) =>
            CommandBindings.First(b => b.CommandID == commandId).QueryState();

        /// <summary>Opens the options dialog: every component adds its pages.</summary>
        public PageRequestedEventArgs OpenOptionsDialog()
        {
            PageRequestedEventArgs args = new PageRequestedEventArgs();
            PageRequested?.Invoke(this, args);
            return args;
        }

        private sealed class ComponentSite : IFrameComponentSite, IFrameCommandManager, IComponentServices
        {
            private readonly ControlDeskFrame frame;
            private readonly Dictionary<string, FrameCommand> commands = new Dictionary<string, FrameCommand>();

            public ComponentSite(ControlDeskFrame frame)
            {
                this.frame = frame;
            }

            public event EventHandler<CreateUserInterfaceEventArgs> CreateUserInterface;

            public event EventHandler<EventArgs> ConnectToOtherComponents;

            public event EventHandler<EventArgs> StartupCompleted;

            public event EventHandler<EventArgs> Running;

            public event EventHandler<EventArgs> RemoveComponentConnections;

            public event EventHandler<EventArgs> RemoveUserInterface;

            public event EventHandler<EventArgs> Disconnect;

            public event EventHandler<EventArgs> FinalizeInitialization;

            public event EventHandler<ShutdownEventArgs> ShutdownRequest;

            // The removal of the non-persistent user interface and the frame's edit commands.
            public event EventHandler<EventArgs> RemoveNonPersistentUserInterface;

            public IPredefinedFrameCommands PredefinedCommands => new PredefinedFrameCommands(GetCommand);

            // The start of the shutdown, raised with ShutdownRequest.
            event EventHandler<ShutdownEventArgs> IFrameComponentSite.StartShutdown { add => ShutdownRequest += value; remove => ShutdownRequest -= value; }

            public FrameCommandBindings Commands { get; set; } = new FrameCommandBindings();

            public IComponentServices Services => this;

            public IFrameApplication Application => frame;

            public void Export<T>(T service) where T : class => frame.ExportedServices[typeof(T)] = service;

            public IFrameCommand GetCommand(string commandID)
            {
                if (!commands.TryGetValue(commandID, out FrameCommand command))
                {
                    command = new FrameCommand(commandID);
                    commands[commandID] = command;
                }

                return command;
            }

            public T TryGetExport<T>() where T : class =>
                frame.ExportedServices.TryGetValue(typeof(T), out object service) ? service as T : null;

            internal void Raise(string eventName)
            {
                EventHandler<EventArgs> handler = eventName switch
                {
                    nameof(ConnectToOtherComponents) => ConnectToOtherComponents,
                    nameof(FinalizeInitialization) => FinalizeInitialization,
                    nameof(StartupCompleted) => StartupCompleted,
                    nameof(Running) => Running,
                    nameof(RemoveComponentConnections) => RemoveComponentConnections,
                    _ => Disconnect,
                };
                handler?.Invoke(this, EventArgs.Empty);
            }

            internal void RaiseShutdownRequest() => ShutdownRequest?.Invoke(this, new ShutdownEventArgs(false));

            internal void RaiseCreateUserInterface() =>
                CreateUserInterface?.Invoke(this, new CreateUserInterfaceEventArgs(id => frame.DocumentTypes[id] = new DocumentType(frame, this, id)));
        }

        private sealed class FrameCommand : IFrameCommand, IIconHolder
        {
            public FrameCommand(string commandID)
            {
                CommandID = commandID;
            }

#pragma warning disable CS0067 // the stand-in frame never changes whether a command can run
            public event EventHandler CanExecuteChanged;
#pragma warning restore CS0067

            public string CommandID { get; }

            public string Caption { get; set; }

            public string Tooltip { get; set; }

            public string Description { get; set; }

            public Bitmap Icon { get; private set; }

            public void AddIcon(Bitmap icon) => Icon = icon;

            public bool CanExecute(object parameter) => true;

            // The frame runs a command through its binding (ExecuteCommand), not through the command object.
            public void Execute(object parameter)
            {
            }
        }
    }

    /// <summary>A document type a component registered with the stand-in frame.</summary>
    public sealed class DocumentType : IDocumentType
    {
        private readonly ControlDeskFrame frame;
        private readonly IFrameCommandManager commands;

        internal DocumentType(ControlDeskFrame frame, IFrameCommandManager commands, string id)
        {
            this.frame = frame;
            this.commands = commands;
            ID = id;
        }

        public string ID { get; }

        /// <summary>Raised before a file is opened, with the settings its window will get.</summary>
        public event EventHandler<OpeningDocumentFileEventArgs> OpeningDocumentFile;

        public IFrameCommand NewCommand => commands.GetCommand(ID + ".Command.New");

        public CreateDocumentWindowCallback CreateDocumentWindow { get; set; }

        public TestFileTypeCallback TestFileType { get; set; }

        public string UnsavedDocumentTitle { get; set; }

        public string[] FileExtensions { get; set; }

        public string FileFilter { get; set; }

        public bool CanBeCreated { get; set; } = true;

        public bool CanBePrinted { get; set; } = true;

        public bool CanBeSaved { get; set; } = true;

        public bool CanBeSavedAs { get; set; } = true;

        public List<Bitmap> Icons { get; } = new List<Bitmap>();

        public void AddIcon(Bitmap icon) => Icons.Add(icon);

        public IDocumentWindow NewDocument() => Open().Window;

        public Type DocumentWindowType { get; set; }

        public bool CanBeOpened { get; set; } = true;

        public bool CanBeClosed { get; set; } = true;

        public IDocumentWindow NewDocument(object settings) => NewDocument();

        /// <summary>Opens a window on a file: the window reads it; null where it cannot.</summary>
        public IDocumentWindow OpenDocument(string fileName, bool readOnly)
        {
            DocumentWindowSite site = Open();
            if (!site.Window.ReadDocumentFile(fileName))
            {
                site.DestroyWindow();
                return null;
            }

            site.FileName = fileName;
            return site.Window;
        }

        /// <summary>Opens a file in a window with the settings the type's handlers give it; null when the window cannot read it.</summary>
        public IDocumentWindow OpenDocument(string fileName, bool activate, DocumentWindowSettings windowSettings)
        {
            DocumentWindowSite open = frame.DocumentWindows.FirstOrDefault(d => string.Equals(d.FileName, fileName, StringComparison.OrdinalIgnoreCase));
            if (open != null)
            {
                open.Activate();
                return open.Window;
            }

            windowSettings = windowSettings ?? new DocumentWindowSettings();
            OpeningDocumentFile?.Invoke(this, new OpeningDocumentFileEventArgs(fileName, windowSettings));

            // The window reads its file before it is loaded and shown.
            IDocumentWindow window = CreateDocumentWindow();
            var site = new DocumentWindowSite(frame, commands, window) { Caption = UnsavedDocumentTitle, Settings = windowSettings };
            frame.DocumentWindows.Add(site);
            window.SetSite(site);
            if (!window.ReadDocumentFile(fileName))
            {
                site.DestroyWindow();
                return null;
            }

            site.FileName = fileName;
            site.RaiseLoaded();
            if (activate)
            {
                site.Activate();
            }

            return window;
        }

        public IEnumerable<IDocumentWindow> OpenDocuments(IEnumerable<DocumentWindowInfo> documentWindowInfo) =>
            documentWindowInfo.Select(info => OpenDocument(info.FileName, false, info.Settings)).Where(window => window != null).ToList();

        internal DocumentWindowSite Open()
        {
            IDocumentWindow window = CreateDocumentWindow();
            var site = new DocumentWindowSite(frame, commands, window) { Caption = UnsavedDocumentTitle };
            frame.DocumentWindows.Add(site);
            window.SetSite(site);
            site.RaiseLoaded();
            site.Activate();
            return site;
        }
    }

    /// <summary>The site of one document window in the stand-in frame.</summary>
    public sealed class DocumentWindowSite : IDocumentWindowSite, IPredefinedCommands, IWorkbookTab, IMenuItems
    {
        private readonly ControlDeskFrame frame;
        private readonly IFrameCommandManager commands;

        internal DocumentWindowSite(ControlDeskFrame frame, IFrameCommandManager commands, IDocumentWindow window)
        {
            this.frame = frame;
            this.commands = commands;
            Window = window;
        }

        public event EventHandler Destroying;

        public event EventHandler DeactivatingDocument;

        public bool CanBePrinted { get; set; } = true;

        public bool CanBeSavedAs { get; set; } = true;

        public event EventHandler<EventArgs> Deactivating;

        public event EventHandler<EventArgs> Activated;

        public event EventHandler Loaded;

#pragma warning disable CS0067 // the stand-in frame has no help key
        public event EventHandler<HelpRequestedEventArgs> HelpRequested;
#pragma warning restore CS0067

        /// <summary>The settings the window was opened with (key and placement).</summary>
        public DocumentWindowSettings Settings { get; internal set; } = new DocumentWindowSettings();

        public string Placement { get => Settings.Placement; set => Settings.Placement = value; }

        public bool IsReadOnly { get; set; }

        public bool IsActive => frame.ActiveDocument == this;

        public Func<object> GetAutomationContent { get; set; }

        /// <summary>The files the user picks in the next save dialogs (none: the user cancels); the proposed names are kept.</summary>
        public Queue<string> SaveDialogAnswers { get; } = new Queue<string>();

        public List<string> ProposedFileNames { get; } = new List<string>();

        public string ShowSaveDialog(string defaultFileName, string initialDirectory)
        {
            ProposedFileNames.Add(defaultFileName);
            return SaveDialogAnswers.Count > 0 ? SaveDialogAnswers.Dequeue() : null;
        }

        /// <summary>The buttons of the tab's context menu, by command id.</summary>
        public List<IMenuItemButton> TabButtons { get; } = new List<IMenuItemButton>();

        public IMenuItemButton AddButton(string commandID)
        {
            var button = new MenuItemButton(commandID);
            TabButtons.Add(button);
            return button;
        }

        public IFrameCommand DocumentPrint => commands.GetCommand("Frame.Command.DocumentPrint");

        public IFrameCommand DocumentPrintPreview => commands.GetCommand("Frame.Command.DocumentPrintPreview");

        internal void RaiseLoaded() => Loaded?.Invoke(this, EventArgs.Empty);

        public IDocumentWindow Window { get; }

        public bool IsModified { get; set; }

        public IFrameCommand DocumentSave => commands.GetCommand("Frame.Command.DocumentSave");

        public IFrameCommand DocumentSaveAs => commands.GetCommand("Frame.Command.DocumentSaveAs");

        /// <summary>The file the window read; null for a new document.</summary>
        public string FileName { get; set; }

        public string Caption { get; set; }

        public string HelpID { get; set; }

        public string Tooltip { get; set; }

        /// <summary>The commands of the tab's context menu.</summary>
        public List<IFrameCommand> TabCommands { get; } = new List<IFrameCommand>();

        public IPredefinedCommands PredefinedCommands => this;

        public IWorkbookTab WorkbookTab => this;

        public IMenuItems MenuItems => this;

        public IFrameCommand DocumentClose => commands.GetCommand("Frame.Command.DocumentClose");

        public IFrameCommand EditCopy => commands.GetCommand("Frame.Command.EditCopy");

        public IFrameCommand EditCut => commands.GetCommand("Frame.Command.EditCut");

        public IFrameCommand EditPaste => commands.GetCommand("Frame.Command.EditPaste");

        public IFrameCommand EditDelete => commands.GetCommand("Frame.Command.EditDelete");

        public void AddCommand(IFrameCommand command, bool beginGroup) => TabCommands.Add(command);

        public IKeyboardContext CreateKeyboardContext(string name) => new KeyboardContext(name);

        public void Activate()
        {
            if (frame.ActiveDocument != null && frame.ActiveDocument != this)
            {
                frame.ActiveDocument.DeactivatingDocument?.Invoke(frame.ActiveDocument, EventArgs.Empty);
                frame.ActiveDocument.Deactivating?.Invoke(frame.ActiveDocument, EventArgs.Empty);
            }

            bool activated = frame.ActiveDocument != this;
            frame.ActiveDocument = this;
            if (activated)
            {
                Activated?.Invoke(this, EventArgs.Empty);
            }
        }

        public void DestroyWindow()
        {
            Destroying?.Invoke(this, EventArgs.Empty);
            frame.DocumentWindows.Remove(this);
            if (frame.ActiveDocument == this)
            {
                frame.ActiveDocument = frame.DocumentWindows.LastOrDefault();
            }
        }

        /// <summary>Runs a command bound by the window, as the frame does while the window is active. Returns whether it ran.</summary>
        public bool ExecuteCommand(string commandId)
        {
            FrameCommandBinding binding = Window.Commands.FirstOrDefault(b => b.CommandID == commandId);
            if (binding == null)
            {
                return false;
            }
            binding.Execute();
            return true;
        }

        private sealed class KeyboardContext : IKeyboardContext
        {
            public KeyboardContext(string name) => Name = name;

            public string Name { get; }
        }
    }
}
