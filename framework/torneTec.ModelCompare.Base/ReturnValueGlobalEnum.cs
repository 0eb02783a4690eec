namespace torneTec.ModelCompare.Base
{
    /// <summary>Exit codes of the ModelCompare command line tools; 0 is success.</summary>
    public enum ReturnValueGlobalEnum
    {
        NO_ERROR = 0,
        SUCCESS = 0,
        Success = 0,
        ERROR_UNKNOWN = 1,
        ERROR_CLI_IO = 2,
        FILENAME_NOT_VALID = 3,
        ERROR_NO_VALID_LICENSE_FOUND = 4,
        ERROR_NO_LICENSE = 5,
        ERROR_WHILE_FILE_OPERATIONS = 6,
        ERROR_INSUFFICIENT_RIGHTS = 7,
        M2007B_NO_RIGHTS_OR_REMOTE_LOCATION = 8,
        ERROR_MERGE_CONFLICT = 9,
        WARNING_UNRESOLVED_CONFLICTS = 10,
        ERROR_EXCEPTION_MERGE_TOOL = 11,
        ABORT_USER_MERGE_CONFIRM_FAILED = 12,
        INFO_MERGE_NO_NODES = 13,
        ValidationComparisonSettingsImportFailed = 14,
        ModelCompareAppExitError = 15,
        ApplicationFatalError = 16,
    }
}
