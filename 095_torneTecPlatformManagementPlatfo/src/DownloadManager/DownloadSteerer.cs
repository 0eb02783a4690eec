/*
 * Answers the questions a download asks by name. Each answer comes from the LoadOption flags given
 * at construction or, where those flags leave the choice open and a message wrapper exists, from
 * the result of a dialog submitted through that wrapper. Query is the single entry point: it
 * switches on the question name, reads positional arguments whose meaning depends on that name,
 * and returns a boxed bool, a DownloadProceeding value or null. The owner platform's PoName tags
 * every submitted message. An optional topology comparer, if assigned, submits its messages just
 * before the hardware compatibility dialog is shown, while QueryValue and the notification members
 * return null or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.Common.MessageHandler;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using System.Windows.Forms;
using torneTec.Common.Automation;
using Da = torneTec.Common.CorePlatformManagement.Operations;
using PlatformInterfaces = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    /// <summary>
    /// Steerer that answers the queries of the download manager
    /// </summary>
    public sealed partial class DownloadSteerer : ISteerer
    {
        /// <summary>
        /// Fixed at construction; each question case tests one or more of these flags with HasFlag
        /// to decide whether a dialog is needed at all.
        /// </summary>
        private readonly PlatformInterfaces.LoadOption options;
        /// <summary>
        /// May be null; every dialog branch checks it and falls back to a non-interactive answer
        /// (true, or Cancel for the compatibility question) when it is missing.
        /// </summary>
        private readonly MessageWrapper msgWrapper;
        /// <summary>
        /// Its PoName is used as the module name of every submitted message, so it must be non-null
        /// whenever a dialog branch is reached.
        /// </summary>
        private readonly IPlatformObject ownerPlatform;

        /// <summary>
        /// Constructor of the download steerer
        /// </summary>
        /// <param name="options">Options of download manager</param>
        /// <param name="msgWrapper">Message wrapper to get messages</param>
        /// <param name="owner">Platform that owns the download</param>
        public DownloadSteerer(PlatformInterfaces.LoadOption options, MessageWrapper msgWrapper, IPlatformObject owner)
        {
            // Stores the three references only; none of the arguments is validated here.
            this.options = options;
            this.msgWrapper = msgWrapper;
            this.ownerPlatform = owner;
        }

        /// <summary>
        /// Options of download manager
        /// </summary>
        public PlatformInterfaces.LoadOption Options
        {
            get { return this.options; }
        }

        /// <summary>
        /// Query the steerer for information
        /// </summary>
        /// <param name="name">query type</param>
        /// <param name="args">arguments</param>
        /// <returns>reply</returns>
        public object Query(string name, params object[] args)
        {
            // Boxed answer returned at the end; the compatibility case bypasses it by returning
            // directly from inside the switch.
            object reply = null;

            switch (name)
            {
                // Only a Yes dialog result yields true; when the auto-stop flag is set or no
                // wrapper exists the answer is true without asking.
                case "StopRunningApplication":
                    bool autoStart = options.HasFlag(PlatformInterfaces.LoadOption.AutoStopRunningApplication);
                    // in case of automation, the app should not be stopped, because the automation user doesn't know the warning and might be surprised that the app is stopping, who at all started it in a custom way. In that case, the download is cancelled.
                    if (!autoStart && msgWrapper != null)
                    {
                        // Expects at least five arguments in this order: application name, state,
                        // platform, device name and device address; fewer raises
                        // IndexOutOfRangeException, while a non-string entry becomes null through
                        // the as cast.
                        string appName = args[0] as string;
                        string appState = args[1] as string;
                        string plat = args[2] as string;
                        string devName = args[3] as string;
                        string devAddress = args[4] as string;
                        System.Windows.Forms.DialogResult res = (System.Windows.Forms.DialogResult)msgWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new WarningApplicationRunning(appName, appState, plat, devName, devAddress), this.ownerPlatform.PoName));
                        reply = res == System.Windows.Forms.DialogResult.Yes;
                    }
                    else
                        reply = true;
                    break;
                // Same decision pattern as the single-application case, but the dialog takes no
                // arguments, so args is not read here.
                case "StopRunningMPApplication":
                    autoStart = options.HasFlag(PlatformInterfaces.LoadOption.AutoStopRunningApplication);
                    // in case of automation, the multi-processing apps should be kept, but the download should be aborted, because the automation doesn't know the conflict
                    if (!autoStart && msgWrapper != null)
                    {
                        System.Windows.Forms.DialogResult res = (System.Windows.Forms.DialogResult)msgWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new QuestMPResourceConflict(), this.ownerPlatform.PoName));
                        reply = res == System.Windows.Forms.DialogResult.Yes;
                    }
                    else
                        reply = true;
                    break;
                // Answered from the AutoFlashRecommended flag alone, without a dialog or
                // arguments.
                case "ApplicationTargetFlash":
                    reply = options.HasFlag(PlatformInterfaces.LoadOption.AutoFlashRecommended);
                    break;
                case "ApplicationAlreadyLoaded":
                    // Do not download application, if the application from file is identical with current loaded
                    // application on platform! Shows an infomessage instead.
                    bool msgDownload = false;

                    // Example: with this flag set and args[0] a list whose first application is
                    // Loaded, the answer starts as true; with the flag clear it starts as false
                    // and only the AutoTouchApplications check below can raise it.
                    if (options.HasFlag(PlatformInterfaces.LoadOption.InformationMessageAppIdentical))
                    {
                        if (args.Length > 0)
                        {
                            List<Da.IApplication> a = args[0] as List<Da.IApplication>;
                            if ((a != null) && (a.Count > 0))
                            { // Banklist *shall* have one application in it
                                Da.IApplication appNextBank = a[0];
                                if (appNextBank != null && appNextBank.State == Da.SimulationState.Loaded)
                                    msgDownload = true;
                            }
                        }
                    }

                    // Normal download, only the info message will be not shown
                    // Download should appear also, if automation api touches applications.
                    bool autoTouchApps = options.HasFlag(PlatformInterfaces.LoadOption.AutoTouchApplications);
                    // Overrides the result above: without AutoTouchApplications the answer is
                    // always true, so false comes back only when that flag is set and the
                    // loaded-application check did not succeed.
                    if (!autoTouchApps) // download is selected
                        msgDownload = true;

                    reply = msgDownload;
                    break;

                // Precedence is AutoReducedCompatibility, then AutoSimplifiedObjectTree, then
                // Cancel under automation, then a dialog if exactly two arguments and a wrapper
                // exist; any other situation yields Cancel.
                case "HardwareCompatibilityWarning":
                    bool autoReduced = options.HasFlag(PlatformInterfaces.LoadOption.AutoReducedCompatibility);
                    bool autoSimplified = options.HasFlag(PlatformInterfaces.LoadOption.AutoSimplifiedObjectTree);
                    if (autoReduced)
                    {
                        reply = Da.DownloadProceeding.ProceedingWithReducedCompatibility;
                    }
                    else
                    {
                        if (autoSimplified)
                        {
                            reply = Da.DownloadProceeding.ProceedingWithSimplifiedObjectTree;
                        }
                        else
                        {
                            if (torneTec.Common.Automation.AutomationFlag.IsAutomated)
                            {
                                // cancel by default when automated, because it is not known how to resolved
                                // the incompatibility message
                                reply = Da.DownloadProceeding.Cancel;
                            }
                            else if (args.Length == 2 && msgWrapper != null)
                            {
                                // args[0] must be a boxed IncompatibilityClasses value, since the
                                // unboxing cast throws otherwise, and args[1] the device address
                                // string; unlisted classes fall to the generic
                                // reduced-compatibility question.
                                Da.IncompatibilityClasses ic = (Da.IncompatibilityClasses)args[0];
                                string devAddress = args[1] as string;
                                IContext mctx = null;
                                switch (ic)
                                {
                                    case Da.IncompatibilityClasses.IncompatibleIO:
                                        mctx = msgWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new QuestReducedCompatibilityIncompIO(devAddress, ownerPlatform.PoName), ownerPlatform.PoName));
                                        break;

                                    case Da.IncompatibilityClasses.MissingIO:
                                        mctx = msgWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new QuestReducedCompatibilityMissingIO(devAddress, ownerPlatform.PoName), ownerPlatform.PoName));
                                        break;

                                    case Da.IncompatibilityClasses.IncompatibleIOAndMissing:
                                        mctx = msgWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new QuestReducedCompatibilityIncompMissingIO(devAddress, ownerPlatform.PoName), ownerPlatform.PoName));
                                        break;

                                    default:
                                        mctx = msgWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new QuestReducedCompatibility(devAddress, ownerPlatform.PoName), ownerPlatform.PoName));
                                        break;
                                }

                                // Lets the comparer, if one was assigned, submit its messages
                                // before this question is shown.
                                if(this.MessageTopologyComparer != null)
                                    this.MessageTopologyComparer.SubmitMessages();
                                // The lazy context is shown once and disposed right after; its
                                // result is cast to DialogResultCode for the mapping below.
                                DialogResultCode dr = (DialogResultCode)mctx.Show();
                                ((IDisposable)mctx).Dispose();
                                // No means reduced compatibility, Yes and OK both mean a
                                // simplified object tree, and any other result cancels the
                                // download.
                                switch (dr)
                                {
                                    case DialogResultCode.No:
                                        return Da.DownloadProceeding.ProceedingWithReducedCompatibility;
                                    case DialogResultCode.Yes:
                                        return Da.DownloadProceeding.ProceedingWithSimplifiedObjectTree;
                                    case DialogResultCode.OK:
                                        return Da.DownloadProceeding.ProceedingWithSimplifiedObjectTree;
                                    default:
                                        return Da.DownloadProceeding.Cancel;
                                }
                            }
                            else
                                return Da.DownloadProceeding.Cancel;
                        }
                    }
                    break;

                // Returns true without asking when all resource conflicts are auto-resolved or no
                // wrapper exists; otherwise only an OK result gives true.
                case "ApplicationConflictWarning":
                    bool autoAll = options.HasFlag(PlatformInterfaces.LoadOption.AutoAllResourceConflicts);
                    if (autoAll || msgWrapper == null)
                    {
                        reply = true;
                    }
                    else
                    {
                        // Empty defaults keep the message text valid when no application argument
                        // is passed; args[0] may be a single application or a bank list.
                        string appName = "";
                        string appState = "";
                        if (args.Length > 0)
                        {
                            appName = this.GetApplicationName(args[0]);
                            appState = this.GetApplicationState(args[0]);
                        }
                        DialogResultCode res = (DialogResultCode)msgWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new QuestResourceConflict(appName, appState, this.ownerPlatform.PoName), this.ownerPlatform.PoName));
                        if (res == DialogResultCode.OK)
                        {
                            reply = true;
                        }
                        else
                        {
                            // this results in a cancel of the overall operation such as of download
                            reply = false;
                        }
                    }
                    break;

                // Answered from the DownloadAndStart flag only.
                case "AutoStart":
                    reply = options.HasFlag(PlatformInterfaces.LoadOption.DownloadAndStart);
                    break;

                // Unknown question names leave the reply null, and callers receive that null
                // unchanged.
                default:
                    break;
            }
            return reply;
        }

        /// <summary>
        /// Accepts either a list, whose first element supplies the name, or a single application;
        /// any other type or null gives an empty string, and an empty list raises
        /// ArgumentOutOfRangeException.
        /// </summary>
        private string GetApplicationName(object arg)
        {
            string name = string.Empty;

            List<Da.IApplication> appBank = arg as List<Da.IApplication>;
            if (appBank != null)
            {
                name = appBank[0].Name;
            }

            Da.IApplication app = arg as Da.IApplication;
            if (app != null)
            {
                name = app.Name;
            }

            return name;
        }

        /// <summary>
        /// Same two argument shapes as GetApplicationName, but returns the text of the state enum,
        /// for example Loaded.
        /// </summary>
        private string GetApplicationState(object arg)
        {
            string name = string.Empty;

            List<Da.IApplication> appBank = arg as List<Da.IApplication>;
            if (appBank != null)
            {
                name = appBank[0].State.ToString();
            }

            Da.IApplication app = arg as Da.IApplication;
            if (app != null)
            {
                name = app.State.ToString();
            }

            return name;
        }

        /// <summary>
        /// Value queries are not answered by this steerer; both overloads return null whatever the
        /// arguments.
        /// </summary>
        public object QueryValue(string name, System.Collections.ICollection args)
        {
            return null;
        }

        public object QueryValue(torneTec.Common.Foundation.BasicDataStructureInterfaces.ISteerer parentSteerer, string name, System.Collections.ICollection args)
        {
            return null;
        }


        #region INotification members
        /// <summary>
        /// Notifications are accepted and discarded; none of these handlers records or forwards
        /// anything.
        /// </summary>
        public void Error(string name, params object[] args)
        {
        }
        public void Error(torneTec.Common.Foundation.BasicDataStructureInterfaces.ISteerer parentSteerer, string name, params object[] args)
        {
        }

        public void Trace(string name, params object[] args)
        {
        }

        public void Trace(torneTec.Common.Foundation.BasicDataStructureInterfaces.ISteerer parentSteerer, string name, params object[] args)
        {
        }

        public void Warning(string name, params object[] args)
        {
        }

        public void Warning(torneTec.Common.Foundation.BasicDataStructureInterfaces.ISteerer parentSteerer, string name, params object[] args)
        {
        }

        public void Info(string name, params object[] args)
        {
        }

        public void Info(torneTec.Common.Foundation.BasicDataStructureInterfaces.ISteerer parentSteerer, string name, params object[] args)
        {
        }

        #endregion


        #region IMessageComparerConfigurator Members

        /// <summary>
        /// Optional; when null the compatibility dialog is shown without first submitting comparer
        /// messages.
        /// </summary>
        public IMessageTopologyComparer MessageTopologyComparer { get; set; }
        #endregion
    }
}
