namespace torneTec.ModelDesk.AURELIONManagerProvider
{


    public static class Constants
    {


        /// <summary>
        /// The default base URL for the REST API.
        /// </summary>
        public const string BaseUrl = "http://localhost:";

        /// <summary>
        /// The default port for the REST API.
        /// </summary>
        public const int DefaultPort = 8584;

        /// <summary>
        /// The URL for the synchronization.
        /// </summary>
        public const string SyncUrl = "/simulation/synchronize";

        /// <summary>
        /// The URL for the systems.
        /// </summary>
        public const string SystemUrl = "/systems";

        /// <summary>
        /// The URL for the scenarios.
        /// </summary>
        public const string ScenarioUrl = "/scenarios";

        /// <summary>
        /// The URL for the current project.
        /// </summary>
        public const string CurrentProjectUrl = "/projects/currentProject";

        /// <summary>
        /// The URL for opening a project.
        /// </summary>
        public const string OpenProjectUrl = "/projects/openProject/";

        /// <summary>
        /// The URL to check the version.
        /// </summary>
        public const string VersionUrl = "/general/version";


        /// <summary>
        /// The default system in a new AURELION project.
        /// </summary>
        public const string DefaultSystem = "System";

        /// <summary>
        /// The default scenario in a new AURELION project.
        /// </summary>
        public const string DefaultScenario = "Active road from ModelDesk";
    }
}
