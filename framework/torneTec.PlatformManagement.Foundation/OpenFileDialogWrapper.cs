// The file dialog a platform shows to choose a real-time application (BasePlatformNG): its
// filter and title, the files chosen.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.PlatformManagement.Foundation
{
    public sealed class OpenFileDialogWrapper : IDisposable
    {
        private readonly OpenFileDialog dialog = new OpenFileDialog { CheckFileExists = true, Multiselect = false };

        public string FileFilter
        {
            get => this.dialog.Filter;
            set => this.dialog.Filter = value;
        }

        public string Title
        {
            get => this.dialog.Title;
            set => this.dialog.Title = value;
        }

        /// <summary>The files chosen (empty until the dialog was confirmed).</summary>
        public IEnumerable<string> SelectedFiles => this.dialog.FileNames;

        public DialogResult ShowDialog() => this.dialog.ShowDialog();

        public void Dispose() => this.dialog.Dispose();
    }
}
