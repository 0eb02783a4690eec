using System;

// The tool window's own answers to the frame's edit commands. The frame asks UpdateCommandState for
// the state of a command (the window sets it in the arguments and returns true when it answered) and HandleCommand to run a
// command by its id (true when the window ran it); a window that leaves them null, or returns false, leaves the command to
// the frame.
namespace torneTec.Common.FrameComponent
{
    public partial interface IToolWindowSite
    {
        Func<UpdateCommandStateEventArgs, bool> UpdateCommandState { get; set; }

        Func<string, bool> HandleCommand { get; set; }
    }
}

namespace torneTec.Common.FrameComponent
{
    using System.Linq;

    public partial class FrameCommandBinding
    {
        /// <summary>Runs the binding's command as the frame does: raises Executed with the given arguments.</summary>
        public void OnExecuted(EventArgs e) => Executed?.Invoke(this, e);
    }

    public partial class FrameCommandBindings
    {
        /// <summary>The binding of the command id; null when the window binds no such command.</summary>
        public FrameCommandBinding TryGetBinding(string commandID) => this.FirstOrDefault(binding => binding.CommandID == commandID);
    }
}
