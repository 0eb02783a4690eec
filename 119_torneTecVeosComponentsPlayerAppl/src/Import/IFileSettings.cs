/*
 * Editable set of file paths for an import. AddFile, RemoveFile and ClearFiles change it, and
 * FilesChanged lets listeners react.
 */
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public interface IFileSettings
    {
        event System.EventHandler FilesChanged;

        IEnumerable<string> Files { get; }

        void AddFile(string filePath);
        void RemoveFile(string filePath);

        void ClearFiles();
    }
}
