// The frame's window site events a document window listens to (activation, help
// requests) and the predefined document commands it binds.
using System;

namespace torneTec.Common.FrameComponent
{
    /// <summary>A help request on a window; the window sets the help topic to open.</summary>
    public class HelpRequestedEventArgs : EventArgs
    {
        public string HelpID { get; set; }

        /// <summary>Set by the handler that opened the help.</summary>
        public bool Handled { get; set; }
    }

    /// <summary>What every window site of the frame offers: its caption, activation and help requests.</summary>
    public partial interface IWindowSite
    {
        event EventHandler<EventArgs> Activated;

        event EventHandler<HelpRequestedEventArgs> HelpRequested;

        string Caption { get; set; }

        bool IsActive { get; }
    }

    /// <summary>The frame's predefined document commands (save, save as, close).</summary>
    public partial interface IPredefinedFrameCommands
    {
        IFrameCommand DocumentSave { get; }

        IFrameCommand DocumentSaveAs { get; }

        IFrameCommand DocumentClose { get; }
    }
}
