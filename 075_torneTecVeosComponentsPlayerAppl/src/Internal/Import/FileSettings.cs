/*
 * Keeps an ordered list of file paths without duplicates and raises FilesChanged when the list is
 * modified. Adding a path already present, or removing one that is absent, does nothing and raises
 * no event. ClearFiles raises the event even when the list was already empty. Files returns the
 * live list, so callers observe later changes.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    using System;
    using System.Collections.Generic;

    using torneTec.Veos.Components.PlayerApplicationController.Import;

    internal class FileSettings : IFileSettings
    {
        private readonly IList<string> files = new List<string>();

        public FileSettings()
        {
            this.files = new List<string>();
        }

        public event EventHandler FilesChanged;

        public IEnumerable<string> Files => this.files;

        public void AddFile(string filePath)
        {
            if (!this.files.Contains(filePath))
            {
                this.files.Add(filePath);
                this.InvokeFilesChanged();
            }
        }

        public void RemoveFile(string filePath)
        {
            if (this.files.Contains(filePath))
            {
                this.files.Remove(filePath);
                this.InvokeFilesChanged();
            }
        }

        public void ClearFiles()
        {
            this.files.Clear();
            this.InvokeFilesChanged();
        }

        private void InvokeFilesChanged()
        {
            this.FilesChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
