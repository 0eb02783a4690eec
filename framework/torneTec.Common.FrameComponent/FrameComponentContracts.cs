using System;
using System.Drawing;
using System.Windows.Input;

namespace torneTec.Common.FrameComponent
{
    // Contracts between the NX frame and its components.

    /// <summary>A component the frame loads: the frame hands it its site, then raises the site's start-up events.</summary>
    public partial interface IFrameComponent
    {
        void SetSite(IFrameComponentSite site);
    }

    public partial class CreateUserInterfaceEventArgs : EventArgs
    {
    }

    /// <summary>The frame asks whether a command can run now; the handler sets IsEnabled.</summary>
    public partial class UpdateCommandStateEventArgs : EventArgs
    {
        public UpdateCommandStateEventArgs(string commandID)
        {
            this.CommandID = commandID;
        }

        public string CommandID { get; }

        public bool IsEnabled { get; set; }
    }

    /// <summary>The frame's side of a component: start-up events and the command bindings the component adds.</summary>
    public partial interface IFrameComponentSite
    {
        event EventHandler<CreateUserInterfaceEventArgs> CreateUserInterface;

        event EventHandler<EventArgs> ConnectToOtherComponents;

        event EventHandler<EventArgs> StartupCompleted;

        /// <summary>The component's global command bindings; a component may replace them (249's VariablesManagementComponent).</summary>
        FrameCommandBindings Commands { get; set; }
    }

    /// <summary>A command of the frame (menu entry, tool bar button) with its texts.</summary>
    public partial interface IFrameCommand : ICommand
    {
        string CommandID { get; }

        string Caption { get; set; }

        string Tooltip { get; set; }

        string Description { get; set; }
    }

    /// <summary>Hands out the frame's command object for a command id (created on first request).</summary>
    public partial interface IFrameCommandManager
    {
        IFrameCommand GetCommand(string commandID);
    }

    public partial interface IIconHolder
    {
        void AddIcon(Bitmap icon);
    }

    /// <summary>Collects the content of a report.</summary>
    public partial interface IDSReportCollector
    {
    }
}
