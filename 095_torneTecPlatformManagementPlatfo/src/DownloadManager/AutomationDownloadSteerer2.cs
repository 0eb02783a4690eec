/*
 * Answers the named queries raised while a download runs by reading the LoadOption flags given to
 * the constructor, with no other input except the query arguments. Each handled query returns its
 * answer and, except StopMPCyvanix, also sets the inherited DownloadResult to Proceed, Stop,
 * Cancel or Failed, so callers can read both. Queries not handled here fall through to
 * BaseDownloadSteererNG.
 */
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.XmlTrees;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.Interfaces;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.RuntimeInterfaces;
using torneTec.PlatformManagement.PlatformObjects.Messages;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    public class AutomationDownloadSteerer2 : BaseDownloadSteererNG
    {
        public AutomationDownloadSteerer2(IMessageWrapper msgWrapper, LoadOption options) : base(msgWrapper, options) {}

        public override object Query(string name, params object[] args)
        {
            // Boxed false is the default answer, so a branch that only sets DownloadResult still
            // returns false.
            object result = false;
            switch (name)
            {
                case Queries.ApplicationConflictWarning:
                    // True when either delete option is set, so conflicting runtime applications
                    // may be removed and the download goes on.
                    result = Options.HasFlag(LoadOption.TerminateAndDeleteConflictRuntimeApps) || Options.HasFlag(LoadOption.DeleteConflictRuntimeApps);
                    if (Equals(result, true))
                    {
                        DownloadResult = DownloadResult.Proceed;
                    }
                    else
                    {
                        DownloadResult = DownloadResult.Stop;
                    }
                    return result;

                case Queries.ApplicationAlreadyLoaded:
                    // DeleteAndLoad is checked first and wins over the other flags, so
                    // DeleteAndLoad together with DeleteConflictRuntimeApps gives Failed and
                    // returns false.
                    if (Options.HasFlag(LoadOption.DeleteAndLoad))
                    {
                        DownloadResult = DownloadResult.Failed;
                    }
                    else if (Options.HasFlag(LoadOption.TerminateAndDeleteConflictRuntimeApps) || Options.HasFlag(LoadOption.DeleteConflictRuntimeApps))
                    {
                        DownloadResult = DownloadResult.Proceed;
                        result = true;
                    }
                    else
                    {
                        // Without any of the three flags the download is cancelled, which differs
                        // from Stop and Failed used in other branches.
                        DownloadResult = DownloadResult.Cancel;
                    }
                    return result;

                case Queries.ApplicationAlreadyLoadedTerminated:
                    // Any one of these three flags is enough to go on after the loaded application
                    // was terminated; without them the result is Failed rather than Cancel.
                    if (Options.HasFlag(LoadOption.TerminateAndDeleteConflictRuntimeApps) ||
                        Options.HasFlag(LoadOption.DeleteConflictRuntimeApps) || Options.HasFlag(LoadOption.TerminateConflictRuntimeApps))
                    {
                        DownloadResult = DownloadResult.Proceed;
                        result = true;
                    }
                    else
                    {
                        DownloadResult = DownloadResult.Failed;
                    }
                    return result;

                case Queries.AutoStart:
                case Queries.ApplicationAlreadyLoadedStart:
                    // The download always proceeds here; the flag only decides whether the runtime
                    // application is started.
                    result = Options.HasFlag(LoadOption.StartRuntimeApplication);
                    DownloadResult = DownloadResult.Proceed;
                    return result;

                case Queries.HardwareCompatibilityWarning:
                    // With more than two arguments, args[2] is cast to IncompatibilityClasses, and
                    // an element of any other type makes the cast throw.
                    if (args.Length > 2)
                    {
                        result = DownloadProceeding.None;
                        var incompReasons = (IncompatibilityClasses)args[2];
                        // Firmware and component classes are tested before the hardwired-parameter
                        // classes, so a value holding both follows only this branch.
                        if (incompReasons.HasFlag(IncompatibilityClasses.FirmwareCompatibility) || incompReasons.HasFlag(IncompatibilityClasses.ComponentCompliance) ||
                                   incompReasons.HasFlag(IncompatibilityClasses.ComponentCompatibility))
                        {
                            // IgnoreCompatibilityCheckIssues is checked before
                            // ProceedWithNonCompliantIO, so with both set this path returns Full.
                            if (Options.HasFlag(LoadOption.IgnoreCompatibilityCheckIssues))
                            {
                                result = DownloadProceeding.Full;
                                DownloadResult = DownloadResult.Proceed;
                            }
                            else if (Options.HasFlag(LoadOption.ProceedWithNonCompliantIO))
                            {
                                result = DownloadProceeding.ParameterOnly;
                                DownloadResult = DownloadResult.Proceed;
                            }
                            else
                            {
                                result = DownloadProceeding.None;
                                DownloadResult = DownloadResult.Stop;
                            }
                        }
                        else if (incompReasons.HasFlag(IncompatibilityClasses.PlatformHardwiredParameterDifferences))
                        {
                            result = DownloadProceeding.Full;
                            DownloadResult = DownloadResult.Proceed;
                        }
                        else if (incompReasons.HasFlag(IncompatibilityClasses.PlatformHardwiredParameterDifferencesWithNonCompliantIO))
                        {
                            result = DownloadProceeding.Full;
                            DownloadResult = DownloadResult.Proceed;
                            string type = "";
                            string nodeName = "";
                            // Node name and type are read from args[1] and args[3] only when there
                            // are at least five arguments; otherwise the warning carries empty
                            // strings.
                            if (args.Length > 4)
                            {
                                nodeName = args[1].ToString();
                                type = args[3].ToString();
                            }
                            // The warning is submitted with the node name as module name, while
                            // the download still proceeds in full.
                            MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new WarningReducedCompatibilityNonCompliantIO(type), nodeName));
                        }
                        else
                        {
                            result = DownloadProceeding.None;
                            DownloadResult = DownloadResult.Stop;
                        }
                    }
                    // This is an old handling, where args is not defining the kind of build.
                    else if (Options.HasFlag(LoadOption.ProceedWithNonCompliantIO))
                    {
                        result = DownloadProceeding.ParameterOnly;
                        DownloadResult = DownloadResult.Proceed;
                    }
                    else if (Options.HasFlag(LoadOption.IgnoreCompatibilityCheckIssues))
                    {
                        result = DownloadProceeding.Full;
                        DownloadResult = DownloadResult.Proceed;
                    }
                    else
                    {
                        result = DownloadProceeding.None;
                        DownloadResult = DownloadResult.Stop;
                    }

                    // This runs after both the new and the old handling, and passes the element
                    // found at index 4 on for platform difference messages.
                    if (ArgSplitter.GetAt(args, 4, out object obj))
                    {
                        Platform.SubmitPlatformDiffMessages(obj);
                    }
                    return result;

                // Returns true at once and leaves DownloadResult as it was.
                case Queries.StopMPCyvanix:
                    return true;
                default:
                    return base.Query(name, args);
            }
        }
    }
}
