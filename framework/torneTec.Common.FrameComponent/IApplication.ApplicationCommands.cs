namespace torneTec.Common.FrameComponent
{
    /// <summary>The frame's own commands that components start from their views.</summary>
    public interface IApplicationCommands
    {
        /// <summary>Shows the frame's dialog that lists the keyboard shortcuts.</summary>
        void ShowKeyboardShortcutsDialog();
    }

    public partial interface IApplication
    {
        IApplicationCommands ApplicationCommands { get; }
    }
}
