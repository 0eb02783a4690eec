/*
 * Forwards file operations to System.IO.File and FileInfo and adds a few guards. Writes clear a
 * read-only flag first, and moves remove an existing destination first. Content comparison checks
 * lengths before reading both files in 8-byte chunks.
 */
using System.Diagnostics.Contracts;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class FileAdapter : IFileAdapter
{

    /// <inheritdoc/>                                                                             
    public void Copy(string sourceFileName, string destFileName, bool overwrite)
    {
        File.Copy(sourceFileName, destFileName, overwrite);
    }

    /// <inheritdoc/>
    public void RemoveReadOnlyFlag(string fileName)
    {
        // Attributes are only written back when the read-only flag is actually set.
        var attributes = File.GetAttributes(fileName);
        if ((attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
        {
            attributes &= ~FileAttributes.ReadOnly;
            File.SetAttributes(fileName, attributes);
        }
    }

    /// <inheritdoc/>
    public void Delete(string path)
    {
        File.Delete(path);
    }

    /// <inheritdoc/>
    public bool Exists(string path)
    {
        return File.Exists(path);
    }

    /// <inheritdoc/>
    public DateTime GetCreationTime(string path)
    {
        return File.GetCreationTime(path);
    }

    /// <inheritdoc/>
    public DateTime GetLastWriteTimeUtc(string path)
    {
        return File.GetLastWriteTimeUtc(path);
    }

    /// <inheritdoc/>
    public void Move(string sourceFileName, string destFileName)
    {
        // File.Move is called without overwrite, so an existing destination is deleted first to
        // let the move replace it.
        if (Exists(destFileName))
        {
            Delete(destFileName);
        }

        File.Move(sourceFileName, destFileName);
    }

    /// <inheritdoc/>
    public string ReadAllText(string path)
    {
        return File.ReadAllText(path);
    }

    /// <inheritdoc/>
    public void WriteAllText(string path, string contents)
    {
        // Clearing the read-only flag first keeps File.WriteAllText from failing with
        // UnauthorizedAccessException on a read-only target.
        if (Exists(path))
        {
            RemoveReadOnlyFlag(path);
        }

        File.WriteAllText(path, contents);
    }

    /// <inheritdoc/>
    public bool FileSizeEqual(string file1, string file2)
    {
        // Compares sizes only, so files of equal length but different bytes still count as equal
        // here.
        var fi1 = new FileInfo(file1);
        var fi2 = new FileInfo(file2);
        return fi1.Length == fi2.Length;
    }

    /// <inheritdoc/>
    public bool ContentsEqual(string file1, string file2)
    {
        var fi1 = new FileInfo(file1);
        var fi2 = new FileInfo(file2);

        // Different lengths settle inequality without opening either file.
        if (fi1.Length != fi2.Length)
        {
            return false;
        }

        // This is the number of 8-byte chunks, rounded up: a 20-byte file gives ceil(2.5) = 3
        // reads, and the last read covers its final 4 bytes.
        var iterations = (int)Math.Ceiling(fi1.Length / 8.0);

        using (var fs1 = fi1.OpenRead())
        using (var fs2 = fi2.OpenRead())
        {
            var one = new byte[8];
            var two = new byte[8];
            for (var i = 0; i < iterations; i++)
            {
                fs1.Read(one, 0, 8);
                fs2.Read(two, 0, 8);

                // Each chunk is compared as one 64-bit value, and the first mismatch ends the
                // comparison early.
                if (BitConverter.ToInt64(one, 0) != BitConverter.ToInt64(two, 0))
                {
                    return false;
                }
            }
        }

        return true;
    }

    /// <inheritdoc/>
    public void WriteAllLines(string path, IEnumerable<string> contents)
    {
        File.WriteAllLines(path, contents);
    }

    /// <inheritdoc/>
    public long GetFileSize(string path)
    {
        var fileInfo = new FileInfo(path);
        return fileInfo.Length;
    }

    /// <inheritdoc/>
    [Pure]
    public string[] ReadAllLines(string path) => File.ReadAllLines(path);
}
