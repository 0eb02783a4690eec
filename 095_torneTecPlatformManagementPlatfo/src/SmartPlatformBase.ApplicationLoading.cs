/*
 * Loads real-time applications onto the platform and supplies the factories and settings the
 * loading relies on. LoadRTApplication resolves and checks the application path, parses an .sdf
 * file if a parser feature is present, opens a download transaction and hands off to
 * LoadRealTimeApplicationInternal with the transaction helper's callbacks.
 * LoadRtApplicationInternal takes caller-supplied transaction callbacks instead. For an .sdf file
 * it checks the platform type, then asks the download manager whether the application is already
 * loaded. From that answer it downloads, starts the loaded copy, or only reports it. Both methods
 * return null on failure, and both report problems through MessageWrapper rather than by throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using torneTec.Common.Automation;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.DataAccessInterface;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.AccessServices;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.DataAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.ModelDescription;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.PlatformObjects.Utils;

using Microsoft.Win32.SafeHandles;

using Messages = torneTec.PlatformManagement.PlatformObjects.Messages;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Class for smart, e.g. generic, platform objects.
    /// </summary>
    public abstract partial class SmartPlatformBase : BasePlatformNG, IIOBoardSupportingPlatform, IMultiprocessorPlatform, ICommonPlatform,
        IProcessingUnitOwningPlatform, IComAccessibleProcessingUnitOwningPlatform, IRelationChangedEvents, IMultipleConnectionEvents,
        IFlashSupportingPlatform
    {
        #region methods

        #region IPlatform

        /// <summary>
        /// Loads the real-time application into the platform (interactive load).
        /// </summary>
        /// <param name="applicationFullPath">Full path to application binary.</param>
        /// <param name="options">Specifies different behaviors of method <see cref="LoadRTApplication"/>.</param>
        /// <param name="silent">If <c>true</c> suppress showing dialog boxes.</param>
        /// <returns>The loaded application.</returns>
        protected override IRealTimeApplication LoadRTApplication(string applicationFullPath, LoadOption options, bool silent)
        {
            // Stays null unless the load result is one of the accepted outcomes below, so callers
            // read null as failure.
            IRealTimeApplication application = null;

            // An unplugged platform is reported and rejected before any dialog is shown or any
            // file is touched.
            if (base.PlugStateInternal == PlugState.Unplugged)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new Messages.ErrorUnplugged(PoName), PoName));
                return null;
            }

            // Only interactive callers are asked for a path by dialog. In automation an empty path
            // falls straight through to the error below.
            if (!AutomationFlag.IsAutomated)
            {
                if (String.IsNullOrEmpty(applicationFullPath))
                {
                    applicationFullPath = GetRTApplicationPathInterActive();
                }
            }

            // Reached with an empty path when running automated, or when the dialog also yields
            // none.
            if (String.IsNullOrEmpty(applicationFullPath))
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new Messages.ErrorInvalidApplicationPath(applicationFullPath), PoName));
                return null;
            }

            // The path is resolved before the existence check, so the error message below carries
            // the resolved path.
            applicationFullPath = GetFullApplicationPath(applicationFullPath);
            if (!String.IsNullOrEmpty(applicationFullPath) && System.IO.File.Exists(applicationFullPath))
            {
                ISdfParseResult2 parseResult = null;
                // The comparison is lower-cased, so ".SDF" also matches. For other files, or when
                // no SdfParserProvider feature is registered, parseResult is passed on as null.
                if (System.IO.Path.GetExtension(applicationFullPath).ToLower() == ".sdf")
                {
                    ISdfParser2 parser = FeatureManager.GetFeature("SdfParserProvider") as ISdfParser2;
                    if (parser != null)
                    {
                        parseResult = parser.ParseCompleteFile(applicationFullPath);
                    }
                }

                // The helper's four transaction methods are passed as callbacks to the load, and
                // the using block disposes the helper once the load returns.
                using (var th = new TransactionHelperAdvanced(FeatureManager as ITransactionState,
                            TransactionType.DownloadTransaction, MessageWrapper))
                {
                    IDownloadSteerer downloadSteerer;
                    // The steerer type follows the automation flag. Both kinds get the platform
                    // name and a getter that returns this platform whatever name is asked for.
                    if (AutomationFlag.IsAutomated)
                    {
                        downloadSteerer = new AutomationDownloadSteerer2(this.MessageWrapper, options);
                        downloadSteerer.PlatformName = this.PoName;
                        downloadSteerer.PlatformObjectGetterFunctor = delegate (string name) { return this; };
                    }
                    else
                    {
                        downloadSteerer = new InteractiveDownloadSteerer2(this.MessageWrapper, options);
                        downloadSteerer.PlatformName = this.PoName;
                        downloadSteerer.PlatformObjectGetterFunctor = delegate (string name) { return this; };
                    }

                    IRealTimeApplication rta;
                    var returnVal = LoadRealTimeApplicationInternal(applicationFullPath, parseResult, downloadSteerer,
                        th.RequestTransaction, th.StartTransaction, th.FinishTransaction, th.CancelTransaction, out rta);
                    // Three results count as success: a fresh download, and an already-loaded
                    // application that was started or whose start was aborted. Any other result
                    // returns null, even if rta was set.
                    switch (returnVal)
                    {
                        case DownloadResult.DownloadSuccessful:
                        case DownloadResult.AlreadyLoadedApplicationStarted:
                        case DownloadResult.AlreadyLoadedApplicationStartAborted:
                            application = rta;
                            break;
                    }
                }
            }
            else
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new Messages.ErrorInvalidApplicationPath(applicationFullPath), PoName));
            }
            return application;
        }

        /// <summary>
        /// Loads the real-time application into the platform (internal).
        /// </summary>
        /// <param name="applicationFullPath">Full path to application binary.</param>
        /// <param name="options">Specifies different behaviors of method <see cref="LoadRTApplication"/>.</param>
        /// <param name="requestTransactionFunctor">The request transaction functor.</param>
        /// <param name="startTransactionFunctor">The start transaction functor.</param>
        /// <param name="finishTransactionFunctor">The finish transaction functor.</param>
        /// <param name="cancelTransactionFunctor">The cancle transaction functor.</param>
        /// <returns>The loaded application.</returns>
        protected override IRealTimeApplication LoadRtApplicationInternal(string applicationFullPath, LoadOption options, Func<IEnumerable<string>, bool> requestTransactionFunctor, Func<IEnumerable<string>, object, bool> startTransactionFunctor, Action<IEnumerable<string>, object> finishTransactionFunctor, Action<IEnumerable<string>, object> cancelTransactionFunctor)
        {
            // This single-element list holding the platform name is the first argument to every
            // transaction callback.
            IRealTimeApplication application = null;
            var affectedPlatformObjectPaths = new string[] { this.PoName };

            if (base.PlugStateInternal == PlugState.Unplugged)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new Messages.ErrorUnplugged(PoName), PoName));
                return null;
            }

            // Unlike LoadRTApplication, the dialog is tried whatever the automation state. If it
            // still yields no path, the method returns null without a message.
            if (String.IsNullOrEmpty(applicationFullPath))
            {
                applicationFullPath = GetRTApplicationPathInterActive();
            }

            if (String.IsNullOrEmpty(applicationFullPath))
            {
                return null;
            }

            applicationFullPath = GetFullApplicationPath(applicationFullPath);
            // Only an existing .sdf file goes through the platform-type and enabled checks. Any
            // other path goes straight to CheckApplicationPath.
            if (!String.IsNullOrEmpty(applicationFullPath) && System.IO.File.Exists(applicationFullPath)
                && System.IO.Path.GetExtension(applicationFullPath).ToLower() == ".sdf")
            {
                ISdfParser2 parser = FeatureManager.GetFeature("SdfParserProvider") as ISdfParser2;
                if (parser != null)
                {
                    // -1 stands for "type unknown". It is replaced only when the first RTP name is
                    // non-empty and the parser returns info for it.
                    int platformType = -1;
                    var rtps = parser.GetRTPs(applicationFullPath);
                    var firstCyvanix = rtps.FirstOrDefault();
                    ICyvanixInfo cyvanixInfo = null;
                    if (!String.IsNullOrEmpty(firstCyvanix))
                    {
                        cyvanixInfo = parser.GetCyvanixInfo(applicationFullPath, firstCyvanix);
                        if (cyvanixInfo != null)
                        {
                            platformType = cyvanixInfo.PlatformType;
                        }
                    }
                    // When the parser yields no RTPs or no info for the first one, platformType
                    // stays -1, so this check fails and cyvanixInfo is never dereferenced as null on
                    // the Enabled check below.
                    if ((int)this.ProvidedPlatformType != platformType)
                    {
                        // A mismatch is reported with the application path and this platform's
                        // type, and nothing is loaded.
                        MessageWrapper.Submit(NewMessageWithModuleName(
                            new Messages.ErrorApplicationTypeMismatch(applicationFullPath, this.PlatformType.ToString()), PoName));
                        return null;
                    }
                    else if (!cyvanixInfo.Enabled)
                    {
                        // The description matches this platform type but is marked disabled, so
                        // loading stops with a message.
                        MessageWrapper.Submit(NewMessageWithModuleName(
                            new Messages.LoadSDFCyvanixDisabled(), PoName));
                        return null;
                    }
                    // For an .sdf file the path is replaced by the target path named in the
                    // description. If the parser gives none, the first CYVANIX's TargetPath is used
                    // instead; this may still be empty, and the path check below then rejects it.
                    applicationFullPath = parser.GetTargetPath(applicationFullPath);
                    if ((String.IsNullOrEmpty(applicationFullPath) && cyvanixInfo != null))
                    {
                        applicationFullPath = cyvanixInfo.TargetPath;
                    }
                }
            }

            // Whatever CheckApplicationPath accepts goes on to the download manager; a rejected
            // path is reported with an error naming it.
            if (CheckApplicationPath(applicationFullPath))
            {
                BaseDownloadSteererNG downloadSteererService;
                // Here the steerer type follows AutomationCallRunning, not the
                // AutomationFlag.IsAutomated used by LoadRTApplication.
                if (!AutomationCallRunning)
                {
                    downloadSteererService = new InteractiveDownloadSteerer2(MessageWrapper, options);
                }
                else
                {
                    downloadSteererService = new AutomationDownloadSteerer2(MessageWrapper, options);
                }
                BaseDownloadSteererNG downloadSteerer = downloadSteererService as BaseDownloadSteererNG;
                downloadSteerer.PlatformObjectGetterFunctor = delegate (string name) { return this; };
                downloadSteerer.PlatformName = PoName;
                // The steerer gets the getter, name and final path before it is handed to the
                // download manager, which uses it for both the lookup and the download.
                downloadSteerer.ApplicationPath = applicationFullPath;

                // An empty GUID string is passed. When the application is already loaded,
                // application may be filled here, so it can be returned even if no new download
                // takes place.
                bool alreadyLoaded = this.DownloadManager.AlreadyLoaded(applicationFullPath, downloadSteerer, Guid.Empty.ToString(), out application);
                bool loadedApplicationStopped = false;
                // Default is "active". So if a loaded application cannot be read as
                // IControllableRealTimeApplication2, stopped stays false and active stays true,
                // and the flow falls to the final else, which only reports it as loaded.
                bool loadedApplicationActive = true;
                if (alreadyLoaded)
                {
                    var loadedApplication = this.DownloadManager.GetLoadedRealTimeApplication(applicationFullPath) as IControllableRealTimeApplication2;
                    if (loadedApplication != null)
                    {
                        loadedApplicationStopped = loadedApplication.State == ApplicationState.Stopped;
                        loadedApplicationActive = loadedApplication.State == ApplicationState.Running
                            || loadedApplication.State == ApplicationState.Paused;
                    }
                }

                // A download is tried when nothing is loaded or the loaded copy is stopped.
                // Because of short-circuiting, the transaction is requested only in those cases.
                if ((!alreadyLoaded || loadedApplicationStopped) && requestTransactionFunctor.Invoke(affectedPlatformObjectPaths))
                {
                    // The start, finish and cancel callbacks all receive the application path as
                    // their object argument.
                    if (startTransactionFunctor.Invoke(affectedPlatformObjectPaths, applicationFullPath))
                    {
                        // Verification is turned off for the whole download. The finally block
                        // turns it back on even if the load throws.
                        VerificationHelper.VerificationEnabled = false;
                        VerificationHelper.Verify();

                        // Messages raised during the load are grouped under an info message naming
                        // the path and platform.
                        using (var context = MessageWrapper.CreateLazyContext(NewMessageWithModuleName(
                            new Messages.InfoLoadingApplication(applicationFullPath, PoName), PoName)))
                        {
                            try
                            {
                                // The wait cursor is reset in finally, so an exception during the
                                // download does not leave it showing.
                                Cursor.Current = Cursors.WaitCursor;

                                var result = DownloadManager.LoadRealTimeApplication(applicationFullPath, downloadSteerer, out application);
                                if (result == PNGDownloadResult.Success)
                                {
                                    // On success, properties are refreshed with an empty name
                                    // list, verification runs once more, the transaction is
                                    // finished, and only then is the success message sent.
                                    UpdateProperties(new EmptyEnumerable<string>());
                                    VerificationHelper.Verify();
                                    finishTransactionFunctor.Invoke(affectedPlatformObjectPaths, applicationFullPath);
                                    MessageWrapper.Submit(NewMessageWithModuleName(
                                    new Messages.InfoDownloadSucceeded(applicationFullPath), PoName));
                                }
                                else if (result == PNGDownloadResult.Error)
                                {
                                    // A failed download still finishes the transaction rather than
                                    // cancelling it. Only results other than Success and Error
                                    // cancel.
                                    finishTransactionFunctor.Invoke(affectedPlatformObjectPaths, applicationFullPath);
                                    MessageWrapper.Submit(NewMessageWithModuleName(
                                        new Messages.ErrorDownloadFailed(applicationFullPath), PoName));
                                }
                                else
                                {
                                    // The abort message is sent only when no application came
                                    // back. The transaction is cancelled for every result reaching
                                    // this branch.
                                    if (result == PNGDownloadResult.Abort && application == null)
                                    {
                                        MessageWrapper.Submit(NewMessageWithModuleName(
                                        new Messages.InfoDownloadAborted2(applicationFullPath), PoName));
                                    }
                                    cancelTransactionFunctor.Invoke(affectedPlatformObjectPaths, applicationFullPath);
                                }
                            }
                            finally
                            {
                                Cursor.Current = Cursors.Default;
                                VerificationHelper.VerificationEnabled = true;
                            }
                        }
                    }
                }
                else if (alreadyLoaded && !loadedApplicationActive)
                {
                    // Reached for a loaded application that is neither running nor paused. It is
                    // started only when both ReuseLoadedApplication and StartApplication are set;
                    // otherwise it is only reported.
                    if (options.HasFlag(LoadOption.ReuseLoadedApplication) && options.HasFlag(LoadOption.StartApplication))
                    {
                        // The application is fetched again through
                        // IControllableRealTimeApplication, which provides Start, and its state is
                        // rechecked before starting.
                        var controllableApplication = this.DownloadManager.GetLoadedRealTimeApplication(applicationFullPath) as IControllableRealTimeApplication;
                        if (controllableApplication != null)
                        {
                            MessageWrapper.Submit(new Messages.InfoDownloadAlreadyLoaded2(applicationFullPath, PoName));
                            if (controllableApplication.State != ApplicationState.Running
                                && controllableApplication.State != ApplicationState.Paused)
                            {
                                controllableApplication.Start();
                            }
                        }
                    }
                    else
                    {
                        MessageWrapper.Submit(new Messages.InfoDownloadAlreadyLoaded2(applicationFullPath, PoName));
                    }
                }
                else
                {
                    // Reached, for example, when the loaded application is running or paused, or
                    // when its state could not be read.
                    MessageWrapper.Submit(new Messages.InfoDownloadAlreadyLoaded2(applicationFullPath, PoName));
                }
            }
            else
            {
                MessageWrapper.Submit(NewMessageWithModuleName(
                    new Messages.ErrorInvalidApplicationPath(applicationFullPath), PoName));
            }
            // May hold an application from the download or from the AlreadyLoaded lookup, or null.
            return application;
        }

        /// <summary>
        /// Gets the configuration option within the platform specific platform object configuration.
        /// </summary>
        /// <param name="option">The option to inquire.</param>
        /// <returns><c>true</c>, if the option is set; otherwise <c>false</c>.</returns>
        protected virtual bool GetFromConfiguration(string option)
        {
            // Exact, case-sensitive match. "ShowApplicationParts" is the only option reported as
            // set, and derived classes can override this to answer others.
            if (option == "ShowApplicationParts")
            {
                return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Create a new PlatformNodesBuilder.
        /// </summary>
        /// <returns>A new <see cref="PlatformNodesBuilder"/>.</returns>
        protected override PlatformNodesBuilder NewPlatformNodesBuilder()
        {
            // The builder is given this platform together with its feature manager, XML parser,
            // node collection and configuration.
            return new PlatformNodesBuilder(this, FeatureManager, XmlParserInternal, PlatformNodes, PlatformConfigurationInternal);
        }

        /// <summary>
        /// Create a new download manager.
        /// </summary>
        /// <returns>A smart download manager.</returns>
        protected override IPNGDownloadManager NewDownloadManager()
        {
            // Created under SyncRoot. The progress handler is passed in at construction, so
            // download progress reaches this platform from the start.
            lock (SyncRoot)
            {
                return new SmartDownloadManager2(platformHandle, this, MessageWrapper, this.DownloadManager_DownloadProgressed);
            }
        }

        /// <summary>
        /// Returns the first node whose HardwareType is "ProcessorBoard", cast to
        /// SmartHardwareNode. The result is null when the hardware builder is missing, when no such
        /// node exists, or when the node is not a SmartHardwareNode.
        /// </summary>
        private SmartHardwareNode GetProcessorBoardNode()
        {
            SmartHardwareNode result = null;
            HardwareNodesBuilder hardwareBuilder = HardwareNodesBuilderInternal;
            if (hardwareBuilder != null)
            {
                IEnumerable<IHardwareNode> nodes = FindNodes(delegate (IHardwareNode node)
                { return node.HardwareType == "ProcessorBoard"; });
                result = nodes.FirstOrDefault() as SmartHardwareNode;

            }
            return result;
        }

        #endregion
        #region properties

        /// <summary>
        /// Gets the required file filter for application file dialogs.
        /// </summary>
        protected override string RTApplicationFileFilter
        {
            // Filter text for application file dialogs, read from the resources.
            get { return Resources.SmartFileFilter; }
        }

        /// <summary>
        /// Gets the required file extension for application files.
        /// </summary>
        protected override string RTApplicationExtension
        {
            // Given without a leading dot, unlike the ".sdf" comparison used when loading.
            get { return "rta"; }
        }

        #endregion
    }
}
