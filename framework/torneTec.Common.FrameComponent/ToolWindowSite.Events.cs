using System;

namespace torneTec.Common.FrameComponent
{
    public partial interface IToolWindowSite
    {
        /// <summary>The tool window became the active window (added by issue 32).</summary>
        event EventHandler Activated;

        /// <summary>The tool window is about to lose the activation.</summary>
        event EventHandler Deactivating;

        /// <summary>The frame is about to destroy the tool window.</summary>
        event EventHandler Destroying;
    }
}
