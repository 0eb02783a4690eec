// Stand-in for the ModelDesk (NX) frame's component host: loads a frame component, hands it its site, raises the start-up
// events, offers the frame's command objects and runs bound commands; with the frame's project manager (active project,
// project events through its connection point) and project experiment support.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using torneTec.Common.FrameComponent;
using torneTec.ProjectExperimentInternalLib5;

namespace ModelDeskFrame.Stub
{
    /// <summary>The frame's side of one loaded component.</summary>
    public class FrameComponentSite : IFrameComponentSite, IFrameCommandManager
    {
        private readonly Dictionary<string, FrameCommand> commands = new Dictionary<string, FrameCommand>();

        public event EventHandler<CreateUserInterfaceEventArgs> CreateUserInterface;

        public event EventHandler<EventArgs> ConnectToOtherComponents;

        public event EventHandler<EventArgs> StartupCompleted;

        /// <summary>Raised after the start-up completed: the application runs.</summary>
        public event EventHandler<EventArgs> Running;

        public event EventHandler<EventArgs> RemoveComponentConnections;

        public event EventHandler<EventArgs> RemoveUserInterface;

        public event EventHandler<EventArgs> Disconnect;

        public event EventHandler<EventArgs> FinalizeInitialization;

        public event EventHandler<ShutdownEventArgs> ShutdownRequest;

        // The removal of the non-persistent user interface, raised before RemoveUserInterface, and the frame's edit
        // commands.
        public event EventHandler<EventArgs> RemoveNonPersistentUserInterface;

        public IPredefinedFrameCommands PredefinedCommands => new PredefinedFrameCommands(this.GetCommand);

        // The start of the shutdown, raised with ShutdownRequest.
        event EventHandler<ShutdownEventArgs> IFrameComponentSite.StartShutdown { add => ShutdownRequest += value; remove => ShutdownRequest -= value; }

        public FrameCommandBindings Commands { get; set; } = new FrameCommandBindings();

        /// <summary>The services the frame's components export: those registered with the common service provider.</summary>
        public IComponentServices Services { get; } = new ComponentServices();

        /// <summary>The document types the component registered, by id.</summary>
        public IDictionary<string, DocumentType> DocumentTypes { get; } = new Dictionary<string, DocumentType>();

        /// <summary>The application as the component sees it (set by the frame that loads the component).</summary>
        public IFrameApplication Application { get; set; }

        public IFrameCommand GetCommand(string commandID)
        {
            if (!this.commands.TryGetValue(commandID, out var command))
            {
                command = new FrameCommand(commandID);
                this.commands.Add(commandID, command);
            }

            return command;
        }

        /// <summary>Whether a component asked the frame to quit: the frame then shuts down and runs no command.</summary>
        private bool HasQuit => (this.Application as ModelDeskFrame)?.QuitSaveBehavior != null;

        /// <summary>Loads the component as the frame does at start-up (and unloads it when the start-up ends in a quit).</summary>
        public void Load(IFrameComponent component)
        {
            component.SetSite(this);
            this.ConnectToOtherComponents?.Invoke(this, EventArgs.Empty);
            this.CreateUserInterface?.Invoke(this, new CreateUserInterfaceEventArgs(id => this.DocumentTypes[id] = new DocumentType(id)));
            this.FinalizeInitialization?.Invoke(this, EventArgs.Empty);
            this.StartupCompleted?.Invoke(this, EventArgs.Empty);
            if (!this.HasQuit)
            {
                this.Running?.Invoke(this, EventArgs.Empty);
            }

            if (this.HasQuit)
            {
                this.Unload();
            }
        }

        /// <summary>Unloads the component as the frame does at shutdown.</summary>
        public void Unload()
        {
            this.ShutdownRequest?.Invoke(this, new ShutdownEventArgs(false));
            this.RemoveNonPersistentUserInterface?.Invoke(this, EventArgs.Empty);
            this.RemoveUserInterface?.Invoke(this, EventArgs.Empty);
            this.RemoveComponentConnections?.Invoke(this, EventArgs.Empty);
            this.Disconnect?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The user picks the command: it runs when its binding reports it enabled. Returns whether it ran.</summary>
        public bool Invoke(string commandID)
        {
            var binding = this.Commands.FirstOrDefault(b => b.CommandID == commandID);
            if (this.HasQuit || binding == null || !binding.QueryState().IsEnabled)
            {
                return false;
            }

            binding.Execute();
            return true;
        }
    }

    /// <summary>The exports of the components: the services registered with the common service provider.</summary>
    public class ComponentServices : IComponentServices
    {
        public T TryGetExport<T>() where T : class => torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<T>();

        public void Export<T>(T service) where T : class => torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(T), service);
    }

    /// <summary>A command object of the frame (menu entry) with its texts and icon.</summary>
    public class FrameCommand : IFrameCommand, IIconHolder
    {
        public FrameCommand(string commandID)
        {
            this.CommandID = commandID;
        }

        public event EventHandler CanExecuteChanged;

        public string CommandID { get; }

        public string Caption { get; set; }

        public string Tooltip { get; set; }

        public string Description { get; set; }

        public System.Drawing.Bitmap Icon { get; private set; }

        public void AddIcon(System.Drawing.Bitmap icon) => this.Icon = icon;

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => this.CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>The frame's project manager: the open project, the registered components, project events to advised sinks.</summary>
    public partial class ProjectManager : IDSProjectManager, IDSComponentSupport, IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, IDSProjectManagerEvents> sinks = new Dictionary<int, IDSProjectManagerEvents>();
        private int nextCookie = 1;

        public IDSProject ActiveProject { get; private set; }

        public IDictionary<string, object> Components { get; } = new Dictionary<string, object>();

        public IDSProject GetActiveProject() => this.ActiveProject;

        public void AddComponent(string name, object component) => this.Components[name] = component;

        /// <summary>What a registered component answers when asked for T: the component itself, or the object that its own
        /// QueryInterface hands out (a component whose project support is another object).</summary>
        internal static T QueryInterface<T>(object component) where T : class
        {
            Guid iid = typeof(T).GUID;
            if (component is T || !(component is System.Runtime.InteropServices.ICustomQueryInterface custom)
                || custom.GetInterface(ref iid, out IntPtr pointer) != System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled)
            {
                return component as T;
            }

            object answer = System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(pointer);
            System.Runtime.InteropServices.Marshal.Release(pointer);
            return answer as T;
        }

        /// <summary>The drag-and-drop supports the components registered, by component name.</summary>
        public IDictionary<string, IDSNavigatorItemDragDropSupport> DragDropSupports { get; } = new Dictionary<string, IDSNavigatorItemDragDropSupport>();

        public void AddDragDropSupport(string name, IDSNavigatorItemDragDropSupport dragDropSupport) => this.DragDropSupports[name] = dragDropSupport;

        /// <summary>The wizards the components started, in order.</summary>
        public List<WizardType> Wizards { get; } = new List<WizardType>();

        /// <summary>How the user closes the wizards the frame shows.</summary>
        public int WizardResult { get; set; }

        public int CreateAndDisplayWizard(WizardType wizardType)
        {
            this.Wizards.Add(wizardType);
            return this.RunWizard(wizardType);
        }

        /// <summary>Opens the project: the components are told that a new project comes and (GENERAL) that it is there, read their
        /// data from the stream, and are told that it is open and that it and its active experiment are loaded.</summary>
        public void Open(IDSProject project, torneTec.Common.Serialization.IDSSerialize stream)
        {
            this.Raise(s => s.ProjectUpdating(project, UpdateReason.URE_New));
            this.ActiveProject = project;
            this.Raise(s => s.ProjectUpdated(project, UpdateReason.DS_UPDATE_GENERAL));
            foreach (var support in this.Components.Values.Select(QueryInterface<IDSProjectExperimentSupport>).Where(s => s != null))
            {
                support.ReadProjectInformation(stream);
            }

            this.Raise(s => s.ProjectUpdated(project, UpdateReason.DS_UPDATE_OPENED));
            this.Raise(s => s.ProjectUpdated(project, UpdateReason.URE_Open));
            if (project.GetActiveExperiment() is IDSExperiment experiment)
            {
                this.Raise(s => s.ExperimentUpdated(experiment, UpdateReason.URE_Open));
            }
        }

        /// <summary>Saves the project: each component writes its data into the stream.</summary>
        public void Save(torneTec.Common.Serialization.IDSSerialize stream)
        {
            foreach (var support in this.Components.Values.Select(QueryInterface<IDSProjectExperimentSupport>).Where(s => s != null))
            {
                support.SaveProjectInformation(stream);
            }
        }

        public void Close()
        {
            var project = this.ActiveProject;
            this.ActiveProject = null;
            this.Raise(s => s.ProjectUpdated(project, UpdateReason.DS_UPDATE_CLOSED));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = riid == typeof(IDSProjectManagerEvents).GUID ? this : null;

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => pIID = typeof(IDSProjectManagerEvents).GUID;

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = this.nextCookie++;
            this.sinks.Add(pdwCookie, (IDSProjectManagerEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) => this.sinks.Remove(dwCookie);

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();

        private void Raise(Action<IDSProjectManagerEvents> call)
        {
            foreach (var sink in this.sinks.Values.ToList())
            {
                call(sink);
            }
        }
    }

    /// <summary>A project of the frame; Modified marks unsaved changes.</summary>
    public class Project : IDSProject, IDSNavigatorItem
    {
        public Project(string name)
        {
            this.Name = name;
        }

        public string Name { get; set; }

        public int Modified { get; set; }

        /// <summary>The folder the project lies in.</summary>
        public string StoragePath { get; set; }

        /// <summary>The navigator item's type, flags and owning component.</summary>
        public int Type { get; set; }

        public int Flags { get; set; }

        public string ComponentName { get; set; }

        /// <summary>The experiment the frame made active in this project; null: none.</summary>
        public IDSExperiment ActiveExperiment { get; set; }

        public IDSExperiment GetActiveExperiment() => this.ActiveExperiment;
    }
}
