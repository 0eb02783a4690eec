// The traffic object manager's migration manager, which did not come with the folder (164 holds a
// class of the same name that wraps the TestingMD import host instead). It passes each call to 188's import adapter.
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.TrafficObjectManager.Plugins.TrafficObjectManagerPluginHosts;

namespace torneTec.ModelDesk.TrafficObjectManager.Migration
{
    public class MigrationManager
    {
        /// <summary>The import adapter of the traffic objects over one import host, created with the manager.</summary>
        public TrafficObjectManagerImportHostAdapter TrafficObjectManagerImportHostAdapter { get; } = new TrafficObjectManagerImportHostAdapter(new ImportHost());

        /// <summary>The temp sub folder in which migrations exchange their results.</summary>
        public string MigrationTempPathSuffix => TrafficObjectManagerImportHostAdapter.MigrationTempPathSuffix;

        public bool IsFileSupportedForImport(string sourceFile) => TrafficObjectManagerImportHostAdapter.IsFileSupportedForImport(sourceFile);

        /// <summary>True when the file is a traffic object of the current format (no migration needed).</summary>
        public bool IsValid(string absoluteFilePath) => torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.TrafficObject.IsValid(absoluteFilePath);

        public bool Migrate(string sourceFilePath, string targetFilePath, bool verbose) => TrafficObjectManagerImportHostAdapter.ConvertFile(sourceFilePath, targetFilePath, verbose);
    }
}
