// Stand-in for the ControlDesk frame (host application): its application commands; the keyboard shortcut dialog is counted, not shown.
using torneTec.Common.FrameComponent;

namespace ControlDeskFrame.Stub
{
    public class FrameApplicationCommands : IApplicationCommands
    {
        /// <summary>How often a component asked for the keyboard shortcut dialog.</summary>
        public int KeyboardShortcutsDialogShown { get; private set; }

        public void ShowKeyboardShortcutsDialog() => this.KeyboardShortcutsDialogShown++;
    }
}
