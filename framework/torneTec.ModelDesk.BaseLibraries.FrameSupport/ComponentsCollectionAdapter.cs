using System;
using torneTec.Common.FrameComponent;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.BaseLibraries.FrameSupport
{
    // ModelDesk's access to the frame's project manager and the frame's command objects.

    /// <summary>The frame's components that ModelDesk components talk to.</summary>
    public partial class ComponentsCollectionAdapter
    {
        public static ComponentsCollectionAdapter Instance { get; } = new ComponentsCollectionAdapter();

        /// <summary>The frame's project manager; null while the frame has not registered it.</summary>
        public IDSProjectManager ProjectManager => ServiceProviderAdapter.ServiceProvider.GetService<IDSProjectManager>();
    }

    public static partial class ServiceProviderAdapter
    {
        /// <summary>The frame's project experiment service (its project manager); null while not registered.</summary>
        public static IDSProjectManager ProjectExperiment => ServiceProvider.GetService<IDSProjectManager>();
    }

    /// <summary>A component's handle on a frame command: passes everything on to the frame's command object.</summary>
    public class IFrameCommandImpl : IFrameCommand
    {
        private readonly IFrameCommand command;

        public IFrameCommandImpl(IFrameCommand command)
        {
            this.command = command;
        }

        public event EventHandler CanExecuteChanged
        {
            add { this.command.CanExecuteChanged += value; }
            remove { this.command.CanExecuteChanged -= value; }
        }

        public string CommandID => this.command.CommandID;

        public string Caption
        {
            get => this.command.Caption;
            set => this.command.Caption = value;
        }

        public string Tooltip
        {
            get => this.command.Tooltip;
            set => this.command.Tooltip = value;
        }

        public string Description
        {
            get => this.command.Description;
            set => this.command.Description = value;
        }

        /// <summary>The state the component computed for the command; the frame reads it when it asks for the command state.</summary>
        public bool Enabled { get; set; }

        public bool Checked { get; set; }

        public bool CanExecute(object parameter) => this.command.CanExecute(parameter);

        public void Execute(object parameter) => this.command.Execute(parameter);
    }
}
