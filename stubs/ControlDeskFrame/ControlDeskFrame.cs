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
    public class ControlDeskFrame : IFrameApplication, IApplicationServices, IApplicationVariables, IOptionsPageRequest
    {
        private readonly Dictionary<string, string> variables = new Dictionary<string, string>();
        private readonly List<ComponentSite> sites = new List<ComponentSite>();

        public event EventHandler<PageRequestedEventArgs> PageRequested;

        public string Version => "stand-in";

        public IApplicationVariables ApplicationVariables => this;

        public IApplicationServices Services => this;

        public IOptionsPageRequest OptionsPageRequest => this;

        /// <summary>The icons the components registered, by icon id.</summary>
        public Dictionary<string, Bitmap> Icons { get; } = new Dictionary<string, Bitmap>();

        /// <summary>The services the components see through their site (component services).</summary>
        public Dictionary<Type, object> ExportedServices { get; } = new Dictionary<Type, object>();

        public void AddIcon(string iconId, Bitmap icon) => Icons[iconId] = icon;

        public bool TryGetValue(string name, out string value) => variables.TryGetValue(name, out value);

        public void SetValue(string name, string value) => variables[name] = value;

        /// <summary>Loads the components as the frame does at start-up: site, connections, user interface, start-up completed.</summary>
        public void Start(params IFrameComponent[] components)
        {
            foreach (IFrameComponent component in components)
            {
                ComponentSite site = new ComponentSite(this);
                sites.Add(site);
                component.SetSite(site);
            }

            sites.ForEach(s => s.Raise(nameof(ComponentSite.ConnectToOtherComponents)));
            sites.ForEach(s => s.RaiseCreateUserInterface());
            sites.ForEach(s => s.Raise(nameof(ComponentSite.StartupCompleted)));
        }

        /// <summary>Shuts the components down: removes their connections, then disconnects them.</summary>
        public void Shutdown()
        {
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

            public event EventHandler ConnectToOtherComponents;

            public event EventHandler StartupCompleted;

            public event EventHandler RemoveComponentConnections;

            public event EventHandler Disconnect;

            public FrameCommandBindings Commands { get; } = new FrameCommandBindings();

            public IComponentServices Services => this;

            public IFrameApplication Application => frame;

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
                EventHandler handler = eventName switch
                {
                    nameof(ConnectToOtherComponents) => ConnectToOtherComponents,
                    nameof(StartupCompleted) => StartupCompleted,
                    nameof(RemoveComponentConnections) => RemoveComponentConnections,
                    _ => Disconnect,
                };
                handler?.Invoke(this, EventArgs.Empty);
            }

            internal void RaiseCreateUserInterface() => CreateUserInterface?.Invoke(this, new CreateUserInterfaceEventArgs());
        }

        private sealed class FrameCommand : IFrameCommand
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

            public bool CanExecute(object parameter) => true;

            // The frame runs a command through its binding (ExecuteCommand), not through the command object.
            public void Execute(object parameter)
            {
            }
        }
    }
}
