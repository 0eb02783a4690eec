// Path.GetRelativePath, which the folder's files call and .NET Framework 4.8 lacks (it came with .NET Core 2.0).
using System;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    internal static class PathRelative
    {
        extension(Path)
        {
            /// <summary>The path <paramref name="path"/> relative to the folder <paramref name="relativeTo"/>; <paramref name="path"/> itself (full) where they lie on different roots.</summary>
            public static string GetRelativePath(string relativeTo, string path)
            {
                string from = Path.GetFullPath(relativeTo).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                // Both ends as folders, so a folder above relativeTo gives ".." (as on .NET), not "../../name".
                string to = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                var fromUri = new Uri(from);
                var toUri = new Uri(to);
                if (fromUri.Scheme != toUri.Scheme || !string.Equals(Path.GetPathRoot(from), Path.GetPathRoot(to), StringComparison.OrdinalIgnoreCase))
                {
                    return Path.GetFullPath(path);
                }

                string relative = Uri.UnescapeDataString(fromUri.MakeRelativeUri(toUri).ToString()).Replace('/', Path.DirectorySeparatorChar);
                if (relative.Length == 0)
                {
                    return ".";
                }

                return relative.TrimEnd(Path.DirectorySeparatorChar);
            }
        }
    }
}
