// Added with the build: the folder dialog that the file pages open for a working folder.
namespace torneTec.ModelCompare.Presentation.FolderSelect
{
    /// <summary>Asks for a folder, starting in <see cref="InitialDirectory"/>; the chosen one is <see cref="FolderName"/>.</summary>
    public class FolderSelectDialog
    {
        public string Title { get; set; }

        public string InitialDirectory { get; set; }

        public string FolderName { get; private set; }

        /// <summary>Shows the dialog owned by the window <paramref name="owner"/>; true when the user chose a folder.</summary>
        public bool ShowDialog(IntPtr owner)
        {
            using (var dialog = new FolderBrowserDialog { Description = this.Title ?? string.Empty, SelectedPath = this.InitialDirectory ?? string.Empty })
            {
                if (dialog.ShowDialog(owner == IntPtr.Zero ? null : Control.FromHandle(owner)) != DialogResult.OK)
                    return false;
                this.FolderName = dialog.SelectedPath;
                return true;
            }
        }
    }
}
