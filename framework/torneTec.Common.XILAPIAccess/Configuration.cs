// The configuration side of the XIL API access: the API info of an MA port implementation and the
// MA port configuration (the configuration file the port is configured with and the files it refers to).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.XILAPIAccess.Proto;

namespace torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration
{
    /// <summary>Where the configuration files of an MA port are taken from when the port is configured.</summary>
    public enum RelatedFileBehavior
    {
        /// <summary>The files where they lie (the original configuration file).</summary>
        Local = 0,
        /// <summary>The copies in the project's variable description folder.</summary>
        CopyMainFile = 1,
        /// <summary>As CopyMainFile; every file of the configuration file's folder is copied along.</summary>
        CopyAllFilesInSameDirectory = 2,
    }

    /// <summary>What an MA port implementation offers.</summary>
    public interface IApiInfo
    {
        MAPortIdentifier MAPortIdentifier { get; }

        /// <summary>The file filter of its configuration files ("*.xml").</summary>
        string FileExtension { get; }

        /// <summary>The separator of the group path in variable names ("/" or "." or empty).</summary>
        string VariablePathSeperator { get; }

        bool SupportTrigger { get; }

        RelatedFileBehavior DefaultRelatedFileBehavior { get; }

        AutoRepeadBehavior AutoRepeatBehavior { get; }

        bool RestartIfNoStartOrStopTriggerDefined { get; }

        bool UseVariableDescriptionFromOtherProductVersion { get; }
    }

    /// <summary>The configuration an MA port is configured with.</summary>
    public class MAPortConfiguration
    {
        public MAPortConfiguration(string fullPath, string sourceFullPath, IEnumerable<string> relatedFiles)
        {
            this.FullPath = fullPath ?? string.Empty;
            this.SourceFullPath = sourceFullPath ?? string.Empty;
            this.RelatedFiles = (relatedFiles ?? Enumerable.Empty<string>()).ToList();
        }

        /// <summary>The configuration file the port reads (empty: none).</summary>
        public string FullPath { get; }

        /// <summary>The file name of <see cref="FullPath"/>.</summary>
        public string FileName => this.FullPath.Length == 0 ? string.Empty : Path.GetFileName(this.FullPath);

        /// <summary>The file the configuration was made from (the original of a copy).</summary>
        public string SourceFullPath { get; }

        public IReadOnlyList<string> RelatedFiles { get; }
    }
}

namespace torneTec.Common.XILAPIAccess.Common.Wrapper
{
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;

    public static class MAPortConfigurationFactory
    {
        /// <summary>The configuration of a configuration file and the files it refers to.</summary>
        public static MAPortConfiguration CreateInstance(string fullPath, IEnumerable<string> relatedFiles) =>
            new MAPortConfiguration(fullPath, fullPath, relatedFiles);

        /// <summary>The configuration of a configuration file (a copy of <paramref name="sourceFullPath"/>).</summary>
        public static MAPortConfiguration CreateInstance(string fullPath, string sourceFullPath, IEnumerable<string> relatedFiles) =>
            new MAPortConfiguration(fullPath, sourceFullPath, relatedFiles);
    }
}
