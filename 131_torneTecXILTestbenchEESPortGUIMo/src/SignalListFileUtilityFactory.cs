/*
 * Picks the signal list helper for a file extension, matched case-insensitively. ".csv" gets a CSV
 * additional-file utility that accepts only ".csv", while ".json" or ".hsfxproj" get the JSON
 * utility and accept both of those extensions. Each call builds new FileSystem and error logger
 * instances.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class SignalListFileUtilityFactory
    {
        public static SignalListFileUtility CreateSignalListFileUtility(IEESPortManagerModelContainer eesPortManagerModelContainer, IEESPortConfigurationModel eesPortConfigurationModel, string fileExtension)
        {
            if (string.Equals(fileExtension, ".csv", StringComparison.OrdinalIgnoreCase))
            {
                var additionalCsvFileUtility = new AdditionalCSVFileUtility(
                   new FileSystem(),
                   new AdditionalFileErrorLogger(eesPortManagerModelContainer),
                   new CsvSignalListFileUtility());

                return new SignalListFileUtility(
                    eesPortConfigurationModel,
                    additionalCsvFileUtility,
                    new FileSystem(),
                    new[] { ".csv" });
            }

            // So a ".hsfxproj" request yields a helper that also validates ".json" paths.
            if (string.Equals(fileExtension, ".json", StringComparison.OrdinalIgnoreCase) ||
                string.Equals(fileExtension, ".hsfxproj", StringComparison.OrdinalIgnoreCase))
            {
                return new SignalListFileUtility(
                    eesPortConfigurationModel,
                    new AdditionalJsonFileUtility(
                        new FileSystem(),
                        new AdditionalFileErrorLogger(eesPortManagerModelContainer),
                        new MultiSignalListFileUtility()),
                    new FileSystem(),
                    new[] { ".json", ".hsfxproj" });
            }

            // Any other extension, null included, ends here; for example ".xml" throws
            // ArgumentOutOfRangeException.
            throw new ArgumentOutOfRangeException(nameof(fileExtension));
        }
    }
}
