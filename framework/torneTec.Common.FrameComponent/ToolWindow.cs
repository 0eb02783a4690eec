using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Input;

namespace torneTec.Common.FrameComponent
{
    /// <summary>A keyboard context: the scope in which the frame routes the shortcuts of a window.</summary>
    public interface IKeyboardContext
    {
        string Name { get; }
    }

    /// <summary>A command of a frame component bound to the frame (menus, toolbars, shortcuts).</summary>
    public partial class FrameCommandBinding
    {
        public FrameCommandBinding(ICommand command)
        {
            Command = command;
        }

        /// <summary>Binds the frame command of this id.</summary>
        public FrameCommandBinding(string commandID)
        {
            this.commandID = commandID;
        }

        private readonly string commandID;

        public ICommand Command { get; }

        /// <summary>The id of the frame command this binding serves.</summary>
        public string CommandID => (Command as IFrameCommand)?.CommandID ?? commandID;

        /// <summary>Raised when the frame runs the command.</summary>
        public event EventHandler<EventArgs> Executed;

        /// <summary>Raised when the frame asks for the state (enabled, checked) of the command.</summary>
        public event EventHandler<UpdateCommandStateEventArgs> UpdateCommandState;

        /// <summary>Runs the command (called by the frame).</summary>
        public void Execute() => Executed?.Invoke(this, EventArgs.Empty);

        /// <summary>Asks the handlers for the command state (called by the frame).</summary>
        public UpdateCommandStateEventArgs QueryState()
        {
            UpdateCommandStateEventArgs args = new UpdateCommandStateEventArgs(CommandID);
            UpdateCommandState?.Invoke(this, args);
            return args;
        }
    }

    /// <summary>The commands a window offers to the frame.</summary>
    public partial class FrameCommandBindings : Collection<FrameCommandBinding>
    {
    }

    /// <summary>The frame's side of a tool window.</summary>
    public partial interface IToolWindowSite
    {
        string Caption { get; set; }

        string HelpID { get; set; }

        void AddIcon(Bitmap icon);

        IKeyboardContext CreateKeyboardContext(string name);

        /// <summary>Brings the tool window to the front.</summary>
        void Activate();
    }

    /// <summary>A tool window of a frame component; the frame hands it its site, then shows WindowContent.</summary>
    public interface IToolWindow : IWindow
    {
        void SetSite(IToolWindowSite site);
    }
}
