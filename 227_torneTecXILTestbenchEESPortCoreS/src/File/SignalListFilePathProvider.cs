/*
 * Validates both paths before resolving a signal list location. The port config path must be
 * rooted and end in ".portconfig". The signal list must end in ".json" or ".hsfxproj". Extensions
 * are compared case-insensitively, so ".JSON" is accepted.
 */
using System;
using System.IO;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File
{
    internal class SignalListFilePathProvider : ISignalListFilePathProvider
    {
        private readonly IFiuExceptionFactory exceptionFactory;
        private readonly string[] supportedFileTypes = { ".json", ".hsfxproj" };

        public SignalListFilePathProvider(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public string GetPath(string portConfigPath, string signalListPath)
        {
            ValidatePortConfigPath(portConfigPath);
            ValidateSignalListPath(signalListPath);
            
            // A rooted signal list path is returned as given, without normalisation.
            if (Path.IsPathRooted(signalListPath))
            {
                return signalListPath;
            }

            // A relative path is resolved against the port config's folder. For example,
            // C:\a\b\x.portconfig with ..\s.json gives C:\a\s.json.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(portConfigPath), signalListPath));
        }

        private void ValidatePortConfigPath(string portConfigPath)
        {
            if (!Path.IsPathRooted(portConfigPath) ||
                !string.Equals(Path.GetExtension(portConfigPath), ".portconfig", StringComparison.OrdinalIgnoreCase))
            {
                // A null path fails the rooted check and is reported as an empty string.
                throw exceptionFactory.Create(79, portConfigPath ?? string.Empty);
            }
        }

        private void ValidateSignalListPath(string signalListPath)
        {
            if (!supportedFileTypes.Contains(Path.GetExtension(signalListPath), StringComparer.InvariantCultureIgnoreCase))
            {
                throw exceptionFactory.Create(240, signalListPath ?? string.Empty);
            }
        }
    }
}
