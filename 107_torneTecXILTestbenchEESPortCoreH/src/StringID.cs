// The message ids (MessageIds of 108) of the failure class lookup of the MidSize 2210 layer; no file held them.
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareLayer
{
    internal static class StringID
    {
        internal const int FAIL_FIND_FAILCLASS_FOR_SIGNALTYPE = MessageIds.IDS_FS1_UNSUPPORTED_SIGNAL_TYPE;
        internal const int FAIL_FIND_FAILCLASS_FOR_ERRTYPE = MessageIds.IDS_FS1_UNSUPPORTED_ERROR_TYPE;
        internal const int FAIL_FIND_FAILCLASS_FOR_ERRCATEGORY = MessageIds.IDS_FS1_UNSUPPORTED_ERROR_CATEGORY;
        internal const int FAIL_FIND_FAILCLASS_FOR_POTENTIAL = MessageIds.IDS_UNSUPPORTED_POTENTIAL_TYPE;
        internal const int FAIL_FIND_FAILCLASS = MessageIds.IDS_FAILURE_NOT_ALLOWED;
    }
}
