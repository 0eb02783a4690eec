/*
 * Holds fixed values for the TestingMD plugin host: component name and numbers, plugin and
 * migration folder fragments, a profile folder name and a data namespace.
 */
namespace torneTec.ModelDesk.TestingMD.Plugins.TestingMDPluginHosts
{
    public static class TestingMDBasicHost
    {
        public const string ComponentName = "TestingMD";
        public const int MainComponentNumber = 65;
        public const int SubComponentNumber = 6;

        /// <summary>
        /// Both folder fragments start with a backslash, and only the migration one also ends with
        /// one.
        /// </summary>
        public const string MigrationTempPathSuffix = @"\Testing\Migration\";
        public const string RelativePluginsDirectory = @"\Testing\Plugins";

        public const string UcdSubProfileSecondPluginsFolder = "Testing";

        public const string Namespace = "torneTec.ModelDesk.TestingMD.Data";
    }
}
