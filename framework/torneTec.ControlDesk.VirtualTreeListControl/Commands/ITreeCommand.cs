namespace torneTec.ControlDesk.VirtualTreeListControl.Commands
{
    /// <summary>
    /// Command taking a single parameter; ITreeMultiCommand is the variant taking several.
    /// </summary>
    public interface ITreeCommand
    {
        bool IsExclusive { get; }

        bool IsMultipleSelectionSupported { get; }

        bool CanExecute(object sender, object parameter);

        void Execute(object sender, object parameter);

        bool IsChecked(object sender, object parameter);

        bool IsSupported(object sender, object parameter);
    }
}
