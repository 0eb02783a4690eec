/*
 * Hosts the native real-time test server core inside a managed process. Run hands managed
 * callbacks to the native RTTCommon and RTTManagerServerCore libraries, then calls coreMain and
 * waits until it returns. Through those callbacks, native code sends log requests to
 * RTTMessageHandlerService, reads path and on/off settings from RTTConfiguration, and edits RTA
 * containers through RTTRTAContainer. Callback delegates live in static fields so their function
 * pointers stay valid while native code holds them. Container callbacks report failure as false
 * plus a zero-terminated text in a buffer that the caller supplies, written by FillStringBuffer.
 */
using System;
using torneTec.Common.Architecture;
using torneTec.Common.Configuration;
using torneTec.Common.Container.Rta;
using torneTec.Common.MessageHandler;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace torneTec.RealTimeTesting
{
    /// <summary>
    /// Cyclic call wrapper for complete managed code (dotnet) implementation in main application.
    /// </summary>
    public class RealTimeTestManagerServer
    {
        #region delegate definitions
        /// <summary>
        /// Every callback signature here uses Cdecl to match the native exports that receive it; a
        /// mismatch in calling convention or parameter layout would corrupt native calls.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        private delegate void ShutdownCallback();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate string EnvironmentCallback();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool UcdCallback();

        /// <summary>
        /// Native code passes an array of narrow C strings, with its count in the third parameter
        /// (SizeParamIndex = 2); the marshaler uses that count to size the managed array, and the
        /// handler's returned string is marshaled back to the native caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Auto)]
        private delegate string LogGenericCallback(int messageId,
                                       [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr,
                                       SizeParamIndex = 2)] string[] param, int paramSize);

        /// <summary>
        /// errorMessage is a native buffer whose capacity arrives in errorMessageLength; on failure
        /// the managed side writes zero-terminated text into it and sets errorMessageLength to the
        /// characters written, terminator included.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool RtaAddBcgCallback(
        string? rtaPath,
        string? bcgPath,
        string? applPart,
        [In, Out, MarshalAs(UnmanagedType.LPStr)]
        StringBuilder errorMessage,
        [In, Out]
        ref int errorMessageLength);


        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool RtaRemoveBcgCallback(
            string? rtaPath,
            string? applPart,
            [In, Out, MarshalAs(UnmanagedType.LPStr)]
            StringBuilder errorMessage, 
            [In, Out]
            ref int errorMessageLength);

        /// <summary>
        /// applParts receives the names as consecutive zero-terminated strings; applPartsSize
        /// carries the buffer capacity in and the used length out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate bool RtaGetApplPartsContainingBcgCallback(
            string? rtaPath,
            [In, Out, MarshalAs(UnmanagedType.LPStr)]
            StringBuilder applParts,
            [In, Out]
            ref int applPartsSize,
            [In, Out, MarshalAs(UnmanagedType.LPStr)]
            StringBuilder errorMessage,
            [In, Out]
            ref int errorMessageLength);
        #endregion delegate definitions
        #region external function imports from RTTManagerServer
        /// <summary>
        /// The executable path is marshaled as UTF-8 because of the parameter attribute, whatever
        /// the CharSet; Run treats a nonzero return as failure.
        /// </summary>
        [DllImport("RTTManagerServerCore", EntryPoint = "coreMain", CallingConvention = CallingConvention.Cdecl, SetLastError = true, CharSet = CharSet.Unicode)]
        [SuppressMessage("Style", "SSP0135:External method should not be directly named Main", Justification = "Coupled with Core CLI C++ inplementation")]
        private static extern int coreMain([MarshalAs(UnmanagedType.LPUTF8Str)] string executablePath);
        #endregion external function imports from RTTManagerServer


        #region external function imports from RTTCommon
        /// <summary>
        /// The nine sinks are bound by position: common, core, then data streaming, each as info,
        /// warning, error; swapping two arguments would route native messages to the wrong severity
        /// or log.
        /// </summary>
        [DllImport("RTTCommon", EntryPoint = "InitializeMessageModule", CallingConvention = CallingConvention.Cdecl, SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern int InitializeMessageModule(LogGenericCallback logCommonInfo,
                                                          LogGenericCallback logCommonWarning,
                                                          LogGenericCallback logCommonError,
                                                          LogGenericCallback logInfo,
                                                          LogGenericCallback logWarning,
                                                          LogGenericCallback logError,
                                                          LogGenericCallback logInfoDataStreaming,
                                                          LogGenericCallback logWarningDataStreaming,
                                                          LogGenericCallback logErrorDataStreaming                                                          
                                                          );
        #endregion external function imports from RTTCommon

        #region external function imports from RTTManagerServerCore
        [DllImport("RTTManagerServerCore", EntryPoint = "InitializeShutdownCallback", CallingConvention = CallingConvention.Cdecl, SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern int InitializeShutdownCallback(ShutdownCallback shutdownCallback);

        /// <summary>
        /// Bound by position, like InitializeUcd below: each delegate answers exactly one query, so
        /// reordering the arguments would silently swap which path or setting native code receives.
        /// </summary>
        [DllImport("RTTManagerServerCore", EntryPoint = "InitializeEnvironment", CallingConvention = CallingConvention.Cdecl, SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern int InitializeEnvironment(EnvironmentCallback configurationCommonApplicationSettingsPath,
                                                        EnvironmentCallback configurationCommonGlobalSettingsPathCallback,
                                                        EnvironmentCallback configurationExecutablePath);

        [DllImport("RTTManagerServerCore", EntryPoint = "InitializeUcd", CallingConvention = CallingConvention.Cdecl, SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern int InitializeUcd(UcdCallback RTTAPLogging,
                                                UcdCallback RTTDataStreamLogging,
                                                UcdCallback RTTServerLogging,
                                                UcdCallback RTTDataStreamMiniDump,
                                                UcdCallback RTTServerMiniDump,
                                                UcdCallback RTTDataStreamReferenceFile,
                                                UcdCallback DisableRTTVersionCheck,
                                                UcdCallback RTTSPAndRPLogging);

        [DllImport("RTTManagerServerCore", EntryPoint = "InitializeRTA", CallingConvention = CallingConvention.Cdecl, SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern int InitializeRTA(RtaAddBcgCallback RtaAddBcg,
                                                 RtaRemoveBcgCallback RtaRemoveBcg,
                                                 RtaGetApplPartsContainingBcgCallback RtaGetApplPartsContainingBcg);
        #endregion external function imports from RTTManagerServerCore
        #region Constructor 
        /// <summary>
        /// Rejects null or empty args because Run passes args[0] to coreMain; running starts false
        /// so that the first Run call enters the core.
        /// </summary>
        private RealTimeTestManagerServer(string[] args)
        {
            if (args == null || args.Length == 0)
                throw new ArgumentException("Parameter args cannot be empty.");

            this.args = args;
            this.running = false;            
        }
        #endregion Constructor
        #region private fields
        /// <summary>
        /// Singleton: assigned only on the first GetInstance call and never replaced.
        /// </summary>
        private static RealTimeTestManagerServer? instance;
        private readonly string [] args;
        private bool running;

        //Add delegates with private static lifetime here
        private static LogGenericCallback LogCommonInfoDelegate = LogCommonInfoCallback;
        /// <summary>
        /// Each static delegate field in this list, including the one above, stays reachable for
        /// the life of the process, so the native side can keep calling through the pointer it
        /// received; a delegate passed only as a temporary could be collected while native code
        /// still uses it.
        /// </summary>
        private static LogGenericCallback LogCommonWarningDelegate = LogCommonWarningCallback;
        private static LogGenericCallback LogCommonErrorDelegate = LogCommonErrorCallback;
        private static LogGenericCallback LogInfoDelegate = LogInfoCallback;
        private static LogGenericCallback LogWarningDelegate = LogWarningCallback;
        private static LogGenericCallback LogErrorDelegate = LogErrorCallback;
        private static LogGenericCallback LogInfoDataStreamingDelegate = LogInfoDataStreamingCallback;
        private static LogGenericCallback LogWarningDataStreamingDelegate = LogWarningDataStreamingCallback;
        private static LogGenericCallback LogErrorDataStreamingDelegate = LogErrorDataStreamingCallback;
        private static ShutdownCallback ShutdownDelegate = ShutdownRealTimeTestManagerServerCallback;
        private static EnvironmentCallback GetCommonApplicationSettingsPathDelegate = GetCommonApplicationSettingsPathCallback;
        private static EnvironmentCallback GetCommonGlobalSettingsPathDelegate = GetCommonGlobalSettingsPathCallback;
        private static EnvironmentCallback GetExecutablePathDelegate = GetExecutablePathCallback;
        private static UcdCallback IsRTTAPLoggingEnabledDelegate = IsRTTAPLoggingEnabledCallback;
        private static UcdCallback IsRTTDataStreamLoggingEnabledDelegate = IsRTTDataStreamLoggingEnabledCallback;
        private static UcdCallback IsRTTServerLoggingEnabledDelegate = IsRTTServerLoggingEnabledCallback;
        private static UcdCallback IsRTTDataStreamMiniDumpEnabledDelegate = IsRTTDataStreamMiniDumpEnabledCallback;
        private static UcdCallback IsRTTServerMiniDumpEnabledDelegate = IsRTTServerMiniDumpEnabledCallback;
        private static UcdCallback IsRTTDataStreamReferenceFileEnabledDelegate = IsRTTDataStreamReferenceFileEnabledCallback;
        private static UcdCallback IsDisableRTTVersionCheckEnabledDelegate = IsDisableRTTVersionCheckEnabledCallback;
        private static UcdCallback IsRTTSPAndRPLoggingEnabledDelegate = IsRTTSPAndRPLoggingEnabledCallback;
        private static RtaAddBcgCallback RtaAddBcgDelegate = RtaAddBcg;
        private static RtaRemoveBcgCallback RtaRemoveBcgDelegate = RtaRemoveBcg;
        private static RtaGetApplPartsContainingBcgCallback RtaGetApplPartsContainingBcgDelegate = RtaGetApplPartsContainingBcg;
        #endregion private fields
        #region public methods
        /// <summary>
        /// Create only one instance of RealTimeTestManagerServer
        /// </summary>
        /// <param name="args">This argument is used later to pass to main function
        /// of RealTimeTestManagerServer core implementation. The core implementation expects
        /// the applications executable path at the zero index of this array.</param>
        /// <returns>The existing instance on all calls.</returns>
        public static RealTimeTestManagerServer GetInstance(string[] args)
        {
            // args is used only when the instance is first created; later calls return the
            // existing instance and ignore their argument.
            if (instance == null)
                instance = new RealTimeTestManagerServer(args);

            // This check runs only in debug builds; the constructor ensures a non-empty array, but
            // not a non-null first element.
            System.Diagnostics.Debug.Assert(!(instance.args[0] == null), "args-parameter cannot be null");

            return instance;
        }

        /// <summary>
        /// Calls the mixed code application main function of the RTTManagerServerCore(Server)
        /// cpp-dll application residing in the same folder as RTTManagerServer.dll. <br/>
        /// Dotnet core Common(C#) architecture and message handler interface must be initialized already,
        /// before this function is called.        
        /// <para>Passed arguments to the Server main function is the executable path at index zero.</para>
        /// </summary>
        /// <exception cref="RealTimeTestingException"/>
        public void Run()
        {
            // Guard against re-entry: while coreMain is running, another Run call returns at once
            // without doing anything.
            if (!running)
            {
                running = true;
                try
                {
                    //Set important delegates before anything logs to log with context
                    InitializeMessageModule(LogCommonInfoDelegate,
                                            LogCommonWarningDelegate,
                                            LogCommonErrorDelegate,
                                            LogInfoDelegate,
                                            LogWarningDelegate,
                                            LogErrorDelegate,
                                            LogInfoDataStreamingDelegate,
                                            LogWarningDataStreamingDelegate,
                                            LogErrorDataStreamingDelegate);
                   
                    // After the message module, the shutdown, environment, setting and RTA
                    // callbacks are all registered before coreMain, so they are in place when the
                    // core starts using them.
                    InitializeShutdownCallback(ShutdownDelegate);                   
                    InitializeEnvironment(GetCommonApplicationSettingsPathDelegate,
                                          GetCommonGlobalSettingsPathDelegate,
                                          GetExecutablePathDelegate);
                    InitializeUcd(IsRTTAPLoggingEnabledDelegate,
                                  IsRTTDataStreamLoggingEnabledDelegate,
                                  IsRTTServerLoggingEnabledDelegate,
                                  IsRTTDataStreamMiniDumpEnabledDelegate,
                                  IsRTTServerMiniDumpEnabledDelegate,
                                  IsRTTDataStreamReferenceFileEnabledDelegate,
                                  IsDisableRTTVersionCheckEnabledDelegate,
                                  IsRTTSPAndRPLoggingEnabledDelegate);
                    InitializeRTA(RtaAddBcgDelegate,
                                  RtaRemoveBcgDelegate,
                                  RtaGetApplPartsContainingBcgDelegate);

                    // coreMain returns only when the core finishes. A nonzero result is logged as
                    // message 3 with the code as its parameter; a return of 5, for example, logs
                    // "5". No exception is raised for it.
                    int index = coreMain(args[0]);
                    if (index != 0)
                        RTTMessageHandlerService.Instance.LogErrorRTTMS(3, new string[]{index.ToString()});                    
                }
                finally
                {
                    // Reset in finally so Run can start the core again after coreMain returns or
                    // throws.
                    running = false;
                }
            }            
        }
        #endregion public methods
        #region callback functions
        /// <summary>
        /// The nine log callbacks ignore paramSize because the marshaler has already sized param
        /// from it; each forwards to the matching RTTMessageHandlerService method and returns that
        /// method's string.
        /// </summary>
        private static string LogInfoDataStreamingCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogInfoDataStreaming(messageId, param);
        }

        private static string LogErrorDataStreamingCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogErrorDataStreaming(messageId, param);
        }

        private static string LogWarningDataStreamingCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogWarningDataStreaming(messageId, param);
        }

        private static string LogInfoCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogInfoRTTMSCore(messageId, param);
        }

        private static string LogErrorCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogErrorRTTMSCore(messageId, param);
        }

        private static string LogWarningCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogWarningRTTMSCore(messageId, param);
        }

        private static string LogCommonInfoCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogCommonInfo(messageId, param);
        }

        private static string LogCommonErrorCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogCommonError(messageId, param);
        }

        private static string LogCommonWarningCallback(int messageId, string[] param, int paramSize)
        {
            return RTTMessageHandlerService.Instance.LogCommonWarning(messageId, param);
        }
        private static void ShutdownRealTimeTestManagerServerCallback()
        {
            //Currently not needed
        }

        /// <summary>
        /// The environment and setting callbacks read RTTConfiguration.Instance, so the first of
        /// them to run creates and validates the configuration.
        /// </summary>
        private static string GetCommonGlobalSettingsPathCallback()
        {
            return RTTConfiguration.Instance.GetCommonGlobalSettingsPath();
        }

        private static string GetCommonApplicationSettingsPathCallback()
        {
            return RTTConfiguration.Instance.GetCommonApplicationSettingsPath();
        }

        private static string GetExecutablePathCallback()
        {
            return RTTConfiguration.Instance.GetExecutablePath();
        }

        private static bool IsRTTAPLoggingEnabledCallback()
        {
            return RTTConfiguration.Instance.IsRTTAPLoggingEnabled();
        }

        private static bool IsRTTDataStreamLoggingEnabledCallback()
        {
            return RTTConfiguration.Instance.IsRTTDataStreamLoggingEnabled();
        }

        private static bool IsRTTDataStreamMiniDumpEnabledCallback()
        {
            return RTTConfiguration.Instance.IsRTTDataStreamMiniDumpEnabled();
        }

        private static bool IsRTTDataStreamReferenceFileEnabledCallback()
        {
            return RTTConfiguration.Instance.IsRTTDataStreamReferenceFileEnabled();
        }

        private static bool IsRTTServerLoggingEnabledCallback()
        {
            return RTTConfiguration.Instance.IsRTTServerLoggingEnabled();
        }

        private static bool IsRTTServerMiniDumpEnabledCallback()
        {
            return RTTConfiguration.Instance.IsRTTServerMiniDumpEnabled();
        }

        private static bool IsDisableRTTVersionCheckEnabledCallback()
        {
            return RTTConfiguration.Instance.IsDisableRTTVersionCheckEnabled();
        }

        private static bool IsRTTSPAndRPLoggingEnabledCallback()
        {
            return RTTConfiguration.Instance.IsRTTSPAndRPLoggingEnabled();
        }

        /// <summary>
        /// A new container is opened from rtaPath on every call; on success the BCG is added for
        /// applPart and true is returned. Any exception becomes false plus message text, so no
        /// exception propagates back into the native caller: RealTimeTestingException supplies its
        /// logged Text, other exceptions their Message.
        /// </summary>
        private static bool RtaAddBcg(
            string? rtaPath,
            string? bcgPath,
            string? applPart,
            [In, Out, MarshalAs(UnmanagedType.LPStr)]
            StringBuilder errorMessage,
            [In, Out]
            ref int errorMessageLength)
        {
            bool result = false;
            try
            {
                RTTRTAContainer rtaContainer = new RTTRTAContainer(rtaPath);
                rtaContainer.AddBCG(bcgPath, applPart);
                result = true;
            }
            catch (RealTimeTestingException ex)
            {
                // clear=true discards whatever the buffer already holds so the message starts at
                // index 0; errorMessageLength becomes the written length including the terminator.
                errorMessageLength = FillStringBuffer(ref errorMessage, ex.Text, errorMessageLength, true);
            }
            catch (Exception ex)
            {
                errorMessageLength = FillStringBuffer(ref errorMessage, ex.Message, errorMessageLength, true);
            }

            return result;
        }


        /// <summary>
        /// Same pattern as RtaAddBcg: a new container is opened per call, and the BCG is removed
        /// from applPart.
        /// </summary>
        private static bool RtaRemoveBcg(
            string? rtaPath,
            string? applPart,
            [In, Out, MarshalAs(UnmanagedType.LPStr)]
            StringBuilder errorMessage,
            [In, Out]
            ref int errorMessageLength)
        {
            bool result = false;
            try
            {
                RTTRTAContainer rtaContainer = new RTTRTAContainer(rtaPath);
                rtaContainer.RemoveBCG(applPart);
                result = true;
            }
            catch (RealTimeTestingException ex)
            {
                errorMessageLength = FillStringBuffer(ref errorMessage, ex.Text, errorMessageLength, true);
            }
            catch (Exception ex)
            {
                errorMessageLength = FillStringBuffer(ref errorMessage, ex.Message, errorMessageLength, true);
            }

            return result;
        }

        private static bool RtaGetApplPartsContainingBcg(
            string? rtaPath,            
            [In, Out, MarshalAs(UnmanagedType.LPStr)]
            StringBuilder applParts,
            [In, Out]
            ref int applPartsSize,
            [In, Out, MarshalAs(UnmanagedType.LPStr)]
            StringBuilder errorMessage,
            [In, Out]
            ref int errorMessageLength)
        {
            bool result = false;
            try
            {
                // Cleared first because the FillStringBuffer calls below append without clearing,
                // so each name lands right after the previous terminator and buffer.Length always
                // equals totalSize.
                applParts.Clear();
                RTTRTAContainer rtaContainer = new RTTRTAContainer(rtaPath);
                var applPartList = rtaContainer.GetApplNamesContainingBcgs();
                int totalSize = 0;
                bool bufferTooSmall = false;
                foreach(var x in applPartList)
                {
                    // A name is written only if it fits whole with its terminator. Example with
                    // capacity 10 and names "AB", "CDE", "XYZW": "AB" needs 0+2+1=3, so 3 is
                    // written; "CDE" needs 3+3+1=7, so 4 more and totalSize becomes 7; "XYZW"
                    // needs 7+4+1=12 > 10, so the loop stops with an error text.
                    if (applPartsSize < totalSize + x.Length + 1) //+1 for the terminating zero char '\0'
                    {
                        string errorText = "RTA container error: internal buffer for the string array is too small";
                        errorMessageLength = FillStringBuffer(ref errorMessage, errorText, errorMessageLength, true);
                        bufferTooSmall = true;
                        break;
                    }
                    else
                        totalSize += FillStringBuffer(ref applParts, x, applPartsSize);
                }
                // On a buffer that is too small, applPartsSize still reports the names already
                // written (7 in the example above), and the result is false with an error message.
                applPartsSize = totalSize;
                result = !bufferTooSmall;
            }
            catch (RealTimeTestingException ex)
            {
                errorMessageLength = FillStringBuffer(ref errorMessage, ex.Text, errorMessageLength, true);
            }
            catch (Exception ex)
            {
                errorMessageLength = FillStringBuffer(ref errorMessage, ex.Message, errorMessageLength, true);
            }

            return result;
        }
        #endregion callback functions

        #region private static helper functions
        /// <summary>
        /// Appends the text as zero-terminated string to the buffer, truncated to the buffer length.
        /// </summary>
        /// <param name="clear">wipe out the buffer and start writing the text at the beginning</param>
        /// <returns>Number of written characters including the terminating zero char</returns>
        private static int FillStringBuffer(ref StringBuilder buffer, string text, int bufferLength, bool clear = false)
        {
            if (clear)
                buffer.Clear();
            
            int characterCount = int.Min(bufferLength - buffer.Length - 1, text.Length);
            buffer.Append(text, 0, characterCount);
            buffer.Append("\0");

            return characterCount += 1;
        }
        #endregion private static helper functions

    }
}
