/* Stand-in for the native RTTManagerServerCore (the C++ Real-Time Testing core and the real-time platform behind it):
   coreMain serves commands read from standard input, one a line, through the callbacks the host registered, until
   "shutdown" or the end of the input. Commands:
     env                                    the three settings paths
     ucd                                    the eight configuration flags
     log <channel> <id> [param ...]         channel: common-info common-warning common-error info warning error
                                            ds-info ds-warning ds-error; prints the text the host returns
     rta-add <rta> <bcg> <application>      adds the BCG file to the application of the RTA container
     rta-remove <rta> <application>         removes it
     rta-list <rta>                         the applications that hold a BCG file
     shutdown                               calls the shutdown callback and returns */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef char *(*LogGenericCallback)(int messageId, const char **param, int paramSize);
typedef void (*ShutdownCallback)(void);
typedef char *(*EnvironmentCallback)(void);
typedef int (*UcdCallback)(void);
typedef int (*RtaAddBcgCallback)(const char *rtaPath, const char *bcgPath, const char *applPart, char *errorMessage, int *errorMessageLength);
typedef int (*RtaRemoveBcgCallback)(const char *rtaPath, const char *applPart, char *errorMessage, int *errorMessageLength);
typedef int (*RtaGetApplPartsCallback)(const char *rtaPath, char *applParts, int *applPartsSize, char *errorMessage, int *errorMessageLength);

LogGenericCallback RttCommonGetLogCallback(int channel);

static ShutdownCallback shutdownCallback;
static EnvironmentCallback environment[3];
static UcdCallback ucd[8];
static RtaAddBcgCallback rtaAdd;
static RtaRemoveBcgCallback rtaRemove;
static RtaGetApplPartsCallback rtaList;

static const char *channels[] = { "common-info", "common-warning", "common-error", "info", "warning", "error",
                                  "ds-info", "ds-warning", "ds-error" };
static const char *environmentNames[] = { "CommonApplicationSettingsPath", "CommonGlobalSettingsPath", "ExecutablePath" };
static const char *ucdNames[] = { "RTTAPLogging", "RTTDataStreamLogging", "RTTServerLogging", "RTTDataStreamMiniDump",
                                  "RTTServerMiniDump", "RTTDataStreamReferenceFile", "DisableRTTVersionCheck", "RTTSPAndRPLogging" };

int InitializeShutdownCallback(ShutdownCallback callback) { shutdownCallback = callback; return 0; }

int InitializeEnvironment(EnvironmentCallback commonApplicationSettingsPath, EnvironmentCallback commonGlobalSettingsPath, EnvironmentCallback executablePath)
{
    environment[0] = commonApplicationSettingsPath;
    environment[1] = commonGlobalSettingsPath;
    environment[2] = executablePath;
    return 0;
}

int InitializeUcd(UcdCallback a, UcdCallback b, UcdCallback c, UcdCallback d, UcdCallback e, UcdCallback f, UcdCallback g, UcdCallback h)
{
    UcdCallback given[8] = { a, b, c, d, e, f, g, h };
    memcpy(ucd, given, sizeof ucd);
    return 0;
}

int InitializeRTA(RtaAddBcgCallback add, RtaRemoveBcgCallback remove, RtaGetApplPartsCallback list)
{
    rtaAdd = add;
    rtaRemove = remove;
    rtaList = list;
    return 0;
}

static void printOwned(const char *label, char *text)
{
    printf("%s%s\n", label, text ? text : "(null)");
    free(text);
}

static void serve(char *line)
{
    char *words[64];
    int count = 0;
    for (char *word = strtok(line, " \t\r\n"); word && count < 64; word = strtok(NULL, " \t\r\n")) {
        words[count++] = word;
    }
    if (count == 0) {
        return;
    }
    char error[512] = "";
    int errorLength = sizeof error;
    if (!strcmp(words[0], "env")) {
        for (int i = 0; i < 3; i++) {
            printf("%s=", environmentNames[i]);
            printOwned("", environment[i] ? environment[i]() : NULL);
        }
    } else if (!strcmp(words[0], "ucd")) {
        for (int i = 0; i < 8; i++) {
            printf("%s=%d\n", ucdNames[i], ucd[i] ? (ucd[i]() != 0) : -1);
        }
    } else if (!strcmp(words[0], "log") && count >= 3) {
        for (int i = 0; i < 9; i++) {
            if (!strcmp(words[1], channels[i]) && RttCommonGetLogCallback(i)) {
                printOwned("message: ", RttCommonGetLogCallback(i)(atoi(words[2]), (const char **)(words + 3), count - 3));
                return;
            }
        }
        printf("unknown channel %s\n", words[1]);
    } else if (!strcmp(words[0], "rta-add") && count == 4 && rtaAdd) {
        int ok = rtaAdd(words[1], words[2], words[3], error, &errorLength);
        printf(ok ? "rta-add: ok\n" : "rta-add: failed: %s\n", error);
    } else if (!strcmp(words[0], "rta-remove") && count == 3 && rtaRemove) {
        int ok = rtaRemove(words[1], words[2], error, &errorLength);
        printf(ok ? "rta-remove: ok\n" : "rta-remove: failed: %s\n", error);
    } else if (!strcmp(words[0], "rta-list") && count == 2 && rtaList) {
        char names[1024] = "";
        int size = sizeof names;
        int ok = rtaList(words[1], names, &size, error, &errorLength);
        if (!ok) {
            printf("rta-list: failed: %s\n", error);
            return;
        }
        printf("rta-list:");
        for (int at = 0; at < size && names[at]; at += (int)strlen(names + at) + 1) {
            printf(" %s", names + at);
        }
        printf("\n");
    } else {
        printf("unknown command %s\n", words[0]);
    }
}

int coreMain(const char *executablePath)
{
    printf("RTT core stand-in started for %s\n", executablePath ? executablePath : "(null)");
    fflush(stdout);
    char line[4096];
    while (fgets(line, sizeof line, stdin)) {
        if (!strncmp(line, "shutdown", 8)) {
            break;
        }
        serve(line);
        fflush(stdout);
    }
    if (shutdownCallback) {
        shutdownCallback();
    }
    printf("RTT core stand-in shut down\n");
    fflush(stdout);
    return 0;
}
