// The message catalogue of ModelDesk ProcessingMD (module "ProcessingMD", 65/4).
// Its texts exist nowhere in the sources: each message carries the arguments its callers pass, in their order.
using torneTec.Common.MessageHandler;

namespace torneTec.ModelDesk.ProcessingMD.Messages
{
    public class DATA_ASM_PROC_AVAILABILITY_CHECK_FAILED : BaseMessage
    {
        public DATA_ASM_PROC_AVAILABILITY_CHECK_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 1, DialogFormat.OK);
        }
    }

    public class DATA_CONVERSION_FILE_NAME_ALREADY_EXISTS : BaseMessage
    {
        public DATA_CONVERSION_FILE_NAME_ALREADY_EXISTS(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 2, DialogFormat.OK, arg0);
        }
    }

    public class DATA_CONVERSION_FILE_SAVE_FAILED : BaseMessage
    {
        public DATA_CONVERSION_FILE_SAVE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 3, DialogFormat.OK, arg0);
        }
    }

    public class DATA_CREATION_OF_CONVERSION_FILE_CANCELED : BaseMessage
    {
        public DATA_CREATION_OF_CONVERSION_FILE_CANCELED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 4, DialogFormat.OK);
        }
    }

    public class DATA_CREATION_OF_CONVERSION_FILE_SUCCEEDED : BaseMessage
    {
        public DATA_CREATION_OF_CONVERSION_FILE_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 5, DialogFormat.OK, arg0);
        }
    }

    public class DATA_EXCEL_COL_NAME_EMPTY : BaseMessage
    {
        public DATA_EXCEL_COL_NAME_EMPTY(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 6, DialogFormat.OK, arg0);
        }
    }

    public class DATA_EXCEL_COL_NOT_READ_IN : BaseMessage
    {
        public DATA_EXCEL_COL_NOT_READ_IN(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 7, DialogFormat.OK, arg0);
        }
    }

    public class DATA_EXCEL_COL_UNIT_EMPTY : BaseMessage
    {
        public DATA_EXCEL_COL_UNIT_EMPTY(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 8, DialogFormat.OK, arg0);
        }
    }

    public class DATA_EXECUTION_FAILED : BaseMessage
    {
        public DATA_EXECUTION_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 9, DialogFormat.OK);
        }
    }

    public class DATA_EXECUTION_FINISHED : BaseMessage
    {
        public DATA_EXECUTION_FINISHED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 10, DialogFormat.OK);
        }
    }

    public class DATA_EXECUTION_FINISHED_WITH_ERRORS : BaseMessage
    {
        public DATA_EXECUTION_FINISHED_WITH_ERRORS()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 11, DialogFormat.OK);
        }
    }

    public class DATA_EXECUTION_FINISHED_WITH_WARNINGS : BaseMessage
    {
        public DATA_EXECUTION_FINISHED_WITH_WARNINGS()
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 12, DialogFormat.OK);
        }
    }

    public class DATA_EXECUTION_MTYPE_CONTAINER_EMPTY : BaseMessage
    {
        public DATA_EXECUTION_MTYPE_CONTAINER_EMPTY(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 13, DialogFormat.OK, arg0);
        }
    }

    public class DATA_EXECUTION_STARTED : BaseMessage
    {
        public DATA_EXECUTION_STARTED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 14, DialogFormat.OK);
        }
    }

    public class DATA_EXPORT_TO_CSV_FAILED : BaseMessage
    {
        public DATA_EXPORT_TO_CSV_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 15, DialogFormat.OK);
        }
    }

    public class DATA_EXPORT_TO_MAT_FAILED : BaseMessage
    {
        public DATA_EXPORT_TO_MAT_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 16, DialogFormat.OK);
        }
    }

    public class DATA_FUNCTION_LIST_SORTING_FAILED : BaseMessage
    {
        public DATA_FUNCTION_LIST_SORTING_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 17, DialogFormat.OK);
        }
    }

    public class DATA_INVALID_XML_FORMAT : BaseMessage
    {
        public DATA_INVALID_XML_FORMAT(object arg0, object arg1)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 18, DialogFormat.OK, arg0, arg1);
        }
    }

    public class DATA_IO_ERROR : BaseMessage
    {
        public DATA_IO_ERROR(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 19, DialogFormat.OK, arg0);
        }
    }

    public class DATA_LOAD_MDATA_FAILED : BaseMessage
    {
        public DATA_LOAD_MDATA_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 20, DialogFormat.OK, arg0);
        }
    }

    public class DATA_LOAD_MDATA_MTYPEVAR_ADDED_MAIN_INFO : BaseMessage
    {
        public DATA_LOAD_MDATA_MTYPEVAR_ADDED_MAIN_INFO(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 21, DialogFormat.OK, arg0);
        }
    }

    public class DATA_LOAD_MDATA_MTYPEVAR_FILE_INFO : BaseMessage
    {
        public DATA_LOAD_MDATA_MTYPEVAR_FILE_INFO(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 22, DialogFormat.OK, arg0);
        }
    }

    public class DATA_LOAD_MDATA_MTYPEVAR_REMOVED_MAIN_INFO : BaseMessage
    {
        public DATA_LOAD_MDATA_MTYPEVAR_REMOVED_MAIN_INFO(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 23, DialogFormat.OK, arg0);
        }
    }

    public class DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_LOGFILE_WARNING : BaseMessage
    {
        public DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_LOGFILE_WARNING(object arg0, object arg1, object arg2)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 24, DialogFormat.Silent, arg0, arg1, arg2);
        }
    }

    public class DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_MAIN_WARNING : BaseMessage
    {
        public DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_MAIN_WARNING(object arg0, object arg1)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 25, DialogFormat.OK, arg0, arg1);
        }
    }

    public class DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_OK_WARNING : BaseMessage
    {
        public DATA_LOAD_MDATA_MTYPEVAR_UNIT_CHANGED_OK_WARNING(object arg0, object arg1, object arg2)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 26, DialogFormat.OK, arg0, arg1, arg2);
        }
    }

    public class DATA_LOAD_RAW_DATA_FAILED : BaseMessage
    {
        public DATA_LOAD_RAW_DATA_FAILED(object arg0, object arg1)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 27, DialogFormat.OK, arg0, arg1);
        }
    }

    public class DATA_MATLAB_CONNECTION_FAILED : BaseMessage
    {
        public DATA_MATLAB_CONNECTION_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 28, DialogFormat.OK);
        }
    }

    public class DATA_MDATA_FILE_NOT_FOUND : BaseMessage
    {
        public DATA_MDATA_FILE_NOT_FOUND(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 29, DialogFormat.OK, arg0);
        }
    }

    public class DATA_MDATA_RELOAD_AFTER_SAVE_FAILED : BaseMessage
    {
        public DATA_MDATA_RELOAD_AFTER_SAVE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 30, DialogFormat.OK, arg0);
        }
    }

    public class DATA_PROC_EXEC_ABORTED_ASM_PROC_NOT_AVAILABLE : BaseMessage
    {
        public DATA_PROC_EXEC_ABORTED_ASM_PROC_NOT_AVAILABLE()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 31, DialogFormat.OK);
        }
    }

    public class DATA_RAW_DATA_LOAD_SUCCESS : BaseMessage
    {
        public DATA_RAW_DATA_LOAD_SUCCESS(object arg0, object arg1, object arg2)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 32, DialogFormat.OK, arg0, arg1, arg2);
        }
    }

    public class DATA_READING_PARAMETER_FROM_RECORD_FAILED : BaseMessage
    {
        public DATA_READING_PARAMETER_FROM_RECORD_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 33, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_CALCULATED_MEAS_VARIABLE_FAILED : BaseMessage
    {
        public DATA_READ_CALCULATED_MEAS_VARIABLE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 34, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_CALCULATED_PARAM_FAILED : BaseMessage
    {
        public DATA_READ_CALCULATED_PARAM_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 35, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_MEASUREMENT_INFO_FAILED : BaseMessage
    {
        public DATA_READ_MEASUREMENT_INFO_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 36, DialogFormat.OK);
        }
    }

    public class DATA_READ_PARAMETER_LIST_FROM_RECORD_FAILED : BaseMessage
    {
        public DATA_READ_PARAMETER_LIST_FROM_RECORD_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 37, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_PAR_FUNCTION_STATUS_FAILED : BaseMessage
    {
        public DATA_READ_PAR_FUNCTION_STATUS_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 38, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_RAW_DATA_ERRONEOUS : BaseMessage
    {
        public DATA_READ_RAW_DATA_ERRONEOUS(object arg0, object arg1, object arg2)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 39, DialogFormat.OK, arg0, arg1, arg2);
        }
    }

    public class DATA_READ_RAW_DATA_INVALID_FORMAT : BaseMessage
    {
        public DATA_READ_RAW_DATA_INVALID_FORMAT(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 40, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_RAW_DATA_NAME_DUPLICATE_WARNING : BaseMessage
    {
        public DATA_READ_RAW_DATA_NAME_DUPLICATE_WARNING(object arg0)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 41, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_RAW_DATA_NO_DATA_FOUND : BaseMessage
    {
        public DATA_READ_RAW_DATA_NO_DATA_FOUND(object arg0, object arg1, object arg2)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 42, DialogFormat.OK, arg0, arg1, arg2);
        }
    }

    public class DATA_READ_RAW_DATA_VALUE_FAILED : BaseMessage
    {
        public DATA_READ_RAW_DATA_VALUE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 43, DialogFormat.OK, arg0);
        }
    }

    public class DATA_READ_SHEET_NAMES_FAILED : BaseMessage
    {
        public DATA_READ_SHEET_NAMES_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 44, DialogFormat.OK);
        }
    }

    public class DATA_SAVE_CONVERSION_FILE : BaseMessage
    {
        public DATA_SAVE_CONVERSION_FILE(object arg0, object arg1)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 45, DialogFormat.ModalYesNoCancel, arg0, arg1);
        }
    }

    public class DATA_SPECIFIC_MSG_COMMAND_EXECUTION_FAILED : BaseMessage
    {
        public DATA_SPECIFIC_MSG_COMMAND_EXECUTION_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 46, DialogFormat.OK, arg0);
        }
    }

    public class DATA_STANDARD_MSG_COMMAND_EXECUTION_FAILED : BaseMessage
    {
        public DATA_STANDARD_MSG_COMMAND_EXECUTION_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 47, DialogFormat.OK);
        }
    }

    public class DATA_START_LOADING_RAW_DATA : BaseMessage
    {
        public DATA_START_LOADING_RAW_DATA(object arg0, object arg1)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 48, DialogFormat.OK, arg0, arg1);
        }
    }

    public class DATA_WRITE_VARIABLE_TO_MATLAB_FAILED_CONVERSION_RULE_CHAR_ILLEGAL : BaseMessage
    {
        public DATA_WRITE_VARIABLE_TO_MATLAB_FAILED_CONVERSION_RULE_CHAR_ILLEGAL(object arg0, object arg1)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 49, DialogFormat.OK, arg0, arg1);
        }
    }

    public class DEBUG_MESSAGE : BaseMessage
    {
        public DEBUG_MESSAGE(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 50, DialogFormat.Silent, arg0);
        }
    }

    public class HELPER_ERROR_PROC_EXECUTION_LOGFILE_MESSAGE : BaseMessage
    {
        public HELPER_ERROR_PROC_EXECUTION_LOGFILE_MESSAGE(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 51, DialogFormat.Silent, arg0);
        }
    }

    public class HELPER_ERROR_PROC_EXECUTION_LOG_MESSAGE : BaseMessage
    {
        public HELPER_ERROR_PROC_EXECUTION_LOG_MESSAGE(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 52, DialogFormat.OK, arg0);
        }
    }

    public class HELPER_FUNCTION_MAPPING_IMPORT_INVALID_PARAMETER_ERROR : BaseMessage
    {
        public HELPER_FUNCTION_MAPPING_IMPORT_INVALID_PARAMETER_ERROR(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 53, DialogFormat.OK, arg0);
        }
    }

    public class HELPER_INFO_PROC_EXECUTION_LOGFILE_DEFAULT_VALUE_WRITTEN : BaseMessage
    {
        public HELPER_INFO_PROC_EXECUTION_LOGFILE_DEFAULT_VALUE_WRITTEN(object arg0, object arg1)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 54, DialogFormat.Silent, arg0, arg1);
        }
    }

    public class HELPER_INFO_PROC_EXECUTION_LOGFILE_MESSAGE : BaseMessage
    {
        public HELPER_INFO_PROC_EXECUTION_LOGFILE_MESSAGE(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 55, DialogFormat.Silent, arg0);
        }
    }

    public class HELPER_INFO_PROC_EXECUTION_LOGVIEW_DEFAULT_VALUE_WRITTEN : BaseMessage
    {
        public HELPER_INFO_PROC_EXECUTION_LOGVIEW_DEFAULT_VALUE_WRITTEN()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 56, DialogFormat.OK);
        }
    }

    public class HELPER_INFO_PROC_EXECUTION_LOG_MESSAGE : BaseMessage
    {
        public HELPER_INFO_PROC_EXECUTION_LOG_MESSAGE(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 57, DialogFormat.OK, arg0);
        }
    }

    public class HELPER_WARNING_PROC_EXECUTION_LOGFILE_MESSAGE : BaseMessage
    {
        public HELPER_WARNING_PROC_EXECUTION_LOGFILE_MESSAGE(object arg0)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 58, DialogFormat.Silent, arg0);
        }
    }

    public class HELPER_WARNING_PROC_EXECUTION_LOG_MESSAGE : BaseMessage
    {
        public HELPER_WARNING_PROC_EXECUTION_LOG_MESSAGE(object arg0)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 59, DialogFormat.OK, arg0);
        }
    }

    public class HELPER_WRITE_PARAMETER_FAILED : BaseMessage
    {
        public HELPER_WRITE_PARAMETER_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 60, DialogFormat.OK, arg0);
        }
    }

    public class IDS_IMPORT_PARAMETERSET_GENERAL : BaseMessage
    {
        public IDS_IMPORT_PARAMETERSET_GENERAL()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 61, DialogFormat.OK);
        }
    }

    public class IDS_IMPORT_PARAMETERSET_PARAMSET_ACTIVATE : BaseMessage
    {
        public IDS_IMPORT_PARAMETERSET_PARAMSET_ACTIVATE()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 62, DialogFormat.OK);
        }
    }

    public class IDS_IMPORT_PARAMETERSET_PARAMSET_COPY : BaseMessage
    {
        public IDS_IMPORT_PARAMETERSET_PARAMSET_COPY()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 63, DialogFormat.OK);
        }
    }

    public class IDS_IMPORT_PARAMETERSET_PARAMSET_LOAD : BaseMessage
    {
        public IDS_IMPORT_PARAMETERSET_PARAMSET_LOAD()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 64, DialogFormat.OK);
        }
    }

    public class IDS_IMPORT_PARAMETERSET_PARAMSET_REMOVE : BaseMessage
    {
        public IDS_IMPORT_PARAMETERSET_PARAMSET_REMOVE()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 65, DialogFormat.OK);
        }
    }

    public class IDS_IMPORT_PARAMETERSET_POOL_ACCESS : BaseMessage
    {
        public IDS_IMPORT_PARAMETERSET_POOL_ACCESS()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 66, DialogFormat.OK);
        }
    }

    public class IDS_IMPORT_PARAMETERSET_SUCCEEDED : BaseMessage
    {
        public IDS_IMPORT_PARAMETERSET_SUCCEEDED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 67, DialogFormat.OK);
        }
    }

    public class MAIN_ACTIVATE_MDATA_SUCCEEDED : BaseMessage
    {
        public MAIN_ACTIVATE_MDATA_SUCCEEDED(object arg0, object arg1)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 68, DialogFormat.OK, arg0, arg1);
        }
    }

    public class MAIN_CONFLICT_ON_OPENING_MDATA : BaseMessage
    {
        public MAIN_CONFLICT_ON_OPENING_MDATA(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 69, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_CONFLICT_ON_OPENING_MTYPE : BaseMessage
    {
        public MAIN_CONFLICT_ON_OPENING_MTYPE()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 70, DialogFormat.OK);
        }
    }

    public class MAIN_CONFLICT_ON_OPENING_PROCCONFIG : BaseMessage
    {
        public MAIN_CONFLICT_ON_OPENING_PROCCONFIG(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 71, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_CONVERSION_FILE_SAVE_SUCCEEDED : BaseMessage
    {
        public MAIN_CONVERSION_FILE_SAVE_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 72, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_COPY_MDATA_ON_MTYPE_SAVE_AS_QUESTION : BaseMessage
    {
        public MAIN_COPY_MDATA_ON_MTYPE_SAVE_AS_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 73, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MAIN_COPY_TEMPLATE_INCORRECT_MATLAB_NAME_ERROR : BaseMessage
    {
        public MAIN_COPY_TEMPLATE_INCORRECT_MATLAB_NAME_ERROR(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 74, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_DELETE_CONVERSION_FILE_QUESTION : BaseMessage
    {
        public MAIN_DELETE_CONVERSION_FILE_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 75, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MAIN_DELETE_FOLDER_QUESTION : BaseMessage
    {
        public MAIN_DELETE_FOLDER_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 76, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MAIN_DELETE_MATLAB_FILE_QUESTION : BaseMessage
    {
        public MAIN_DELETE_MATLAB_FILE_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 77, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MAIN_DELETE_MDATA_QUESTION : BaseMessage
    {
        public MAIN_DELETE_MDATA_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 78, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MAIN_EMPTY_MTYPE_SAVE_CANCELED : BaseMessage
    {
        public MAIN_EMPTY_MTYPE_SAVE_CANCELED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 79, DialogFormat.OK);
        }
    }

    public class MAIN_EXPORT_PSET_FILES_MISSING : BaseMessage
    {
        public MAIN_EXPORT_PSET_FILES_MISSING()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 80, DialogFormat.OK);
        }
    }

    public class MAIN_EXPORT_PSET_FILE_COPY_FAILED : BaseMessage
    {
        public MAIN_EXPORT_PSET_FILE_COPY_FAILED(object arg0, object arg1)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 81, DialogFormat.OK, arg0, arg1);
        }
    }

    public class MAIN_EXPORT_PSET_FILE_MISSING : BaseMessage
    {
        public MAIN_EXPORT_PSET_FILE_MISSING(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 82, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_EXPORT_TO_CSV_SUCCEEDED : BaseMessage
    {
        public MAIN_EXPORT_TO_CSV_SUCCEEDED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 83, DialogFormat.OK);
        }
    }

    public class MAIN_EXPORT_TO_MAT_SUCCEEDED : BaseMessage
    {
        public MAIN_EXPORT_TO_MAT_SUCCEEDED()
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 84, DialogFormat.OK);
        }
    }

    public class MAIN_FUNCTION_MAPPING_EXPORT_FAILED : BaseMessage
    {
        public MAIN_FUNCTION_MAPPING_EXPORT_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 85, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_FUNCTION_MAPPING_EXPORT_SKIPPED : BaseMessage
    {
        public MAIN_FUNCTION_MAPPING_EXPORT_SKIPPED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 86, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_FUNCTION_MAPPING_EXPORT_STARTED : BaseMessage
    {
        public MAIN_FUNCTION_MAPPING_EXPORT_STARTED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 87, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_FUNCTION_MAPPING_IMPORT_ERRONEOUS : BaseMessage
    {
        public MAIN_FUNCTION_MAPPING_IMPORT_ERRONEOUS(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 88, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_FUNCTION_MAPPING_IMPORT_FAILED : BaseMessage
    {
        public MAIN_FUNCTION_MAPPING_IMPORT_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 89, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_FUNCTION_MAPPING_IMPORT_SUCCEEDED : BaseMessage
    {
        public MAIN_FUNCTION_MAPPING_IMPORT_SUCCEEDED(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 90, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_IMPORT_CONSTRUCT_IMPORT_FILE_FAILED : BaseMessage
    {
        public MAIN_IMPORT_CONSTRUCT_IMPORT_FILE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 91, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_IMPORT_CREATE_TEMP_DIRECTORY_FAILED : BaseMessage
    {
        public MAIN_IMPORT_CREATE_TEMP_DIRECTORY_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 92, DialogFormat.OK);
        }
    }

    public class MAIN_IMPORT_DELETE_TEMP_DIRECTORY_FAILED : BaseMessage
    {
        public MAIN_IMPORT_DELETE_TEMP_DIRECTORY_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 93, DialogFormat.OK);
        }
    }

    public class MAIN_IMPORT_FUNCTION_MAPPING_WARNING : BaseMessage
    {
        public MAIN_IMPORT_FUNCTION_MAPPING_WARNING()
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 94, DialogFormat.ModalYesNo);
        }
    }

    public class MAIN_ITEM_MOVE_FAILED : BaseMessage
    {
        public MAIN_ITEM_MOVE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 95, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_LOADING_CONVERSION_FILE_FAILED_CHOOSE_ANOTHER_FILE : BaseMessage
    {
        public MAIN_LOADING_CONVERSION_FILE_FAILED_CHOOSE_ANOTHER_FILE()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 96, DialogFormat.OK);
        }
    }

    public class MAIN_LOADING_CONVERSION_FILE_FAILED_CREATED_EMPTY_FILE : BaseMessage
    {
        public MAIN_LOADING_CONVERSION_FILE_FAILED_CREATED_EMPTY_FILE(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 97, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MDATA_ACTIVATION_FAILED_MTYPES_NOT_EQUAL : BaseMessage
    {
        public MAIN_MDATA_ACTIVATION_FAILED_MTYPES_NOT_EQUAL(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 98, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MDATA_CREATION_FAILED : BaseMessage
    {
        public MAIN_MDATA_CREATION_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 99, DialogFormat.OK);
        }
    }

    public class MAIN_MDATA_IMPORT_MTYPE_MISSING : BaseMessage
    {
        public MAIN_MDATA_IMPORT_MTYPE_MISSING(object arg0, object arg1)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 100, DialogFormat.OK, arg0, arg1);
        }
    }

    public class MAIN_MDATA_LOAD_FAIL : BaseMessage
    {
        public MAIN_MDATA_LOAD_FAIL(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 101, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MDATA_LOAD_FAILED_MTYPE_CONFLICT : BaseMessage
    {
        public MAIN_MDATA_LOAD_FAILED_MTYPE_CONFLICT(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 102, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MDATA_LOAD_SUCCESS : BaseMessage
    {
        public MAIN_MDATA_LOAD_SUCCESS(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 103, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MDATA_SAVE_FAIL : BaseMessage
    {
        public MAIN_MDATA_SAVE_FAIL(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 104, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MDATA_SAVE_FAIL_NOT_MODIFIED : BaseMessage
    {
        public MAIN_MDATA_SAVE_FAIL_NOT_MODIFIED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 105, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MDATA_SAVE_SUCCESS : BaseMessage
    {
        public MAIN_MDATA_SAVE_SUCCESS(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 106, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_FOLDER_IN_MDATA_ERROR : BaseMessage
    {
        public MAIN_MTYPE_FOLDER_IN_MDATA_ERROR(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 107, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_LOAD_ERROR_ON_OPENING_MDATA : BaseMessage
    {
        public MAIN_MTYPE_LOAD_ERROR_ON_OPENING_MDATA(object arg0, object arg1)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 108, DialogFormat.OK, arg0, arg1);
        }
    }

    public class MAIN_MTYPE_LOAD_FAIL : BaseMessage
    {
        public MAIN_MTYPE_LOAD_FAIL(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 109, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_LOAD_FAILED_REF_DOC_CONFLICT : BaseMessage
    {
        public MAIN_MTYPE_LOAD_FAILED_REF_DOC_CONFLICT(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 110, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_LOAD_SUCCESS : BaseMessage
    {
        public MAIN_MTYPE_LOAD_SUCCESS(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 111, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_SAVE_FAIL : BaseMessage
    {
        public MAIN_MTYPE_SAVE_FAIL(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 112, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_SAVE_FAILED_NOT_MODIFIED : BaseMessage
    {
        public MAIN_MTYPE_SAVE_FAILED_NOT_MODIFIED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 113, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_SAVE_FAIL_INCORRECT_NAME : BaseMessage
    {
        public MAIN_MTYPE_SAVE_FAIL_INCORRECT_NAME(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 114, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_SAVE_SUCCESS : BaseMessage
    {
        public MAIN_MTYPE_SAVE_SUCCESS(object arg0)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 115, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_MTYPE_WARNING_ON_CHANGING_MDATA : BaseMessage
    {
        public MAIN_MTYPE_WARNING_ON_CHANGING_MDATA(object arg0)
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 116, DialogFormat.ModalYesNo, arg0);
        }
    }

    public class MAIN_OPENING_RAW_DATA_FILE_FAILED : BaseMessage
    {
        public MAIN_OPENING_RAW_DATA_FILE_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 117, DialogFormat.OK);
        }
    }

    public class MAIN_OPEN_FAILED_WRONG_FOLDER : BaseMessage
    {
        public MAIN_OPEN_FAILED_WRONG_FOLDER()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 118, DialogFormat.OK);
        }
    }

    public class MAIN_OVERWRITE_MDATA_QUESTION : BaseMessage
    {
        public MAIN_OVERWRITE_MDATA_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 119, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MAIN_OVERWRITE_MTYPE_NOT_ALLOWED : BaseMessage
    {
        public MAIN_OVERWRITE_MTYPE_NOT_ALLOWED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 120, DialogFormat.OK);
        }
    }

    public class MAIN_PARAMETER_ON_FUNCTION_MAPPING_IMPORT_NOT_FOUND_INFO : BaseMessage
    {
        public MAIN_PARAMETER_ON_FUNCTION_MAPPING_IMPORT_NOT_FOUND_INFO(object arg0, object arg1, object arg2)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 121, DialogFormat.OK, arg0, arg1, arg2);
        }
    }

    public class MAIN_POOL_IMPORT_SUMMARY : BaseMessage
    {
        public MAIN_POOL_IMPORT_SUMMARY(object arg0, object arg1, object arg2, object arg3)
            : base(Severity.Information)
        {
            ProcessingMessage.Init(this, 122, DialogFormat.OK, arg0, arg1, arg2, arg3);
        }
    }

    public class MAIN_PROC_CONF_DOC_ERROR : BaseMessage
    {
        public MAIN_PROC_CONF_DOC_ERROR()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 123, DialogFormat.OK);
        }
    }

    public class MAIN_REMOVE_MDATA_ON_MTYPE_REMOVE_PROCEED_QUESTION : BaseMessage
    {
        public MAIN_REMOVE_MDATA_ON_MTYPE_REMOVE_PROCEED_QUESTION()
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 124, DialogFormat.ModalYesNoCancel);
        }
    }

    public class MAIN_RETRIEVING_OF_MDATA_MTYPE_NAME_FAILED : BaseMessage
    {
        public MAIN_RETRIEVING_OF_MDATA_MTYPE_NAME_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 125, DialogFormat.OK, arg0);
        }
    }

    public class MAIN_SAVE_IN_SUBFOLDER_NOT_ALLOWED : BaseMessage
    {
        public MAIN_SAVE_IN_SUBFOLDER_NOT_ALLOWED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 126, DialogFormat.OK);
        }
    }

    public class MAIN_SAVE_MDATA : BaseMessage
    {
        public MAIN_SAVE_MDATA(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 127, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MAIN_SAVE_MTYPE : BaseMessage
    {
        public MAIN_SAVE_MTYPE(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 128, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MIGRATION_MIGRATE_ON_IMMPORT_QUESTION : BaseMessage
    {
        public MIGRATION_MIGRATE_ON_IMMPORT_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 129, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class MIGRATION_TEMP_FILE_DELETE_FAILED : BaseMessage
    {
        public MIGRATION_TEMP_FILE_DELETE_FAILED(object arg0)
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 130, DialogFormat.OK, arg0);
        }
    }

    public class VIEW_OVERWRITE_TEMPLATE_FILE_WARNING : BaseMessage
    {
        public VIEW_OVERWRITE_TEMPLATE_FILE_WARNING()
            : base(Severity.Warning)
        {
            ProcessingMessage.Init(this, 131, DialogFormat.ModalYesNo);
        }
    }

    public class VIEW_PARAMETER_VALUE_CHANGED_ON_ACTIVE_FUNCTION_QUESTION : BaseMessage
    {
        public VIEW_PARAMETER_VALUE_CHANGED_ON_ACTIVE_FUNCTION_QUESTION(object arg0)
            : base(Severity.Question)
        {
            ProcessingMessage.Init(this, 132, DialogFormat.ModalYesNoCancel, arg0);
        }
    }

    public class VIEW_TEMPLATE_FILE_COPY_FAILED : BaseMessage
    {
        public VIEW_TEMPLATE_FILE_COPY_FAILED()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 133, DialogFormat.OK);
        }
    }

    public class VIEW_TEMPLATE_FILE_NAME_UPDATE_FAIL : BaseMessage
    {
        public VIEW_TEMPLATE_FILE_NAME_UPDATE_FAIL()
            : base(Severity.Error)
        {
            ProcessingMessage.Init(this, 134, DialogFormat.OK);
        }
    }
}
