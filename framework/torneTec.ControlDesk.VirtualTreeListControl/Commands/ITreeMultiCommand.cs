namespace torneTec.ControlDesk.VirtualTreeListControl.Commands
{
    /// <summary>
    /// Command applied to a set of parameters at once, optionally reachable through HotKey.
    /// </summary>
    public interface ITreeMultiCommand
    {
        IHotKey HotKey { get; }

        bool CanExecute(object sender, params object[] parameters);

        void Execute(object sender, params object[] parameters);

        bool IsChecked(object sender, params object[] parameters);

        bool IsSupported(object sender, params object[] parameters);
    }
}
