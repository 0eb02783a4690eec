using System;
using System.Linq;
using System.Text;

namespace torneTec.Veos.Libraries.VeosCore.FileSystem
{
    public static partial class FileSystemHelper
    {
        private static readonly string[] ReservedNames = { "CON", "PRN", "AUX", "NUL", "COM1", "COM2", "COM3", "COM4", "COM5", "COM6", "COM7", "COM8", "COM9", "LPT1", "LPT2", "LPT3", "LPT4", "LPT5", "LPT6", "LPT7", "LPT8", "LPT9" };

        /// <summary>
        /// A name usable as a file or folder name on every system: letters, digits, '_', '-' and '.'; with
        /// <paramref name="replaceInvalidCharacters"/> other characters become '_', else a name holding any fails.
        /// A name that fails (empty, no letter or digit, a reserved device name) gives the fallback, made valid
        /// the same way; if that fails too, an <see cref="ArgumentException"/> is thrown.
        /// </summary>
        public static string ConvertToValidFileSystemIdentifier(string name, string fallbackName, bool replaceInvalidCharacters)
        {
            return TryConvert(name, replaceInvalidCharacters) ?? TryConvert(fallbackName, replaceInvalidCharacters)
                ?? throw new ArgumentException($"Neither '{name}' nor '{fallbackName}' can be made a file system identifier.", nameof(fallbackName));
        }

        private static string TryConvert(string name, bool replace)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                return null;
            }
            var result = new StringBuilder();
            foreach (char c in name.Trim())
            {
                bool valid = (c < 128 && char.IsLetterOrDigit(c)) || c == '_' || c == '-' || c == '.';
                if (!valid && !replace)
                {
                    return null;
                }
                result.Append(valid ? c : '_');
            }
            string identifier = result.ToString().TrimEnd('.');
            if (!identifier.Any(char.IsLetterOrDigit) || ReservedNames.Contains(identifier.Split('.')[0].ToUpperInvariant()))
            {
                return null;
            }
            return identifier;
        }
    }
}
