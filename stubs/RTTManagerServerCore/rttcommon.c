/* Stand-in for the native RTTCommon library of the Real-Time Testing core: keeps the message callbacks of the host. */
#include <stddef.h>

typedef char *(*LogGenericCallback)(int messageId, const char **param, int paramSize);

static LogGenericCallback callbacks[9];

int InitializeMessageModule(LogGenericCallback logCommonInfo, LogGenericCallback logCommonWarning, LogGenericCallback logCommonError,
                            LogGenericCallback logInfo, LogGenericCallback logWarning, LogGenericCallback logError,
                            LogGenericCallback logInfoDataStreaming, LogGenericCallback logWarningDataStreaming,
                            LogGenericCallback logErrorDataStreaming)
{
    LogGenericCallback given[9] = { logCommonInfo, logCommonWarning, logCommonError, logInfo, logWarning, logError,
                                    logInfoDataStreaming, logWarningDataStreaming, logErrorDataStreaming };
    for (int i = 0; i < 9; i++) {
        callbacks[i] = given[i];
    }
    return 0;
}

/* The callback of a channel: 0..8 in the order InitializeMessageModule takes them; NULL before it ran. */
LogGenericCallback RttCommonGetLogCallback(int channel)
{
    return channel >= 0 && channel < 9 ? callbacks[channel] : NULL;
}
