// File dialogs that stay inside one folder (the experiment's pool folder of a content type).
using System;
using System.IO;
using System.Windows.Forms;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    public static class RestrictedFileDialog
    {
        /// <summary>Lets the user pick a file in folder (or below it); empty when cancelled or the file lies outside.</summary>
        public static string OpenFileDialog(string folder, string filter, string title)
        {
            using (var dialog = new OpenFileDialog { InitialDirectory = folder, Filter = filter, Title = title, CheckFileExists = true })
            {
                return dialog.ShowDialog() == DialogResult.OK && IsInside(folder, dialog.FileName) ? dialog.FileName : string.Empty;
            }
        }

        /// <summary>Lets the user name a file in folder (or below it); empty when cancelled or the file lies outside.</summary>
        public static string SaveFileDialog(string folder, string filter, string extension, string title, string fileName)
        {
            using (var dialog = new SaveFileDialog { InitialDirectory = folder, Filter = filter, DefaultExt = extension, Title = title, FileName = fileName, OverwritePrompt = false })
            {
                return dialog.ShowDialog() == DialogResult.OK && IsInside(folder, dialog.FileName) ? dialog.FileName : string.Empty;
            }
        }

        private static bool IsInside(string folder, string file)
        {
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(file).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
