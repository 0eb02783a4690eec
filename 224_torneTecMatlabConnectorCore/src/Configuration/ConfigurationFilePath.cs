/*
 * Resolves where the connector's XML configuration file lives: in the directory handed to Set,
 * unless an environment variable supplies a different directory.
 */
namespace torneTec.MatlabConnector.Core.Configuration
{
    using System;
    using System.IO;

    public class ConfigurationFilePath : IConfigurationFilePath
    {
        private const string FileName = "MatlabConnectorConfiguration.xml";

        private FileInfo configPath;

        public FileInfo Get()
        {
            var overriddenTestPath = 
                Environment.GetEnvironmentVariable("MLCTestConfigPath_3dJ7Abmt");

            // When the variable is unset, Get returns whatever Set stored, which is null if Set
            // was never called.
            if (overriddenTestPath == null)
            {
                return this.configPath;
            }

            var filePath = Path.Combine(overriddenTestPath, FileName);
            return new FileInfo(filePath);
        }

        public void Set(string directoryPath)
        {
            var filePath = Path.Combine(directoryPath, FileName);
            this.configPath = new FileInfo(filePath);
        }
    }
}
