using torneTec.Common.VariableFramework.SdfConverter.Messages;
using System.Runtime.InteropServices;
using System.Text;

namespace torneTec.Common.VariableFramework.SdfConverter;

/// <summary>
/// Checks file existence and, on Windows, tells apart a missing file from one that exists but whose
/// path is too long to reach.
/// </summary>
internal class FileAdapter : IFileAdapter
{
    // Windows paths are limited to 260 characters when passed to an API. The path is limited to 32200 characters when
    // the `\\?\` prefix is prepended. See: https://learn.microsoft.com/en-us/windows/win32/fileio/naming-a-file
    private const int MaxPath = 260;

    public bool Exists(string path)
    {
        return File.Exists(path);
    }

    /// <summary>
    /// Returns false for any path of MaxPath characters or more on Windows, even when the file
    /// exists; in that case a message is added so the caller can report it.
    /// </summary>
    public bool ExistsConsideringLongPath(string fileName, List<SdfConverterMessage> messages)
    {
        // On Linux the 260 limit does not apply, so every length goes straight to File.Exists.
        if (fileName.Length < MaxPath || RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
        {
            // fast path, nothing special here.
            return Exists(fileName);
        }

        // We are out here using C#'s File.Exists with a path that is longer than the max file name (260).
        // Now, if the file actually exists, we should let the user know that he could fix it by 
        // enabling windows-internal long file name/path support. 
        
        if (FileLongPathExists(fileName))
        {
            // Null messages is allowed; the check still runs but nothing is reported.
            messages?.Add(new FileExistButPathTooLong(fileName));
        }
        return false;
    }

    /// <summary>
    /// Walks the path one segment at a time, listing directories instead of opening the full path,
    /// so no single API call gets a path of MaxPath characters or more.
    /// </summary>
    private static bool FileLongPathExists(string path)
    {
        // make sure the path doesn't have too many characters in the parts of the path,
        // this is because windows-long-file-name doesn't make sense that way.
        var parts = path.Split('\\');
        // Splitting on backslash only; a path using forward slashes stays one part and is checked
        // as a single directory.
        var combinedPath = new StringBuilder(parts[0]);
        for (int i = 1; i < parts.Length; i++) // start with the second item because the first is always valid (drive name, and directory cannot exceed 260)
        {
            // Example: with 250 characters gathered, a 12-character segment gives 262, so the walk
            // stops there and the rest is matched by listing.
            if (combinedPath.Length + parts[i].Length >= MaxPath)
            {
                // path too long, move the remaining up to the max length but we don't verify this here because
                // we let C# verify one last time with the leftover parts
                parts = parts.Skip(i).ToArray();
                break;
            }
            combinedPath.Append("\\" + parts[i]);
        }

        // we already have an existing directory up to mostly the max path length, let's see if the rest exists
        var directory = new DirectoryInfo(combinedPath.ToString());
        bool exists = directory.Exists;
        if (exists)
        {
            // All but the last leftover segment must be child directories; a missing one ends the
            // walk with exists false.
            for (int i = 0; i < parts.Length - 1 && exists; i++)
            {
                exists = false;

                foreach (var childDir in directory.GetDirectories()) // this does not use long filename support (uses 260 assumption and throws if longer)
                {
                    // Ordinal, case-sensitive match, so a path differing only in case reports not
                    // found even though Windows names are case-insensitive.
                    if (childDir.Name == parts[i])
                    {
                        exists = true;
                        directory = childDir;
                        break;
                    }
                }
            }
            // the last entry is the file (or in general any name that doesn't exist as a directory)
            // because this may be another directory, we list files (separated from the directories above)
            if (exists)
            {
                exists = false;
                // The last segment is matched only against files, so a directory of that name
                // counts as not found.
                foreach (var file in directory.GetFiles())
                {
                    if (file.Name == parts[^1])
                    {
                        exists = true;
                        break;
                    }
                }
            }
        }
        return exists;
    }
}
