/*
 * Wraps file operations: copying, moving and deleting, reading and writing lines or text,
 * timestamps, sizes and content comparison.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System;
    using System.Collections.Generic;

    internal interface IFileAdapter
    {
        void Copy(string sourceFileName, string destFileName, bool overwrite);

        void RemoveReadOnlyFlag(string fileName);

        void Delete(string path);

        bool Exists(string path);

        void WriteAllLines(string path, IEnumerable<string> contents);

        string[] ReadAllLines(string path);

        DateTime GetCreationTime(string path);

        /// <summary>
        /// The last write time is requested in UTC, unlike the creation time.
        /// </summary>
        DateTime GetLastWriteTimeUtc(string path);

        void Move(string sourceFileName, string destFileName);

        void WriteAllText(string path, string contents);

        string ReadAllText(string path);

        /// <summary>
        /// Compares only the sizes of two files; ContentsEqual compares their contents.
        /// </summary>
        bool FileSizeEqual(string file1, string file2);

        bool ContentsEqual(string file1, string file2);

        public long GetFileSize(string path);
    }
}
