// The start of the frame's shutdown as the components see it.
using System;

namespace torneTec.Common.FrameComponent
{
    /// <summary>The frame begins to shut down; a component may still save its settings, or cancel the shutdown (Cancel).</summary>
    public class ShutdownEventArgs : System.ComponentModel.CancelEventArgs
    {
        public ShutdownEventArgs(bool isAutomationShutdown)
        {
            IsAutomationShutdown = isAutomationShutdown;
        }

        /// <summary>True when the shutdown was requested through automation, not by the user.</summary>
        public bool IsAutomationShutdown { get; }
    }
}
