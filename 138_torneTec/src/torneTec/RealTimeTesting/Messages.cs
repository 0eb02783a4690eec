namespace torneTec.RealTimeTesting
{
    /// <summary>
    /// This class provides all messages (written as constants).
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// general exception
        /// </summary>
        public const int IDS_E_GENERAL_EXCEPTION = 1;

        /// <summary>
        /// error occurred while getting environment config
        /// </summary>
        public const int IDS_E_GET_ENVIRONMENT_CONFIG = 2;

        /// <summary>
        /// general error
        /// </summary>
        public const int IDS_E_GENERAL_ERROR = 3;

        /// <summary>
        /// RTA container error while adding BCG
        /// </summary>
        public const int IDS_E_RTACONTAINER_ADD_BCG_FAILED = 4;

        /// <summary>
        /// RTA container multiple BCG containers found error
        /// </summary>
        public const int IDS_E_RTACONTAINER_MULTIPLE_BCGS_FOUND = 5;

        /// <summary>
        /// RTA container BCG container not found error
        /// </summary>
        public const int IDS_E_RTACONTAINER_NO_BCG_FOUND = 6;

        /// <summary>
        /// RTA container removing BCG container failed error
        /// </summary>
        public const int IDS_E_RTACONTAINER_REMOVE_FAILED = 7;

        /// <summary>
        /// RTA container not initialized error
        /// </summary>
        public const int IDS_E_RTACONTAINER_PATH_NOT_INITIALIZED = 8;

        /// <summary>
        /// RTA container execution of command failed error
        /// </summary>
        public const int IDS_E_RTACONTAINER_CANNOT_EXECUTE_COMMAND = 9;

        /// <summary>
        /// RTA container requested application container part not found in RTA container
        /// </summary>
        public const int IDS_E_RTACONTAINER_APPL_PART_NOT_FOUND = 10;

    }
}
