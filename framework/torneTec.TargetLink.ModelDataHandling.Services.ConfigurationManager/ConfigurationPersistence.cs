using System;
using System.IO;
using torneTec.TargetLink.Diagnostics.Tracing;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
    /// <summary>Reads and writes the configuration manager's settings sets as one XML file.</summary>
    public class ConfigurationPersistence
    {
        private readonly ITargetLinkTrace trace;

        public ConfigurationPersistence(ITargetLinkTrace trace)
            : this(trace, Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "torneTec", "TargetLink", "PropertyManager", "ConfigurationSets.xml"))
        {
        }

        public ConfigurationPersistence(ITargetLinkTrace trace, string filePath)
        {
            this.trace = trace;
            this.FilePath = filePath;
        }

        public string FilePath { get; }

        /// <summary>The stored text, or null when there is none yet or it cannot be read.</summary>
        public string Read()
        {
            try
            {
                return File.Exists(this.FilePath) ? File.ReadAllText(this.FilePath) : null;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                this.trace?.Error("Reading the configuration sets from " + this.FilePath + " failed.", ex);
                return null;
            }
        }

        public bool Write(string text)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(this.FilePath));
                File.WriteAllText(this.FilePath, text);
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                this.trace?.Error("Writing the configuration sets to " + this.FilePath + " failed.", ex);
                return false;
            }
        }
    }
}
