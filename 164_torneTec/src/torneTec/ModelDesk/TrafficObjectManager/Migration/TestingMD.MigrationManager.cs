/*
 * Wraps one DerivedTestingMDImportHostAdapter, built around a fresh ImportHost when the manager is
 * created, and forwards support checks, validity checks and file conversion to it unchanged.
 */
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.TestingMD.Migration;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;

namespace torneTec.ModelDesk.TrafficObjectManager.Migration
{
  public class MigrationManager
  {
    public DerivedTestingMDImportHostAdapter TestingImportHostAdapter { get; } = new DerivedTestingMDImportHostAdapter(new ImportHost());

    public MigrationManager() { }

    public bool IsFileSupportedForImport(string sourceFile)
    {
      return TestingImportHostAdapter.IsFileSupportedForImport(sourceFile);
    }

    public bool IsValid(string absoluteFilePath)
    {
      return TestingImportHostAdapter.IsFileValid(absoluteFilePath);
    }

    /// <summary>
    /// Returns the adapter's conversion result, passing verbose through as given (false by
    /// default).
    /// </summary>
    public bool Migrate(string sourceFilePath, string targetFilePath, bool verbose = false)
    {
      return TestingImportHostAdapter.ConvertFile(sourceFilePath, targetFilePath, verbose);
    }
  }
}
