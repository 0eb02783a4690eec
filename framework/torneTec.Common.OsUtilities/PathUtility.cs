// The characters Windows file systems refuse in paths and file names, the same on every platform
// the product's files are exchanged on (unlike System.IO.Path, whose sets follow the running platform).
using System.Linq;

namespace torneTec.Common.OsUtilities.FileSystem
{
    public static class PathUtility
    {
        private static readonly char[] ControlCharacters = Enumerable.Range(0, 32).Select(i => (char)i).ToArray();

        /// <summary>The characters no path may hold: the control characters, '"', '&lt;', '&gt;' and '|'.</summary>
        public static char[] GetInvalidPathChars() => ControlCharacters.Concat(new[] { '"', '<', '>', '|' }).ToArray();

        /// <summary>The characters no file name may hold: those of a path and ':', '*', '?', '\' and '/'.</summary>
        public static char[] GetInvalidFileNameChars() => GetInvalidPathChars().Concat(new[] { ':', '*', '?', '\\', '/' }).ToArray();
    }
}
