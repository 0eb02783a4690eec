/*
 * Answers named query events raised during a download, returning a value whose type depends on the
 * query: a download target, a bool, a processing-unit mapping or a DownloadProceeding. Each
 * handled query may also set DownloadResult. BaseDownloadSteererNG decides purely from the
 * LoadOption flags in Options and never shows anything. InteractiveDownloadSteerer2 overrides
 * Query for conflict, already-loaded, hardware-compatibility and stop queries: it shows dialogs
 * through MessageWrapper, or skips them when AUTO_YES or AUTO_NO is set, and passes every other
 * case to the base. Platform lookups go through PlatformObjectGetterFunctor, and each one is
 * skipped when that functor is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.MessageHandler;
using torneTec.PlatformManagement.Foundation;
using System.IO;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    /// <summary>
    /// This is the base class for the command-line and interactive download steerer. It
    /// implements all steerer events that depend on the defined load option. Derived
    /// classes are expected to call these functions after checking the load options too.
    /// </summary>
    public partial class BaseDownloadSteererNG : BaseDownloadSteerer
    {
        /// <summary>
        /// Constructs the base steerer
        /// </summary>
        /// <param name="msgWrapper">The message wrapper to use</param>
        /// <param name="options">The load options given by the initiator of the download</param>
        public BaseDownloadSteererNG(IMessageWrapper msgWrapper, LoadOption options)
        {
            // Options has a public setter, so flags changed after construction apply to every
            // later Query call.
            Options = options;
            MessageWrapper = msgWrapper;
        }

        /// <summary>
        /// The message wrapper used in the steerer
        /// </summary>
        public IMessageWrapper MessageWrapper { get; private set; }

        /// <summary>
        /// Gets or sets the current download options
        /// </summary>
        public LoadOption Options { get; set; }

        /// <summary>
        /// Provide the user with choices according to parameter given. Function will not be implemented and not be called if return is immediately.
        /// </summary>
        /// <param name="name">Name of the query event</param>
        /// <param name="args">List of additional arguments</param>
        /// <returns></returns>
        public override object Query(string name, params object[] args)
        {
            // This stays false only when a ProcessingUnitMapping query fails its guard; every
            // other branch overwrites it.
            object answer = false;

            switch (name)
            {
                // This returns a RealTimeApplication.DownloadTarget rather than a bool, so callers
                // must cast according to the query name.
                case "DownloadTarget":
                    if (Options.HasFlag(LoadOption.ONLY_DOWNLOAD))
                    {
                        answer = RealTimeApplication.DownloadTarget.DownloadOnly;
                    }
                    else
                    {
                        answer = RealTimeApplication.DownloadTarget.DownloadAndRun;
                    }
                    DownloadResult = DownloadResult.None;
                    break;
                // Both names return the RUN_AFTER_DOWNLOAD flag as a bool, e.g. true when Options
                // includes that flag.
                case "AutoStart":
                case "ApplicationAlreadyLoadedStart":
                    answer = Options.HasFlag(LoadOption.RUN_AFTER_DOWNLOAD);
                    DownloadResult = DownloadResult.None;
                    break;
                case "ProcessingUnitMapping":
                    // This requires at least three arguments, with args[2] a string dictionary,
                    // and a platform getter; otherwise the answer stays false. args[1] is then
                    // taken as the platform name.
                    if (args.Length > 2 && args[2] is Dictionary<string, string> && PlatformObjectGetterFunctor != null)
                    {
                        Dictionary<string, string> processingUnitMapping = null;
                        var i = 0;
                        // This scans from index 0 and keeps the first string dictionary found.
                        // Setting i to args.Length exits the loop after the increment, so a
                        // dictionary at index 0 or 1 wins over the one at index 2.
                        while(i < args.Length)
                        {
                            if(args[i] is Dictionary<string, string>)
                            {
                                processingUnitMapping = (args[i] as Dictionary<string, string>);
                                i = args.Length; // break
                            }
                            ++i;
                        }
                        if(processingUnitMapping == null)
                        {
                            processingUnitMapping = new Dictionary<string, string>();
                        }
                        // The fourth argument is optional and is passed on unchanged, or as null
                        // when it is absent.
                        object showIfFailed = null;
                        if (args.Length > 3 && args[3] != null)
                        {
                            showIfFailed = args[3];
                        }
                        // A null or non-string args[1] is passed to the getter as a null name.
                        answer = ProcessingUnitMappingHelper.GetProcessingUnitMapping(PlatformObjectGetterFunctor(args[1] as string), processingUnitMapping, showIfFailed);
                    }
                    DownloadResult = DownloadResult.None;
                    break;
                // Any query name not handled here is answered with true.
                default:
                    DownloadResult = DownloadResult.None;
                    answer = true;
                    break;
            }
            return answer;
        }
    }

    /// <summary>
    /// The interactive download steerer for the NG version. It uses message wrapper to require user input. Additional
    /// options can be given to influence the behavior.
    /// </summary>
    public class InteractiveDownloadSteerer2 : BaseDownloadSteererNG
    {
        /// <summary>
        /// Constructs the base steerer
        /// </summary>
        /// <param name="msgWrapper">The message wrapper to use</param>
        /// <param name="options">The load options given by the initiator of the download</param>
        public InteractiveDownloadSteerer2(IMessageWrapper msgWrapper, LoadOption options) : base(msgWrapper, options)
        {
        }

        /// <summary>
        /// Provide the user actual choices if not the query breaks. The user can choose to continue the download or break.
        /// Additional choices are available, if the additional options are set AUTO_YES or AUTO_NO to respond in the
        /// corresponding way.
        /// </summary>
        /// <param name="name">Name of the query event</param>
        /// <param name="args">List of additional arguments</param>
        /// <returns>Query response how to continue</returns>
        public override object Query(string name, params object[] args)
        {
            // Each case returns directly, and unhandled names or unmet argument conditions fall
            // back to the base Query, which answers true for names it does not know.
            switch (name)
            {
                case "ApplicationConflictWarning":
                    // Either auto flag answers true at once and shows no dialog, whichever of the
                    // two is set.
                    if (Options.HasFlag(LoadOption.AUTO_NO) || Options.HasFlag(LoadOption.AUTO_YES))
                    {
                        DownloadResult = DownloadResult.None;
                        return true;
                    }
                    BaseMessage messageNG = null;
                    // With two or fewer arguments, no dialog is shown and the base answers true.
                    if (args.Length > 2)
                    {
                        // [0] application name; [1] platform name; [2] message already created
                        messageNG = (args[2] as BaseMessage);
                        if (messageNG != null)
                        {
                            // Submit returns an object that is cast to DialogResultCode. The
                            // return value is true only for Cancel, and any other code counts as
                            // Continue.
                            var result = (DialogResultCode)(MessageWrapper.Submit(messageNG));
                            if (result == DialogResultCode.Cancel)
                            {
                                DownloadResult = DownloadResult.Cancel;
                            } else
                            {
                                DownloadResult = DownloadResult.Continue;
                            }
                            return result == DialogResultCode.Cancel;
                        }

                        // not an error message, try the calculated one
                        if (PlatformObjectGetterFunctor != null)
                        {
                            // [0] application name; [1] platform name;
                            var platformName = args[1] as string;
                            // Use default platform, if none given (for SERVICE platform, because it has no name)
                            if (string.IsNullOrEmpty(platformName) && !string.IsNullOrEmpty(PlatformName))
                            {
                                // A null or empty args[1] is replaced by this steerer's
                                // PlatformName, unless that is empty too.
                                platformName = PlatformName;
                            }
                            IPlatformObject platformObject = PlatformObjectGetterFunctor(platformName);
                            var appStateText = "";
                            var appName = "";
                            if (args.Length > 0)
                            {
                                // [0] application name; [1] platform name; [2] collection of all loaded binaries
                                var buildAppIDCollection = args[2] as IEnumerable<ulong>;
                                // An appID of 0 means the collection was empty, so the state
                                // lookup is skipped and the state text stays empty.
                                ulong appID = 0;
                                if (null != buildAppIDCollection)
                                {
                                    appName = SmartDownloadManager2.GetApplicationName(platformObject, buildAppIDCollection);
                                    appID = buildAppIDCollection.FirstOrDefault<ulong>();
                                    if (appID != 0)
                                    {
                                        var appState = SmartDownloadManager2.GetApplicationState(platformObject, appID);
                                        appStateText = appState.ToString();
                                    }
                                }
                            }
                            // When args[2] is neither a message nor a ulong collection, the
                            // question is still asked with an empty application name and state.
                            var msgFromPlatform = BasePlatformNG.NewMessageWithModuleName(new QuestReload(appName, appStateText, platformName), platformName);
                            var resultFromPlatform = (DialogResultCode)(MessageWrapper.Submit(msgFromPlatform));
                            if (resultFromPlatform == DialogResultCode.Cancel)
                            {
                                DownloadResult = DownloadResult.Cancel;
                            }
                            else
                            {
                                DownloadResult = DownloadResult.Continue;
                            }
                            return resultFromPlatform == DialogResultCode.Cancel;
                        }
                    }
                    // This is reached when there are too few arguments or no platform getter, so
                    // no dialog is shown.
                    return base.Query(name, args);
                case "ApplicationAlreadyLoaded":
                case "ApplicationAlreadyLoadedTerminated":
                    // Info: Same query functionality but maybe different texts 
                    if (name.Equals("ApplicationAlreadyLoaded"))
                    {
                        // OLD_MSG_2ND_DOWNLOAD takes priority over the auto flags. It cancels with
                        // false and shows no dialog.
                        if (Options.HasFlag(LoadOption.OLD_MSG_2ND_DOWNLOAD))
                        {
                            DownloadResult = DownloadResult.Cancel;
                            return false;
                        }
                        if (Options.HasFlag(LoadOption.AUTO_NO) || Options.HasFlag(LoadOption.AUTO_YES))
                        {
                            DownloadResult = DownloadResult.None;
                            return true;
                        }
                    }
                    else
                    {
                        // This else branch is entered only for ApplicationAlreadyLoadedTerminated,
                        // where ALLOW_DLOAD_WITH_APPERR also skips the dialog.
                        if (name.Equals("ApplicationAlreadyLoadedTerminated"))
                        if (Options.HasFlag(LoadOption.ALLOW_DLOAD_WITH_APPERR) || Options.HasFlag(LoadOption.AUTO_NO) || Options.HasFlag(LoadOption.AUTO_YES))
                        {
                            DownloadResult = DownloadResult.None;
                            return true;
                        }
                    }
                    // From here args must hold at least three entries, because args[2] is read
                    // directly. A prebuilt message there is shown as is.
                    var messageQuestReload = args[2] as BaseMessage;
                    if (messageQuestReload == null)
                    {
                        // [0] filename; [1] platform name; [2] not used
                        var filename = args[0] as string;
                        var platformName = args[1] as string;
                        if (name.Equals("ApplicationAlreadyLoadedTerminated"))
                        {
                            messageQuestReload = BasePlatformNG.NewMessageWithModuleName(new QuestReloadTerminated(Path.GetFileNameWithoutExtension(filename), platformName), platformName);
                        } else
                        {
                            // Idle is kept unless the platform supports real-time applications and
                            // holds a controllable application named after the file without its
                            // extension.
                            var appState = ApplicationState.Idle;
                            if (PlatformObjectGetterFunctor != null)
                            {
                                var platformObject = PlatformObjectGetterFunctor(platformName);
                                if (platformObject is IRTApplicationSupportingPlatform)
                                {
                                    var rtappsupport = platformObject as IRTApplicationSupportingPlatform;
                                    // The application is looked up by the file name without path
                                    // or extension, e.g. "C:\apps\demo.rta" becomes "demo".
                                    var nguserApp = rtappsupport.RTApplications.Item(Path.GetFileNameWithoutExtension(filename));
                                    if (nguserApp != null && nguserApp is IControllableRealTimeApplication)
                                    {
                                        appState = (nguserApp as IControllableRealTimeApplication).State;
                                    }
                                }
                            }
                            messageQuestReload = BasePlatformNG.NewMessageWithModuleName(new QuestReload(Path.GetFileNameWithoutExtension(filename), appState.ToString(), platformName), platformName);
                        }
                    }
                    var resultQuestReload = (DialogResultCode)(MessageWrapper.Submit(messageQuestReload));
                    if (resultQuestReload == DialogResultCode.Cancel)
                    {
                        // Here Cancel leaves DownloadResult at None, whereas the conflict warning
                        // sets it to Cancel. Any other answer sets Continue.
                        DownloadResult = DownloadResult.None;
                    }
                    else
                    {
                        DownloadResult = DownloadResult.Continue;
                    }
                    // As in the conflict warning, the return value is true exactly when the user
                    // cancelled.
                    return resultQuestReload == DialogResultCode.Cancel;
                case "HardwareCompatibilityWarning":
                    // [1] memberName (taskName)
                    // [2] actual incompatibility class
                    // [3] IO name
                    // [4] additional arguments
                    if (args.Length > 4)
                    {
                        // Parse query
                        var taskName = new List<string>();
                        taskName.Add(args[1] as string);
                        // This is an unboxing cast, so args[2] must be an IncompatibilityClasses
                        // value.
                        var incomp = (IncompatibilityClasses)args[2];
                        var ioName = args[3] as string;

                        // The one warning we want to display...
                        IContext warningContext = null;
                        var stopDownload = false;

                        // ...unless user wants a hard stop on such warnings
                        if (Options.HasFlag(LoadOption.ERROR_ON_PART_COMPAT))
                        {
                            // With ERROR_ON_PART_COMPAT set, any one of these three flags cancels
                            // before a warning is built or shown. DownloadResult is then set to
                            // None.
                            if(incomp.HasFlag(IncompatibilityClasses.INC_MISSING_IO) || incomp.HasFlag(IncompatibilityClasses.INC_IO_PARAM) || incomp.HasFlag(IncompatibilityClasses.MISSING_IO))
                            {
                                DownloadResult = DownloadResult.None;
                                return DownloadProceeding.Cancel;
                            }
                        }

                        // The cases match exact values only. A value carrying extra flags goes to
                        // the default branch, e.g. INC_IO_PARAM together with INC_MISSING_IO shows
                        // the incompatible-changed-IO warning.
                        switch (incomp)
                        {
                            case IncompatibilityClasses.INC_IO_PARAM:
                                warningContext = MessageWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new WarningReducedCompatibilityIncompIO(ioName, taskName[0]), taskName[0]));
                                break;
                            case IncompatibilityClasses.MISSING_IO:
                                warningContext = MessageWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new WarningReducedCompatibilityMissingIO(ioName, taskName[0]), taskName[0]));
                                break;
                            case IncompatibilityClasses.INC_IO_PARAM | IncompatibilityClasses.MISSING_IO: 
                                warningContext = MessageWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new WarningReducedCompatibilityIncompMissingIO(ioName, taskName[0]), taskName[0]));
                                break;
                            case IncompatibilityClasses.NOT_COMPLIANT_MODEL0:
                                warningContext = MessageWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new WarningReducedCompatibilityNonCompliantIO(ioName), taskName[0]));
                                stopDownload = true;
                                break;
                            default:
                                // supporting old versions
                                if(incomp.HasFlag(IncompatibilityClasses.INC_MISSING_IO))
                                {
                                    // INC_MISSING_IO selects a changed-IO warning, and the
                                    // incompatible variant is used when INC_IO_PARAM is also set.
                                    // stopDownload stays false.
                                    warningContext = incomp.HasFlag(IncompatibilityClasses.INC_IO_PARAM) ? MessageWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new WarningReducedCompatibilityIncompChangedIO(ioName, taskName[0]), taskName[0])) : MessageWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new WarningReducedCompatibilityChangedIO(ioName, taskName[0]), taskName[0]));
                                } else
                                {
                                    // Any other value gets the generic warning, built without a
                                    // module name, and marks the download as stoppable.
                                    warningContext = MessageWrapper.CreateLazyContext(new WarningReducedCompatibility(ioName));
                                    stopDownload = true;
                                }
                                break;
                        }
                        object differences;
                        // When ArgSplitter yields an entry at index 4, the platform difference
                        // messages are submitted before the warning dialog.
                        if (ArgSplitter.GetAt<object>(args, 4, out differences))
                        {
                            Platform.SubmitPlatformDiffMessages(differences);
                        }
                        // The context is shown once and then disposed through IDisposable.
                        var result = (DialogResultCode)warningContext.Show();
                        ((IDisposable)warningContext).Dispose();
                        // Cancel and Ignore return without changing DownloadResult. Abort stops
                        // the download only for the warnings that set stopDownload, and otherwise
                        // it is treated as Ignore.
                        switch (result)
                        {
                            case DialogResultCode.Cancel:
                                return DownloadProceeding.Cancel;
                            case DialogResultCode.Ignore:
                                return DownloadProceeding.Ignore;
                            case DialogResultCode.Abort:
                                if(stopDownload)
                                {
                                    DownloadResult = DownloadResult.IncompatibilityError;
                                }
                                return stopDownload ? DownloadProceeding.Abort : DownloadProceeding.Ignore;
                        }
                        // Any dialog result other than Cancel, Ignore or Abort aborts with an
                        // incompatibility error.
                        DownloadResult = DownloadResult.IncompatibilityError;
                        return DownloadProceeding.Abort;
                    }
                    // With fewer than five arguments no warning is shown, and the base answers
                    // true.
                    return base.Query(name, args);
                case "StopMPCyvanix":
                    // This always asks the question under this steerer's PlatformName, returns
                    // true only for Cancel and leaves DownloadResult unchanged.
                    var resultStopRTPMP = (DialogResultCode)MessageWrapper.CreateContext(BasePlatformNG.NewMessageWithModuleName(new QuestStopCyvanixMP(), PlatformName)).Show();
                    if (resultStopRTPMP == DialogResultCode.Cancel)
                    {
                        return true;
                    }
                    return false;
                default:
                    // Names this class does not handle, including DownloadTarget and
                    // ProcessingUnitMapping, are answered from the LoadOption flags alone.
                    return base.Query(name, args);
            }
        }
    }
}
