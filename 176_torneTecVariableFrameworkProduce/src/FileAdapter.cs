/*
 * Checks whether a file exists, giving paths of 260 or more characters special handling on
 * non-Linux systems. Short paths, and any path on Linux, go straight to File.Exists. For a long
 * path the result is false. If FileLongPathExists still finds the file by walking directory
 * listings, a FileExistButPathTooLong message is added to explain the false result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;

namespace torneTec.VariableFramework.Producer.SdfConverter;

internal class FileAdapter : IFileAdapter {
    const int MaxPath = 260;
    /// <inheritdoc/>
    public bool Exists(string path) => File.Exists(path);

    public bool ExistsConsideringLongPath(string fileName, List<SdfConverterMessage>? messages)
    {
        if (fileName.Length < MaxPath
            || RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
        {
            return Exists(fileName);
        }
        if (FileLongPathExists(fileName))
        {
            // The message list may be null, and the method returns false even when the file was
            // found.
            messages?.Add(new FileExistButPathTooLong(fileName));
        }
        return false;
    }

    private static bool FileLongPathExists(string path)
    {
        var directories = path.Split('\\');
        var catalogNameBuilder = new StringBuilder(directories[0]);
        for (var i = 1; i < directories.Length; i++)
        {
            // Builds the longest leading directory prefix that stays under MaxPath. For example, a
            // 250-character prefix followed by a 12-character segment stops here, and that segment
            // plus the rest are resolved by name.
            if (catalogNameBuilder.Length + directories[i].Length >= MaxPath)
            {
                directories = directories.Skip(i).ToArray();
                break;
            }
            catalogNameBuilder.Append("\\" + directories[i]);
        }

        var dir = new DirectoryInfo(catalogNameBuilder.ToString());

        var fileExist = dir.Exists;
        if (fileExist)
        {
            // Every remaining segment except the last must exactly match a subdirectory name, and
            // the match is case-sensitive. The last segment is checked against file names.
            for (var i = 0; i < directories.Length - 1 && fileExist; i++)
            {
                fileExist = false;
                foreach (var subDir in dir.GetDirectories())
                {
                    if (subDir.Name == directories[i])
                    {
                        dir = subDir;
                        fileExist = true;
                        break;
                    }

                }
            }
            if (fileExist)
            {
                fileExist = false;
                foreach (var file in dir.GetFiles())
                {
                    if (file.Name == directories.Last())
                    {
                        fileExist = true;
                        break;
                    }
                }
            }
        }

        return fileExist;
    }
}
