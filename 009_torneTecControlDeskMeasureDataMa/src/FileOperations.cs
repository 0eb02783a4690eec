/*
 * Thin wrapper over System.IO behind IFileOperations, covering copying, attribute changes, path
 * comparison, size and line reading.
 */
using System.Collections.Generic;
using System.IO;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter
{
    internal class FileOperations : IFileOperations
    {
        public void Copy(string source, string dest)
        {
            // Copying is skipped when both paths name the same file; otherwise an existing
            // destination is overwritten.
            if (!IsSameFile(source, dest))
            {
                File.Copy(source, dest, true);
            }
        }

        public void RemoveReadOnlyFlag(string path)
        {
            var attributes = File.GetAttributes(path);
            // Clears only the ReadOnly bit and keeps every other attribute.
            File.SetAttributes(path, attributes & ~FileAttributes.ReadOnly);
        }

        public bool IsSameFile(string source, string dest)
        {
            // Full paths are compared after lowercasing, so 'A\x.mf4' and 'a\X.MF4' count as the
            // same file. Relative paths are resolved against the current directory.
            var sourcePath = Path.GetFullPath(source).ToLower();
            var destPath = Path.GetFullPath(dest).ToLower();
            return sourcePath == destPath;
        }

        public long GetFileSize(string path)
        {
            var fileInfo = new FileInfo(path);
            return fileInfo.Length;
        }

        public IEnumerable<string> ReadLines(string path)
        {
            return File.ReadLines(path);
        }
    }
}
