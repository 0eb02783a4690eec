namespace torneTec.ModelDesk.TrafficObjectManager.Plugins.TrafficObjectManagerPluginHosts
{
    /// <summary>
    /// torneTec.ModelDesk.TrafficObjectManager host class.
    /// </summary>
    public static class TrafficObjectManagerBasicHost
    {
        /// <summary>
        /// Main component name
        /// </summary>
        public const string ComponentName = "TrafficObjectManager";

        /// <summary>
        /// Main component number for ModelDesk component discovery.
        /// </summary>
        public const int MainComponentNumber = 65;

        /// <summary>
        /// Sub component number for ModelDesk component discovery.
        /// </summary>
        public const int SubComponentNumber = 2;

        /// <summary>
        /// The temporary migration path the component will use to exchange migration results e. g. to pass the path to data C# library.
        /// </summary>		
        public const string MigrationTempPathSuffix = @"\TrafficObjectManager\Migration\";

        /// <summary>
        /// The plugins directory sequence relative to the product root directory e. g. "\Catalog Editor\Shared\Plugins".
        /// </summary>
        public const string RelativePluginsDirectory = @"\TrafficObjectManager\Plugins";

        /// <summary>
        /// UcdSubProfile second plugin default folder
        /// </summary>
        public const string UcdSubProfileSecondPluginsFolder = "TrafficObjectManager";

        /// <summary>
        /// Traffic Object XML schema definition namespace to validate scenario files
        /// </summary>
        public const string Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/TrafficObject";
    }
}
