/*
 * Adapts the variant 1 mid-size/full-size configuration to the port configuration facade. The
 * signal list path is read and written straight through to the wrapped configuration object. Work
 * on the extra files named in a signal list goes to an AdditionalCSVFileUtility that the
 * constructor builds.
 */
using System.Collections.Generic;
using System.IO;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class MidSizeFullSizeVariant1PortConfigurationFacade : IPortConfigurationFacade
    {
        private readonly AdditionalCSVFileUtility additionalCsvFileUtility;
        private readonly IDSMidSizeFullSizeVariant1Configuration midSizeFullSizeVariant1Configuration;

        public MidSizeFullSizeVariant1PortConfigurationFacade(IDSMidSizeFullSizeVariant1Configuration midSizeFullSizeVariant1Configuration, IEESPortManagerModelContainer portManagerModelContainer)
        {
            this.midSizeFullSizeVariant1Configuration = midSizeFullSizeVariant1Configuration;
            // The utility is built from the real file system, an error logger that reports through
            // the port manager model container, and the CSV signal list parser.
            this.additionalCsvFileUtility = new AdditionalCSVFileUtility(new FileSystem(), new AdditionalFileErrorLogger(portManagerModelContainer), new CsvSignalListFileUtility());
        }

        public string SignalListFilePath
        {
            get
            {
                return midSizeFullSizeVariant1Configuration.SignalListFilePath;
            }

            set
            {
                midSizeFullSizeVariant1Configuration.SignalListFilePath = value;
            }
        }

        public void CopyAdditionalFiles(string newSignalListFilePath, string signalListFilePath)
        {
            // Only the directory part of the second path is passed, so the utility gets a full
            // file path plus a folder.
            this.additionalCsvFileUtility.CopyAdditionalFiles(newSignalListFilePath, Path.GetDirectoryName(signalListFilePath));
        }

        public IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath)
        {
            return this.additionalCsvFileUtility.ParseAdditionalFilesFromSignalList(signalListPath);
        }
    }
}
