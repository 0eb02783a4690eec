/*
 * Sets and gets the configuration file location from a directory path.
 */
namespace torneTec.MatlabConnector.Core.Configuration
{
    using System.IO;

    public interface IConfigurationFilePath
    {
        FileInfo Get();
        void Set(string directoryPath);
    }
}
