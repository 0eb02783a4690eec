/*
 * Adapts an ImportHost for the TestingMD plugin by giving the base adapter the Testing migration
 * and plugin folders. Cleanup and migration completion do nothing here, and whether a target file
 * is valid is decided by a test validator taken from the factory manager.
 */
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;

namespace torneTec.ModelDesk.TestingMD.Plugins.TestingMDPluginHosts
{
    public class TestingMDImportHostAdapter : PluginImportHostAdapter
    {
        #region Constructors

        public TestingMDImportHostAdapter(ImportHost host)
            : base(host)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Returns the same text as the matching constant in TestingMDBasicHost, so changing only
        /// one of them makes the two differ.
        /// </summary>
        public override string MigrationTempPathSuffix
        {
            get { return @"\Testing\Migration\"; }
        }

        public override string RelativePluginsDirectory
        {
            get { return @"\Testing\Plugins"; }
        }

        #endregion Properties

        #region Protected Methods

        protected override void CleanUp(string filePath)
        {
        }

        public override void CompleteMigration(string filePath)
        {
        }

        /// <summary>
        /// Fetches the validator through the ITestValidatorHolder factory on every call and returns
        /// its answer for the target path unchanged.
        /// </summary>
        protected override bool IsValid(string targetFilePath)
        {
            ITestValidator validator = FactoryManager.Instance.GetFactory<ITestValidatorHolder>().Instance;

            return validator.IsValid(targetFilePath);
        }

        #endregion Protected Methods
    }
}
