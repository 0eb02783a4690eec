// Host services the V-ECU manager (245) reads and no folder holds: the application's name and short version, writing
// a path's folder as its macro for the active project (the V-ECU build defaults are members of IWorkingDirectoryManager),
// the installation sets (where a product such as VEOS is installed) and the default parameter definition file.
using System;
using System.IO;
using System.Reflection;

namespace torneTec.SystemDesk.Core.Special
{
    /// <summary>The application's name and version as the V-ECU export writes them into containers.</summary>
    public static class EnvironmentManagerApplicationInfo
    {
        /// <summary>The application's product name.</summary>
        public const string ProductName = "SystemDesk";

        extension(IEnvironmentManager environmentManager)
        {
            /// <summary>The application's name.</summary>
            public string ApplicationName => ProductName;

            /// <summary>The application's version, major.minor, taken from <see cref="IEnvironmentManager.BuildVersionString"/>.</summary>
            public string ShortTechnicalVersion
            {
                get
                {
                    var version = environmentManager.BuildVersionString;
                    if (string.IsNullOrEmpty(version))
                    {
                        return string.Empty;
                    }

                    var parts = version.Split('.');
                    return parts.Length >= 2 ? parts[0] + "." + parts[1] : version;
                }
            }
        }
    }
}

namespace torneTec.SystemDesk.Core.WorkingDirectory
{
    /// <summary>Writing a path's folder as its macro, in the form 245 calls.</summary>
    public static class VEcuWorkingDirectories
    {
        /// <summary>The path with the folder of <paramref name="macro"/> written as the macro, for the project in <paramref name="projectDirectory"/>.</summary>
        public static string ReplaceMacroValueByMacro(this IWorkingDirectoryManager wdm, string path, torneTec.SystemDesk.Core.Macros.Macro macro, string projectDirectory)
        {
            return wdm.ReplaceMacroValueByMacro(path, macro, projectDirectory, string.Empty);
        }
    }
}

namespace torneTec.SystemDesk.Core.InstallationSets
{
    /// <summary>What an installation set is looked for by: its name, whether it is the active one, a product it contains.</summary>
    public class InstallationSetSearchOptions
    {
        public InstallationSetSearchOptions(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool IsActive { get; set; }

        public string ContainedProduct { get; set; }
    }

    /// <summary>The installation sets of the machine (products installed together, e.g. VEOS with its offline simulator).</summary>
    public interface IInstallationSetManager
    {
        /// <summary>The root folder of the installation set the options find; false where none is installed.</summary>
        bool TryGetRootDirectory(InstallationSetSearchOptions options, out string rootDirectory);
    }
}

namespace torneTec.SystemDesk.Core.Services
{
    /// <summary>The default parameter definition file (the AUTOSAR standard module definitions) of the installation.</summary>
    public interface IDefaultParameterDefinitionService
    {
        string DefaultParameterDefinitionFilename { get; }

        /// <summary>The ECUC definition edition of the default definition file (e.g. "4.3.1").</summary>
        string DefaultEcucDefEdition { get; }
    }
}

namespace torneTec.SystemDesk.Core
{
    /// <summary>The help documents of the installation.</summary>
    public enum HelpId
    {
        SystemDeskGuide,
    }

    /// <summary>The help contexts (chapters) of the help documents.</summary>
    public static class HelpContextIds
    {
        public const string VirtualEcuManager = "VirtualEcuManager";
    }

    /// <summary>The help topics, by the component they document.</summary>
    public static class HelpTopicIds
    {
        public static class VEcuManager
        {
            public const string A2lFileFromEcuConfiguration = "A2lFileFromEcuConfiguration";
        }
    }

    public sealed partial class HelpManager
    {
        /// <summary>The host's viewer of help topics (document, context, topic); null while the host has none.</summary>
        public static Action<HelpId, string, string> TopicViewer { get; set; }

        /// <summary>Shows the help topic; false where no help viewer is registered.</summary>
        public static bool Show(HelpId helpId, string context, string topic)
        {
            var viewer = TopicViewer;
            viewer?.Invoke(helpId, context, topic);
            return viewer != null;
        }
    }

    /// <summary>Matches names against templates with the wildcards * (any text) and ? (one character), without case.</summary>
    public static class Wildcard
    {
        public static bool IsMatch(string text, string pattern)
        {
            if (text == null || pattern == null)
            {
                return false;
            }

            var regex = "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(text, regex, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }
    }
}
