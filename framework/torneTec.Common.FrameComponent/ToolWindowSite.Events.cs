using System;

namespace torneTec.Common.FrameComponent
{
    public partial interface IToolWindowSite
    {
        /// <summary>The tool window became the active window.</summary>
        event EventHandler<EventArgs> Activated;

        /// <summary>The tool window is about to lose the activation.</summary>
        event EventHandler<EventArgs> Deactivating;

        /// <summary>The frame is about to destroy the tool window.</summary>
        event EventHandler Destroying;
    }
}
