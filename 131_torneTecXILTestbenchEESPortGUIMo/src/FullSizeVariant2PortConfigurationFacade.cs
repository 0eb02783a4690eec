/*
 * Adapts an IDSFullSizeVariant2Configuration to IPortConfigurationFacade. The signal list path is
 * read and written directly on the wrapped configuration. Work on additional files goes to an
 * AdditionalCSVFileUtility, built once in the constructor with a FileSystem, a logger tied to the
 * port manager container, and CSV signal list parsing.
 */
using System.Collections.Generic;
using System.IO;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <since>2.7.0</since>
  internal class FullSizeVariant2PortConfigurationFacade : IPortConfigurationFacade
  {
    private readonly AdditionalCSVFileUtility additionalCsvFileUtility;
    private readonly IDSFullSizeVariant2Configuration fullSizeVariant2Configuration;

    /// <since>2.7.0</since>
    public FullSizeVariant2PortConfigurationFacade(IDSFullSizeVariant2Configuration fullSizeVariant2Configuration, IEESPortManagerModelContainer portManagerModelContainer)
    {
      this.fullSizeVariant2Configuration = fullSizeVariant2Configuration;
      additionalCsvFileUtility = new AdditionalCSVFileUtility(new FileSystem(), new AdditionalFileErrorLogger(portManagerModelContainer), new CsvSignalListFileUtility());
    }

    /// <since>2.7.0</since>
    public string SignalListFilePath
    {
      get => fullSizeVariant2Configuration.SignalListFilePath;
      set => fullSizeVariant2Configuration.SignalListFilePath = value;
    }

    public void CopyAdditionalFiles(string newSignalListFilePath, string signalListFilePath)
    {
      // The second path only supplies the target directory: with "exp\signals.csv" the files go to
      // "exp".
      additionalCsvFileUtility.CopyAdditionalFiles(newSignalListFilePath, Path.GetDirectoryName(signalListFilePath));
    }

    public IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath)
    {
      return additionalCsvFileUtility.ParseAdditionalFilesFromSignalList(signalListPath);
    }
  }
}
