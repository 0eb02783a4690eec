// File-name checks, directory removal and the log entry format.
using System;
using System.Globalization;
using System.Collections.Generic;
using System.IO;

namespace torneTec.Veos.Libraries.VeosCore.FileSystem
{
    public static partial class FileSystemHelper
    {
        /// <summary>True when the name is usable as is as a file or folder name (see ConvertToValidFileSystemIdentifier); with <paramref name="allowSpaces"/> blanks inside it count as valid.</summary>
        public static bool IsValidFileSystemIdentifier(string name, bool allowSpaces = false)
        {
            var checkedName = allowSpaces ? name?.Replace(' ', '_') : name;
            return checkedName != null && TryConvert(checkedName, false) == checkedName;
        }

        /// <summary>The name made a valid identifier, invalid characters replaced by '_'; the fallback where nothing valid remains.</summary>
        public static string ConvertToValidFileSystemIdentifier(string name, string fallbackName = "Unnamed")
        {
            return ConvertToValidFileSystemIdentifier(name, fallbackName, true);
        }
    }

    public partial class DirectoryAccess
    {
        public void Delete(bool recursive)
        {
            System.IO.Directory.Delete(FullName, recursive);
        }
    }
}

namespace torneTec.Veos.Libraries.VeosCore.Logging
{
    /// <summary>The log file of an application; <see cref="FormatLogEntry"/> gives the form of one line.</summary>
    public static class LogFile
    {
        /// <summary>"[yyyy-MM-dd HH:mm:ss] [module] [severity] message"; an empty module is left out.</summary>
        public static string FormatLogEntry(string message, string moduleName, string severity)
        {
            var time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return string.IsNullOrEmpty(moduleName)
                ? $"[{time}] [{severity}] {message}"
                : $"[{time}] [{moduleName}] [{severity}] {message}";
        }
    }
}

namespace torneTec.Veos.Libraries.VeosCore.MessageHandling
{
    /// <summary>A VEOS message with its child messages, as handed to a message handling service.</summary>
    public interface IVeosBaseMessage
    {
        Severity Severity { get; }

        string ModuleName { get; }

        IReadOnlyList<IVeosBaseMessage> Children { get; }
    }

    public partial class VeosBaseMessage : IVeosBaseMessage
    {
        private readonly List<IVeosBaseMessage> children = new List<IVeosBaseMessage>();

        /// <summary>The messages forwarded in this message's context (its details).</summary>
        public IReadOnlyList<IVeosBaseMessage> Children => children;

        public VeosBaseMessage AddChild(IVeosBaseMessage child) { children.Add(child); return this; }
    }
}
