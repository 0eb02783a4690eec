// The module numbers and message codes of the XIL API (smart) experiment adapter's messages: main module
// platform management (6), sub module 380, codes numbered in the order the adapter's message definitions (MsgeDef.cs) list them.
namespace torneTec.Common.MessageHandler
{
    /// <summary>Main module numbers of the product's messages.</summary>
    public enum ModuleNumber
    {
        PlatformManagement = 6,
    }

    /// <summary>Sub module numbers of the XIL API components' messages.</summary>
    public enum XILSubModuleNumber
    {
        PlatformApiSmartExperimentAdapter = 380,
    }

    /// <summary>The message codes of the XIL API experiment adapter (sub module 380).</summary>
    public enum CDNG_PlatformManagementSmartExperimentMessageCodes
    {
        IDS_CREATE_VARIABLE_FAILED = 1,
        IDS_CREATE_VARIABLE_DESCRIPTION_SUCCESSFUL = 2,
        IDS_CLI_CREATE_RASTER_INFO_FAILED = 3,
        IDS_CLI_CREATE_SIGNAL_INFO_FAILED = 4,
        IDS_CLI_GET_RASTER_DATA_FROM_HW = 5,
        IDS_CLI_PRE_START_MEASURMENT_FAILED = 6,
        IDS_CLI_READ_FAILED = 7,
        IDS_CLI_WRITE_FAILED = 8,
        IDS_CLI_UPDATE_VARIABLE_DESCRIPTION_FAILED = 9,
        IDS_CLI_START_MEASURMENT_FAILED = 10,
        IDS_CLI_START_MEASURMENT_FOR_RASTER_FAILED = 11,
        IDS_CLI_STOP_MEASURMENT_FAILED = 12,
        IDS_CLI_STOP_MEASURMENT_FOR_RASTER_FAILED = 13,
        IDS_CLI_CALCULRATE_RASTER_SIZE_FAILED = 14,
        IDS_CLI_CALCULRATE_SIGNAL_POSITION_FAILED = 15,
        IDS_ERROR_ADD_VARIABLE_DESCRIPTION = 16,
        IDS_ERROR_RELOAD_VARIABLE_DESCRIPTION = 17,
        IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION = 18,
        IDS_CLI_GET_TARGET_TIME_FAILED = 19,
        IDS_CLI_GET_TARGET_TIME_FEQUENCY_FAILED = 20,
        IDS_CLI_PRE_START_MEASURMENT_FOR_RASTER_FAILED = 21,
        IDS_GO_ONLINE_NOT_POSSIBLE_WRON_XIL_API_VERSION = 22,
        IDS_PREPARE_PLATFORM_NOT_SUCCESSFULL = 23,
        IDS_CLI_CREATE_RASTER_INFO_FOR_RASTER_FAILED = 24,
        IDS_AUTO_REPEAD_BEHAVIOR = 25,
        IDS_CLI_RESTART_MEASURMENT_FAILED = 26,
        IDS_DELAYED_NO_START_TRIGGER = 27,
        IDS_PLUGGED_NOT_SUCCESSFULL = 28,
        IDS_CLI_READ_FAILED2 = 29,
        IDS_CLI_WRITE_FAILED2 = 30,
        IDS_PREPARE_PLATFORM_START_SIMULATION_FAILED = 31,
        IDS_WRITE_ONLY_VECTOR_MATRIX = 32,
        IDS_ERROR_CHECK_VARIABLE_DESCRIPTION = 33,
    }
}
