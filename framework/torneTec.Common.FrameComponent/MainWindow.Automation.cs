// The main window's state, caption and the events its automation facade takes.
using System;

namespace torneTec.Common.FrameComponent
{
    public partial interface IMainWindow
    {
        MainWindowState State { get; set; }

        string Caption { get; }

        event EventHandler<MainWindowStateChangedEventArgs> StateChanged;

        /// <summary>Raised when the user activates another view set of the window.</summary>
        event EventHandler<ViewSetActivatedEventArgs> ViewSetActivated;
    }
}
