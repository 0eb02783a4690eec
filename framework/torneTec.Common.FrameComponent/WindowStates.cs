// The states of the frame's windows and main window and the main window's events, as ControlDesk's
// automation core (087) reads them.
using System;

namespace torneTec.Common.FrameComponent
{
    public enum WindowState
    {
        WINDOW_STATE_UNKNOWN,
        WINDOW_STATE_MINIMIZED,
        WINDOW_STATE_MAXIMIZED,
        WINDOW_STATE_HIDDEN,
        WINDOW_STATE_FLOATING,
        WINDOW_STATE_TABBED,
        WINDOW_STATE_FULLSCREEN,

        // Named by the AutomationDesk user interface (153): its start page opens maximized.
        Maximized = WINDOW_STATE_MAXIMIZED,

        // Named by the sequence builder (263): a document window in the main window's document area, combined
        // with Maximized or Normal.
        Normal = 0x100,
        Mdi = 0x200,
    }

    public enum MainWindowState
    {
        Normal,
        Minimized,
        Maximized,
    }

    public class MainWindowStateChangedEventArgs : EventArgs
    {
        public MainWindowStateChangedEventArgs(MainWindowState state)
        {
            State = state;
        }

        public MainWindowState State { get; }
    }

    public class ViewSetActivatedEventArgs : EventArgs
    {
        public ViewSetActivatedEventArgs(object viewSet)
        {
            ViewSet = viewSet;
        }

        /// <summary>The view set that became active.</summary>
        public object ViewSet { get; }
    }
}
