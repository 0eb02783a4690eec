// The message ids the SCALEXIO FSX driver raises under the names its files use (ErrorCode, ExceptionId); no file held
// them. Each is the id of that message in the FiuErrorModule (108, MessageIds), whose texts the message handler reads.
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX
{
    internal static class ErrorCode
    {
        public const int FileParsingError = MessageIds.IDS_ERROR_READING_SIGNALLIST_CONTENT;
        public const int SignalListFileNotFound = MessageIds.IDS_INVALID_SIGNALLIST_PATH;
        public const int InvalidSignalMapping = MessageIds.IDS_SIGNALLIST_SCHEMA_VALIDATION_FAILED;
        public const int SignalNotConnected = MessageIds.IDS_DEVICE_SIGNAL_NOT_CONNECTED;
        public const int SignalNotConnectedWithPotential = MessageIds.IDS_POTENTIAL_SIGNAL_NOT_CONNECTED;
    }

    internal static class ExceptionId
    {
        public const int RestApiCallFailed = MessageIds.IDS_ERROR_CALLING_SCALEXIO_API_METHOD;
        public const int FiuServiceApiMissing = MessageIds.IDS_ERROR_FIND_FIU_SERVICE;
        public const int InvalidFiuAccessUri = MessageIds.IDS_ERROR_PARSE_FIU_BASE_URL;
        public const int CreateRttSequenceFailed = MessageIds.IDS_GENERAL_FUNCTION_ERROR;
        public const int VariableAccessTimeout = MessageIds.IDS_NO_RTT_SEQUENCE_VARIABLES;
        public const int NotOverridingExistingRttApplication = MessageIds.IDS_RUNNING_RTT_SEQUENCE_FOUND;
        public const int RttFunctionality = MessageIds.IDS_RTT_METHOD_CALL_EXCEPTION;
        public const int RttSequence = MessageIds.IDS_RTT_SEQUENCE_EXCEPTION;
        public const int RtApplicationAccessGetApplicationsFailed = MessageIds.IDS_APPLICATION_AP_ERROR;
    }
}

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX
{
    internal static class SignalListVersionError
    {
        public const int InvalidVersionString = MessageIds.IDS_INVALID_VERSION;
        public const int ProcessVersionInvalid = MessageIds.IDS_UNSUPPORTED_MAJOR_VERSION;
    }

    internal static class ExceptionCode
    {
        public const int JSON_CONVERTER_READ_MODEL_ERROR = MessageIds.IDS_ERROR_DESERIALIZING_RESPONSE;
    }
}
