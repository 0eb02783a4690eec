/*
 * Downloads real-time applications to a board reached through CLIB platform access, after checking
 * whether the application already on the board is the same one and whether it may be stopped. Most
 * public entry points build a short-lived ClibAccessHelper from the board index, connection type
 * and object factory that the constructor reads, then pass its platform access to overloads that
 * initialise the loader, reset JALRENOR, lock the board, load, record the path with SetJALRENORApp
 * and collect messages. IsApplicationAlreadyLoaded reads the recorded path, date and guid back
 * from the board and compares guids where it has them, otherwise file name plus last-write date.
 * Dates travel as current-culture display strings made by ConvertDate(DateTime) and parsed back
 * with the same patterns. ClibAccessException failures are caught and either posted through
 * MessageWrapper or turned into empty results.
 */
namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using torneTec.Common.Automation;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.Misc;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.MessageHandler.MessageWrapper;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using torneTec.PlatformManagement.Automation;
    using torneTec.PlatformManagement.Foundation.Utils;
    using torneTec.PlatformManagement.PlatformObjects.Messages;

    using CoreOps = torneTec.Common.CorePlatformManagement.Operations;
    using IRealTimeApplication = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IRealTimeApplication;
    #endregion

    /// <summary>
    /// Download manager class for PHS
    /// </summary>
    public abstract class PhsDownloadManager : BaseDownloadManagerNG<IPNGLoader>
    {
        /// <summary>
        /// Access handed in by the constructor. GetLoadedApplications() uses it through
        /// GetLoadedApplicationInternal, and Dispose disposes it and sets it to null. The load and
        /// AlreadyLoaded paths instead use accesses from their own ClibAccessHelper instances.
        /// </summary>
        private IClibPlatformAccess platformAccess;

        /// <summary>
        /// Together with connectionType and objectFactory, this is the triple every
        /// ClibAccessHelper in this class is built from. All three are read once in the constructor
        /// and never reassigned.
        /// </summary>
        private int boardIndex;

        private ConnectionType connectionType;

        private IObjectFactory objectFactory;

        protected const uint CFG_BS_HW_CHECK = 10;

        /// <summary>
        /// Derived classes implement the actual stop. The guid-aware load calls it only after the
        /// steerer has agreed, and a false return turns the result into Error.
        /// </summary>
        public abstract bool StopCyvanix(IClibPlatformAccess clibAccess);

        /// <summary>
        /// Initializes an instance of the PhsDownloadManager class.
        /// </summary>
        /// <param name="source">Reference to the loader to use for loading.</param>
        /// <param name="platform">Reference to the platform to use for loading.</param>
        /// <param name="msgWrapper">Reference to the message wrapper for collecting messages.</param>
        /// <param name="progressEventHandler">Reference to the delegate to register for progress event.</param>
        /// <param name="platformAccess">Reference to the platform access to use.</param>
        public PhsDownloadManager(
            IPNGLoader source,
            IPlatformObject platform,
            MessageWrapper msgWrapper,
            EventHandler<RtaLoadProgressEventArgs> progressEventHandler,
            IClibPlatformAccess platformAccess)
            : base(source, platform, msgWrapper, progressEventHandler)
        {
            // Reads the platform information once, so later changes on the owner platform are not
            // picked up by helpers created afterwards.
            boardIndex = (int)((IPlatformInformation)OwnerPlatform).GetPlatformInformation(PlatformInformation.BoardIndex);
            connectionType = (ConnectionType)((IPlatformInformation)OwnerPlatform).GetPlatformInformation(PlatformInformation.ConnectionType);
            // The platform must be a BasePlatform. Otherwise the `as` cast yields null and the
            // FeatureManager access throws.
            objectFactory = (platform as BasePlatform).FeatureManager as IObjectFactory;
            this.platformAccess = platformAccess;

            // Hooks the caller's handler to DownloadProgressed so that FireDownloadProgressed
            // reaches it. Dispose removes an equal delegate built from the same field, and
            // delegate equality by target and method lets that removal match.
            if (null != this.progressEventHandler)
            {
                this.DownloadProgressed += new EventHandler<RtaLoadProgressEventArgs>(this.progressEventHandler);
            }

            // Subscribes only when the loader also implements the optional IPNGLoaderProgress
            // interface. A loader without it is used without any progress subscription.
            IPNGLoaderProgress loaderProgress = Loader as IPNGLoaderProgress;
            if (null != loaderProgress)
            {
                loaderProgress.Progressed += new EventHandler<PNGLoaderEventArgs>(loaderProgress_Progressed);
            }
        }

        private void loaderProgress_Progressed(object sender, PNGLoaderEventArgs e)
        {
            // Nothing to do here
        }

        #region Properties
        /// <summary>
        /// Gets the board index to connect to.
        /// </summary>
        protected int BoardIndex
        {
            get { return this.boardIndex; }
        }

        /// <summary>
        /// Gets the object factory of device manager.
        /// </summary>
        protected IObjectFactory ObjectFactory
        {
            get { return this.objectFactory; }
        }

        /// <summary>
        /// Gets connection type.
        /// </summary>
        protected ConnectionType ConnectionType
        {
            get { return this.connectionType; }
        }

        /// <summary>
        /// Gets platform access.
        /// </summary>
        protected IClibPlatformAccess PlatformAccess
        {
            get { return this.platformAccess; }
        }

        /// <summary>
        /// Gets the loder interface.
        /// </summary>
        public IPNGLoader Loader
        {
            // The loader is the Source held by the generic base class, so Loader and Source are
            // the same object.
            get { return this.Source; }
        }
        #endregion

        /// <summary>
        /// Check if an application is running.
        /// </summary>
        /// <returns>'true' if an application is running; otherwise 'false'.</returns>
        protected virtual bool IsRunning(IClibPlatformAccess platformAccess)
        {
            // Both Running and Overload count as running, and any other processor state gives
            // false. This one check decides whether the steerer is asked anything and whether
            // GetLoadedApplications returns an entry.
            bool isRunning = false;
            ProcessorState state = (ProcessorState)platformAccess.GetProcessorState();
            isRunning = state == ProcessorState.Running || state == ProcessorState.Overload;
            return isRunning;
        }

        /// <summary>
        /// Stop cyvanix.
        /// </summary>        
        /// <returns>'true' if halt is possible; otherwise 'false'.</returns>
        public bool StopCyvanix()
        {
            bool isRunning = false;
            // Opens its own board access for the stop and disposes it afterwards. If the helper
            // has no platform access, nothing is stopped and false is returned. Despite its name,
            // isRunning holds the result of the abstract StopCyvanix.
            using (ClibAccessHelper clibHelper = new ClibAccessHelper(boardIndex, connectionType, objectFactory))
            {
                if (null != clibHelper.PlatformAccess)
                {
                    isRunning = this.StopCyvanix(clibHelper.PlatformAccess);
                }
            }

            return isRunning;
        }
        /// <summary>
        /// Converts the date from string to date/time format.
        /// </summary>
        /// <param name="date">Date which as to be converted.</param>
        /// <returns>Converted nullable <see cref="System.DateTime"/>.</returns>
        protected DateTime? ConvertDate(string date)
        {
            // Accepts only the 14-character board form: four digits of year followed by two digits
            // each of month, day, hour, minute and second. Null, empty or any other length returns
            // null before parsing.
            if (string.IsNullOrEmpty(date) || date.Length != 14)
            {
                return null;
            }

            try
            {
                // Fixed offsets 0, 4, 6, 8, 10 and 12 split the string. A non-numeric field makes
                // int.Parse throw FormatException, which is caught below and turned into null.
                int year = int.Parse(date.Substring(0, 4));
                int month = int.Parse(date.Substring(4, 2));
                int day = int.Parse(date.Substring(6, 2));
                int hour = int.Parse(date.Substring(8, 2));
                int min = int.Parse(date.Substring(10, 2));
                int sec = int.Parse(date.Substring(12, 2));

                return new DateTime(year, month, day, hour, min, sec);
            }
            catch (FormatException)
            {
                // Nothing to do here
            }

            return null;
        }

        /// <summary>
        /// Converts the date from date/time format to string.
        /// </summary>
        /// <param name="date">The date which has to be converted.</param>
        /// <returns>Converted <see cref="System.String"/>.</returns>
        protected string ConvertDate(DateTime date)
        {
            // Builds the current-culture long date, a comma and space, then the long time.
            // CompareApplicationNamesAndDates compares these strings as text, and
            // GetLoadedApplications parses them back with the same patterns, so both sides must be
            // produced under the same culture.
            return date.ToLongDateString() + ", " + date.ToLongTimeString();
        }

        /// <summary>
        /// Runs the load without out parameter, which opens its own helper. Only on Success or
        /// AlreadyLoaded does it ask GetLoadedApplications() for the running entry. If nothing is
        /// running, that list is empty and loadadApplication stays null.
        /// </summary>
        public override PNGDownloadResult LoadRealTimeApplication(
            string application,
            ISteerer steerer,
            out IRealTimeApplication loadadApplication)
        {
            loadadApplication = null;
            PNGDownloadResult downloadResult = this.LoadRealTimeApplication(application, steerer);
            if (PNGDownloadResult.Success == downloadResult
                || PNGDownloadResult.AlreadyLoaded == downloadResult)
            {
                IEnumerable<IRealTimeApplication> loadedApps = this.GetLoadedApplications();
                if (null != loadedApps && loadedApps.Any())
                {
                    loadadApplication = loadedApps.FirstOrDefault();
                }
            }

            return downloadResult;
        }

        /// <summary>
        /// Same sequence on an access the caller supplies and still owns. A null access returns
        /// Error without touching the loader.
        /// </summary>
        public virtual PNGDownloadResult LoadRealTimeApplication(
            string application,
            ISteerer steerer,
            IClibPlatformAccess platformAccess,
            out IRealTimeApplication loadadApplication)
        {
            loadadApplication = null;
            PNGDownloadResult result = PNGDownloadResult.Error;
            if (null != platformAccess)
            {
                {
                    result = this.LoadRealTimeApplication(application, steerer, platformAccess);
                    if (PNGDownloadResult.Success == result
                        || PNGDownloadResult.AlreadyLoaded == result)
                    {
                        IEnumerable<IRealTimeApplication> loadedApps = this.GetLoadedApplications(platformAccess);
                        if (null != loadedApps && loadedApps.Any())
                        {
                            loadadApplication = loadedApps.FirstOrDefault();
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Each failed gate leaves the result at Error: a missing loader or access, a failed
        /// InitLoader, or a failed ResetJALRENOR. Unlike the guid overload, this path asks the
        /// steerer nothing and does not stop a running application before loading.
        /// </summary>
        protected virtual PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer, IClibPlatformAccess platformAccess)
        {
            PNGDownloadResult result = PNGDownloadResult.Error;

            if (null != this.Loader && null != platformAccess)
            {
                // The loader receives a delegate rather than the ClibAccess object, so it reads
                // platformAccess.ClibAccess whenever it invokes it.
                bool bRetVal = this.Loader.InitLoader(() => platformAccess.ClibAccess);
                if (bRetVal)
                {
                    if (ResetJALRENOR(platformAccess.ClibAccess))
                    {
                        try
                        {
                            // The wait cursor is restored in finally, so an exception other than
                            // ClibAccessException still resets it before it propagates.
                            Cursor.Current = Cursors.WaitCursor;

                            // The using scope disposes the lock helper whether LoadApplication
                            // returns or throws.
                            using (LockBoardHelper lockBoardHelper = new LockBoardHelper(platformAccess.ClibAccess))
                            {
                                // The base class decides the flash flag from the steerer, the
                                // application and the platform name. The guid overload instead
                                // asks the steerer directly with the "ApplicationTargetFlash"
                                // query.
                                bool targetFlash = this.IsDownloadTargetFlash(steerer, application, this.OwnerPlatform.PoName);
                                bRetVal = Loader.LoadApplication(application, targetFlash);
                                result = bRetVal ? PNGDownloadResult.Success : PNGDownloadResult.Error;
                            }
                        }
                        catch (ClibAccessException ex)
                        {
                            // The CLIB error code is wrapped in a ClibError tagged with the
                            // platform name, and the result stays at Error.
                            this.MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new ClibError(ex.JalrenorErrorCode), this.OwnerPlatform.PoName));
                        }
                        finally
                        {
                            Cursor.Current = Cursors.Default;
                        }

                        // Only a successful load records the path on the board, resets the
                        // platform's message counter and collects messages. A failed load leaves
                        // the previous record as it was.
                        if (PNGDownloadResult.Success == result)
                        {
                            this.SetJALRENORApp(application, platformAccess);
                            PhsBasePlatformNG.ResetMessageCounter(this.OwnerPlatform);

                            bool displayMessages = true;
                            IPlatformManagementSettingsInternal platformManagementSettingsInternal = (this.OwnerPlatform as PhsBasePlatformNG).FeatureManager.GetFeature(PlatformManagementConstants.PlatformManagementSettingsProvider) as IPlatformManagementSettingsInternal;    
                            if (null != platformManagementSettingsInternal)
                            {
                                displayMessages = platformManagementSettingsInternal.DisplayPlatformMessageDialogs;
                            }

                            PhsBasePlatformNG.CollectMessages(this.OwnerPlatform, platformAccess);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Downloads an application using the loader and platform for the specific platform implementation.
        /// </summary>
        /// <param name="application">Name of the application.</param>
        /// <param name="steerer">The steerer callback for interactions.</param>
        /// <returns>'Success' if succeeded to load an application, otherwise a reason of failure.</returns>
        public override PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer)
        {
            PNGDownloadResult result = PNGDownloadResult.Error;

            // Each call opens and disposes its own board access. If the helper has no platform
            // access, the protected overload returns Error.
            using (ClibAccessHelper clibHelper = new ClibAccessHelper(boardIndex, connectionType, objectFactory))
            {
                result = this.LoadRealTimeApplication(application, steerer, clibHelper.PlatformAccess);
            }

            return result;
        }

        /// <summary>
        /// Downloads an application using the loader and platform for the specific platform implementation.
        /// </summary>
        /// <param name="application">Name of the application.</param>
        /// <param name="steerer">The steerer callback for interactions.</param>
        /// <param name="applicationGuid">The id of the application</param>
        /// <returns>'Success' if succeeded to load an application, otherwise a reason of failure.</returns>
        public override PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer, Guid applicationGuid)
        {
            PNGDownloadResult result = PNGDownloadResult.Error;

            using (ClibAccessHelper clibHelper = new ClibAccessHelper(boardIndex, connectionType, objectFactory))
            {
                // A missing loader or board access skips everything and returns Error.
                if (null != Loader && null != clibHelper.PlatformAccess)
                {
                    bool bRetVal = Loader.InitLoader(() => clibHelper.PlatformAccess.ClibAccess);
                    if (bRetVal)
                    {
                        // The order matters: ask the user first, then stop the running CYVANIX, then
                        // reset, then lock and load. Stopping before asking would halt an app the
                        // user chose to keep.
                        bRetVal = GetLoadBehaviorFromSteerer(application, applicationGuid, steerer, clibHelper, out result);

                        // When the steerer step refuses, result keeps what it set there:
                        // AlreadyLoaded when the user keeps the loaded application, or Abort. When
                        // it agrees, result is still Success at this point.
                        if (bRetVal)
                        {
                            // A failed stop, reset or load reports Error.
                            bRetVal = StopCyvanix(clibHelper.PlatformAccess);

                            if (bRetVal)
                            {
                                bRetVal = ResetJALRENOR(clibHelper.PlatformAccess.ClibAccess);
                                // Resets the Success left by the steerer step. Without this line,
                                // a reset failure or a ClibAccessException during the load would
                                // be reported as Success, because the steerer step sets Success
                                // whenever it agrees.
                                result = PNGDownloadResult.Error;

                                if (bRetVal)
                                {
                                    try
                                    {
                                        Cursor.Current = Cursors.WaitCursor;
                                        // Locks explicitly instead of using LockBoardHelper.
                                        // UnlockBoard runs in finally even when LockBoard itself
                                        // throws a ClibAccessException.
                                        clibHelper.PlatformAccess.ClibAccess.LockBoard();

                                        // The steerer must be non-null and answer this query with
                                        // a boxed bool. Otherwise the call or the cast throws, and
                                        // neither exception is caught here.
                                        bool targetFlash = (bool)steerer.Query("ApplicationTargetFlash");
                                        bRetVal = Loader.LoadApplication(application, targetFlash);
                                        result = bRetVal ? PNGDownloadResult.Success : PNGDownloadResult.Error;
                                    }
                                    catch (ClibAccessException ex)
                                    {
                                        this.MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new ClibError(ex.JalrenorErrorCode), this.OwnerPlatform.PoName));
                                    }
                                    finally
                                    {
                                        clibHelper.PlatformAccess.ClibAccess.UnlockBoard();
                                        Cursor.Current = Cursors.Default;
                                    }

                                    // SetJALRENORApp records the loaded path on the board. The path and
                                    // date later compared in IsApplicationAlreadyLoaded are read
                                    // back from there.
                                    if (PNGDownloadResult.Success == result)
                                    {
                                        // SetJALRENORApp takes its own lock, which is why it runs
                                        // after the finally above has released the board.
                                        this.SetJALRENORApp(application, clibHelper.PlatformAccess);
                                        PhsBasePlatformNG.ResetMessageCounter(this.OwnerPlatform);

                                        // default is to display messages 
                                        bool displayMessages = true;
                                        IPlatformManagementSettingsInternal platformManagementSettingsInternal = (this.OwnerPlatform as PhsBasePlatformNG).FeatureManager.GetFeature(PlatformManagementConstants.PlatformManagementSettingsProvider) as IPlatformManagementSettingsInternal;
                                        if (null != platformManagementSettingsInternal)
                                        {
                                            displayMessages = platformManagementSettingsInternal.DisplayPlatformMessageDialogs;
                                        }

                                        PhsBasePlatformNG.CollectMessages(this.OwnerPlatform, clibHelper.PlatformAccess);
                                    }
                                }
                            }
                            else
                            {
                                result = PNGDownloadResult.Error;
                            }
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// True when the loader implements IPNGLoader2 and can therefore read an application guid
        /// from the file itself. Being virtual, a derived class can turn guid-from-binary matching
        /// off.
        /// </summary>
        protected virtual bool CanGetApplicationIDFromBinary
        {
            get { return Loader is IPNGLoader2; }
        }
        /// <summary>
        /// Reads the already loaded application and compares its name. The properties of already loaded and new loaded application are compared to identify the same.
        /// </summary>
        /// <param name="platformAccess">Provides instance of CLIB API wrappers.</param>
        /// <param name="application">Name of the application.</param>
        /// <param name="applicationGuid">Identifier of an automation application. Can be a new generated guid.</param>
        /// <param name="loadedAppPath">The loaded application path.</param>
        /// <param name="loadedAppDate">The loaded application date.</param>
        /// <returns>Returns a bool indicating whether the already loaded application is same as the one which was planned to load.</returns>
        private bool IsApplicationAlreadyLoaded(IClibPlatformAccess platformAccess, string application, Guid applicationGuid, out string loadedAppPath, out string loadedAppDate, out Guid loadedAppGuid)
        {
            // A board with no recorded path, or a CLIB read failure that GetLoadedApplication
            // turns into an empty path, counts as not loaded and posts no message.
            this.GetLoadedApplication(platformAccess, out loadedAppDate, out loadedAppPath, out loadedAppGuid);

            if (string.IsNullOrEmpty(loadedAppPath))
            {
                return false;
            }

            bool retVal = false;

            // Guid matching is attempted only when the caller supplies a guid or the loader can
            // read one from the file. Without either, name and date alone decide.
            if (Guid.Empty != applicationGuid || this.CanGetApplicationIDFromBinary)
            {
                Guid appGuidToUse = Guid.Empty;
                Guid appGuidFromBinary = Guid.Empty;

                if (CanGetApplicationIDFromBinary)
                {
                    // A guid read from the file takes priority over the caller's guid. For
                    // example, caller guid A and file guid B post a mismatch warning, and B is
                    // what gets compared with the board.
                    appGuidFromBinary = (Loader as IPNGLoader2).GetApplicationID(application);
                }

                if (Guid.Empty != appGuidFromBinary)
                {
                    appGuidToUse = appGuidFromBinary;
                    if (Guid.Empty != applicationGuid && false == applicationGuid.Equals(appGuidFromBinary))
                    {
                        this.MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new SdfBinaryGuidMismatchWarning(), this.OwnerPlatform.PoName));
                    }
                }
                else if (Guid.Empty != applicationGuid)
                {
                    appGuidToUse = applicationGuid;
                }

                // If neither side yields a guid, or the board reports an empty one, the comparison
                // falls back to name and date.
                if (Guid.Empty == appGuidToUse ||
                    Guid.Empty == loadedAppGuid)
                {
                    retVal = this.CompareApplicationNamesAndDates(application, loadedAppPath, loadedAppDate);
                }
                else if (true == appGuidToUse.Equals(loadedAppGuid))
                {
                    if (Guid.Empty != appGuidFromBinary)
                    {
                        // The application guid which is trying to load is equal like the one which is already existing on the platform. We assume that both apps are the same even
                        // if dates do not correlate.
                        retVal = true;
                    }
                    else
                    {
                        // A matching guid that came only from the caller is not enough by itself.
                        // Name and date must agree too, and a date mismatch posts a warning and
                        // returns false.
                        retVal = this.CompareApplicationNamesAndDates(application, loadedAppPath, loadedAppDate);
                        if (false == retVal)
                        {
                            this.MessageWrapper.SubmitAndForget(new WarningApplicationIDEqualButDateDifference());
                        }
                    }
                }
                else
                {
                    // With a file guid that differs from the board's, the answer is false
                    // regardless of name or date, and an information message is posted.
                    if (Guid.Empty != appGuidFromBinary)
                    {
                        {
                            this.MessageWrapper.Submit(
                               BasePlatformNG.NewMessageWithModuleName(new InformationIDorPathDifferent(loadedAppGuid.ToString(), applicationGuid.ToString()), this.OwnerPlatform.PoName));
                            
                            retVal = false;
                        }                        
                    }
                    else
                    {
                        // With only a caller guid that differs, name and date still decide. A
                        // match despite the differing guid posts a warning but returns true.
                        retVal = this.CompareApplicationNamesAndDates(application, loadedAppPath, loadedAppDate);
                        if (retVal)
                        {
                            this.MessageWrapper.SubmitAndForget(new WarningDateEqualButApplicationIDDifference());
                        }
                    }
                }
            }
            else
            {
                retVal = this.CompareApplicationNamesAndDates(application, loadedAppPath, loadedAppDate);
            }

            return retVal;
        }

        /// <summary>
        /// Compares only the part from the last backslash onward, backslash included,
        /// case-insensitively. For example, "C:\a\app.ext" and "D:\b\APP.EXT" both reduce to
        /// "\app.ext", so they match, and the decision then rests on the dates.
        /// </summary>
        private bool CompareApplicationNamesAndDates(string applicationToBeLoaded, string applicationAlreadyLoaded, string loadedAppDate)
        {
            bool retVal = false;

            FileInfo applicationFile = new FileInfo(applicationToBeLoaded);
            string appName = applicationAlreadyLoaded;
            int pathSeperatorIndex = applicationAlreadyLoaded.LastIndexOf('\\');
            if (pathSeperatorIndex >= 0)
            {
                appName = applicationAlreadyLoaded.Substring(pathSeperatorIndex);
            }

            string applicationName = applicationToBeLoaded;

            // get only application name
            pathSeperatorIndex = applicationToBeLoaded.LastIndexOf('\\');
            if (pathSeperatorIndex >= 0)
            {
                applicationName = applicationToBeLoaded.Substring(pathSeperatorIndex);
            }

            if (appName.Equals(applicationName, StringComparison.InvariantCultureIgnoreCase))
            {
                // The date of the file to be loaded comes from its last write time on disk, not
                // from anything stored in the file.
                DateTime lastModificationTime = applicationFile.LastWriteTime;

                // loadedAppDate was already built by ConvertDate(DateTime) in
                // GetLoadedApplication. Both sides are therefore display strings at one-second
                // resolution, compared as text. An empty loadedAppDate can never match, because
                // ConvertDate output always contains ", ".
                retVal = loadedAppDate.Equals(this.ConvertDate(lastModificationTime), StringComparison.InvariantCultureIgnoreCase);

                if (!retVal)
                {
                    this.MessageWrapper.Submit(
                            BasePlatformNG.NewMessageWithModuleName(
                                new InformationIDorPathDifferent(loadedAppDate.ToString(), this.ConvertDate(lastModificationTime)), this.OwnerPlatform.PoName));
                }
            }
            else
            {
                this.MessageWrapper.Submit(
                          BasePlatformNG.NewMessageWithModuleName(
                              new InformationIDorPathDifferent(appName.ToString(), applicationName.ToString()), this.OwnerPlatform.PoName));
            }

            return retVal;
        }

        /// <summary>
        /// Returns true when the load may proceed. A false return puts the reason in result
        /// (AlreadyLoaded or Abort). A null helper returns false while result stays Success.
        /// </summary>
        public bool GetLoadBehaviorFromSteerer(
            string application,
            Guid applicationGuid,
            ISteerer steerer,
            ClibAccessHelper clibHelper,
            out PNGDownloadResult result)
        {
            result = PNGDownloadResult.Success;
            bool isOkToLoad = false;
            if (null != clibHelper)
            {
                // A board that is not running needs no question, so the load proceeds at once.
                if (IsRunning(clibHelper.PlatformAccess))
                {
                    bool requestStopAskedInSteerer = false;

                    string loadedAppDate;
                    string loadedAppPath;
                    Guid loadedAppGuid;
                    // This check may post its own information or warning messages before any
                    // steerer question is asked.
                    bool isAlreadyLoaded = this.IsApplicationAlreadyLoaded(clibHelper.PlatformAccess, application, applicationGuid, out loadedAppPath, out loadedAppDate, out loadedAppGuid);

                    FileInfo appFile = new FileInfo(application);
                    // The new file's date in display form is only passed to the steerer queries,
                    // so the user sees both dates.
                    string date = ConvertDate(appFile.LastWriteTime);

                    if (isAlreadyLoaded)
                    {
                        // Check if application has terminated

                        if (IsApplicationTerminated(clibHelper.PlatformAccess))
                        {
                            // Default control at RTI level
                            CoreOps.DownloadProceeding proceeding = CoreOps.DownloadProceeding.Abort;

                            // Default control at RTI level
                            proceeding = (CoreOps.DownloadProceeding)steerer.Query("ApplicationAlreadyLoadedTerminated", loadedAppPath);
                            requestStopAskedInSteerer = true;
                            if (CoreOps.DownloadProceeding.ReloadAndRun == proceeding)
                            {
                                result = PNGDownloadResult.AlreadyLoaded;
                                isOkToLoad = false;
                            }
                            else if (CoreOps.DownloadProceeding.Abort == proceeding)
                            {
                                result = PNGDownloadResult.Abort;
                                isOkToLoad = false;
                            }
                            else
                            {
                                isOkToLoad = true;
                            }
                        }
                        else
                        {
                            // For the same application still live, the steerer answers a plain
                            // bool. False keeps the loaded application and reports AlreadyLoaded.
                            bool loadAgain = (bool)steerer.Query(
                                "ApplicationAlreadyLoaded",
                                loadedAppPath,
                                loadedAppDate,
                                this.OwnerPlatform.PoName,
                                application,
                                date);
                            requestStopAskedInSteerer = true;
                            if (false == loadAgain)
                            {
                                result = PNGDownloadResult.AlreadyLoaded;
                                isOkToLoad = false;
                            }
                            else
                            {
                                isOkToLoad = true;
                            }
                        }
                    }
                    else
                    {
                        isOkToLoad = true;
                    }

                    // Runs only when the running application is a different one, so the user gets
                    // exactly one question per load. For example, a different running application
                    // gives isAlreadyLoaded false, and this StopRunningApplication answer alone
                    // decides; a refusal reports Abort.
                    if (!requestStopAskedInSteerer)
                    {
                        // Default control at RTI level
                        isOkToLoad = (bool)steerer.Query(
                                    "StopRunningApplication",
                                    loadedAppPath,
                                    loadedAppDate,
                                    this.OwnerPlatform.PoName,
                                    application,
                                    date);

                        if (!isOkToLoad)
                        {
                            result = PNGDownloadResult.Abort;
                        }
                    }
                }
                else
                {
                    isOkToLoad = true;
                }
            }

            return isOkToLoad;
        }

        /// <summary>
        /// Returns the board's recorded path, its date in ConvertDate display form and the loaded
        /// guid. Any ClibAccessException makes all three empty instead of propagating.
        /// </summary>
        protected void GetLoadedApplication(IClibPlatformAccess platformAccess, out string date, out string loadedApp, out Guid applicationGuid)
        {
            try
            {
                platformAccess.GetLoadedApplication();

                string lastModificationDate;
                loadedApp = platformAccess.ClibAccess.GetJalrenorApp(out lastModificationDate);

                // The board's raw 14-digit date passes through both ConvertDate overloads. A
                // string that does not parse becomes an empty date, which never equals a formatted
                // file date.
                DateTime? parsedDate = this.ConvertDate(lastModificationDate);

                if (parsedDate.HasValue)
                {
                    date = this.ConvertDate(parsedDate.Value);
                }
                else
                {
                    date = string.Empty;
                }

                applicationGuid = platformAccess.GetLoadedApplicationGUID();             
            }
            catch (ClibAccessException)
            {
                date = string.Empty;
                loadedApp = string.Empty;
                applicationGuid = Guid.Empty;
            }
        }

        
        /// <summary>
        /// When called off the STA thread, the same method is re-invoked through STAInvoker and its
        /// result returned. Returns null when the board is not running.
        /// </summary>
        private IRealTimeApplication GetLoadedApplicationInternal()
        {
            STAInvoker invoker = STAInvokerAccess.STAInvoker;
            if (invoker.InvokeRequired)
            {
                return invoker.Call<IRealTimeApplication>(this.GetLoadedApplicationInternal);
            }

            IRealTimeApplication application = null;

            if (IsRunning(PlatformAccess))
            {
                string modificationDate;
                string path;
              
                Guid loadedGuid;
                this.GetLoadedApplication(platformAccess, out modificationDate, out path, out loadedGuid);
               
                string name = Path.GetFileName(path);

                DateTime date;
                // The date here is the long display string from ConvertDate, so it is parsed with
                // the same current-culture long date and time patterns.
                DateTime.TryParseExact(modificationDate, CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern + ", " + CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern, CultureInfo.CurrentCulture, DateTimeStyles.None, out date);
                
                // If TryParseExact fails, date keeps the default DateTime value and the entry is
                // still created.
                application = new GuidSupportingRealTimeApplication(loadedGuid, path, name, date);
            }

            return application;
        }

        /// <summary>
        /// The list is empty for a null access or a board that is not running, and otherwise holds
        /// exactly one entry built from the board's record. The caller keeps ownership of the
        /// access.
        /// </summary>
        public virtual IEnumerable<IRealTimeApplication> GetLoadedApplications(IClibPlatformAccess platformAccess)
        {
            List<IRealTimeApplication> retVal = new List<IRealTimeApplication>();
            if (null != platformAccess)
            {
               IRealTimeApplication application = null;
                if (IsRunning(platformAccess))
                {
                    string modificationDate;
                    string path;

                    Guid loadedGuid;
                    this.GetLoadedApplication(platformAccess, out modificationDate, out path, out loadedGuid);
                    
                    string name = Path.GetFileName(path);

                    DateTime date;
                    DateTime.TryParseExact(modificationDate, CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern + ", " + CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern, CultureInfo.CurrentCulture, DateTimeStyles.None, out date);

                    application = new GuidSupportingRealTimeApplication(loadedGuid, path, name, date);
                    retVal.Add(application);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Wraps the single STA-thread lookup into a list of zero or one entries.
        /// </summary>
        public override IEnumerable<IRealTimeApplication> GetLoadedApplications()
        {
            List<IRealTimeApplication> retVal = new List<IRealTimeApplication>();
            IRealTimeApplication application = this.GetLoadedApplicationInternal();
            if (null != application)
            {
                retVal.Add(application);   
            }

            return retVal;
        }

        /// <summary>
        /// A CLIB failure posts the error and returns false. The unlock in finally runs even if
        /// LockBoard threw. The load paths in this class call it without checking the return value.
        /// </summary>
        protected virtual bool SetJALRENORApp(string application, IClibPlatformAccess platformAccess)
        {
            bool result = false;

            try
            {
                // The board is locked around SetJALRENORApp so that recording the path cannot
                // interleave with other board access.
                platformAccess.ClibAccess.LockBoard();

                platformAccess.SetJALRENORApp(application);
                result = true;                               
            }
            catch (ClibAccessException ex)
            {
                this.MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new ClibError(ex.JalrenorErrorCode), this.OwnerPlatform.PoName));
            }
            finally
            {
                platformAccess.ClibAccess.UnlockBoard();
            }

            return result;
        }

        /// <summary>
        /// Called before each load. A false return stops that load, leaving the result at Error.
        /// </summary>
        protected virtual bool ResetJALRENOR(IClibAccess clibAccess)
        {
            bool result = false;

            try
            {
                // The same lock/unlock pattern as SetJALRENORApp. A failure returns false after the
                // error is posted.
                clibAccess.LockBoard();

                clibAccess.ResetJALRENOR();
                result = true;
            }
            catch (ClibAccessException ex)
            {
                this.MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new ClibError(ex.JalrenorErrorCode), this.OwnerPlatform.PoName));
            }
            finally
            {
                clibAccess.UnlockBoard();
            }

            return result;
        }

        /// <summary>
        /// State values above 1 count as terminated, and 0 or 1 do not. On a CLIB failure the error
        /// is posted and false returned, so GetLoadBehaviorFromSteerer treats the application as
        /// still live and asks the ApplicationAlreadyLoaded question.
        /// </summary>
        protected bool IsApplicationTerminated(IClibPlatformAccess platformAccess)
        {
            bool retVal = false;
            if (null != platformAccess)
            {
                try
                {
                    int appState = 0;
                    appState = platformAccess.GetLoadedApplicationState();
                    if (appState > 1)
                    {
                        retVal = true;
                    }
                    else
                    {
                        retVal = false;
                    }
                }
                catch (ClibAccessException ex)
                {
                    this.MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new ClibError(ex.JalrenorErrorCode), this.OwnerPlatform.PoName));
                }
            }

            return retVal;
        }

        #region Event DownloadProgressed
        /// <summary>
        /// The event to get informed whenever the progress in download has changed.
        /// </summary>
        /// <remarks>This event can be subscribed using the registered call back in constructor of PhsDownloadManager.</remarks>
        public override event EventHandler<RtaLoadProgressEventArgs> DownloadProgressed;

        /// <summary>
        /// This method will be called to inform the callers about the progress of the download.
        /// </summary>
        /// <param name="args">Event argument.</param>
        /// <param name="sender">Parameter used to carry the reference of the download manager</param>
        protected void FireDownloadProgressed(RtaLoadProgressEventArgs args, object sender)
        {
            // Handlers are called through DynamicDelegateInvoker with an exception callback whose
            // body is empty, so nothing is done with any exception it reports.
            if (this.DownloadProgressed != null)
            {
                DynamicDelegateInvoker.InvokeEvent<RtaLoadProgressEventArgs, Exception>(
                    this.DownloadProgressed,
                    sender,
                    args,
                    delegate(InvokeExceptionInfo<EventHandler<RtaLoadProgressEventArgs>> exInfo)
                         {
                         });
            }
        }

        /// <summary>
        /// Starts the download progress.
        /// </summary>
        /// <param name="application">Name of the application.</param>
        public virtual void StartDownloadProgress(string application)
        {
            // Reports 0 percent with status Running. StopDownloadProgress reports the matching 100
            // percent with status Finished.
            RtaLoadProgressEventArgs progressEventArgs = new RtaLoadProgressEventArgs(0);
            progressEventArgs.Application = application;
            progressEventArgs.Message = string.Empty;
            progressEventArgs.Status = PNGDownloadStatus.Running;
            this.FireDownloadProgressed(progressEventArgs, this);
        }

        /// <summary>
        /// Stops the download progress.
        /// </summary>
        /// <param name="application">Name of the application.</param>
        public virtual void StopDownloadProgress(string application)
        {
            RtaLoadProgressEventArgs progressEventArgs = new RtaLoadProgressEventArgs(100);
            progressEventArgs.Application = application;
            progressEventArgs.Message = string.Empty;
            progressEventArgs.Status = PNGDownloadStatus.Finished;
            this.FireDownloadProgressed(progressEventArgs, this);
        }
        #endregion

        /// <summary>
        /// Disposes the loader and the access given to the constructor, then sets the access field
        /// to null. After this, GetLoadedApplications() must not be called, because it reads that
        /// field.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (null != progressEventHandler)
                {
                    DownloadProgressed -= new EventHandler<RtaLoadProgressEventArgs>(this.progressEventHandler);
                }

                this.Source.Dispose();
                this.platformAccess.Dispose();
                this.platformAccess = null;
            }

            base.Dispose(disposing);
        }


        /// <summary>
        /// applicationID must be null, empty or a valid guid string, since new Guid throws
        /// FormatException otherwise. The running check uses the owner platform's reported
        /// processor state, not the helper's access. The returned entry comes from
        /// GetLoadedApplications(), which uses the constructor's access.
        /// </summary>
        public virtual bool AlreadyLoaded(string application, ISteerer steerer, string applicationID,
             ClibAccessHelper clibHelper, out IRealTimeApplication loadedApplication)
        {
            bool alreadyLoaded = false;
            loadedApplication = null;

            Guid appThatCanBeLoadedGuid = string.IsNullOrEmpty(applicationID)?Guid.Empty:new Guid(applicationID);

            if (null != clibHelper.PlatformAccess)
            {
                IPlatformInformation infor = this.OwnerPlatform as IPlatformInformation;
                ProcessorState state = (ProcessorState)infor.GetPlatformInformation(PlatformInformation.ProcessorState);

                // The loaded application is only checked when the processor state is Running or Overload
                if ((ProcessorState.Running == state) || (ProcessorState.Overload == state))
                {
                    string loadedAppDate;
                    string loadedAppPath;
                    Guid loadedAppGuid;
                    alreadyLoaded = this.IsApplicationAlreadyLoaded(clibHelper.PlatformAccess, application, appThatCanBeLoadedGuid, out loadedAppPath, out loadedAppDate, out loadedAppGuid);
                    if (alreadyLoaded)
                    {
                        loadedApplication = this.GetLoadedApplications().FirstOrDefault();
                    }
                }
            }

            return alreadyLoaded;
        }

        public override bool AlreadyLoaded(string application, ISteerer steerer, string applicationID, out IRealTimeApplication loadedApplication)
        {
            bool retVal = false;
            // The helper is disposed when the check returns, so loadedApplication holds data
            // already read, not a live connection.
            using (ClibAccessHelper clibHelper = new ClibAccessHelper(this.boardIndex, this.connectionType, this.objectFactory))
            {
                retVal = this.AlreadyLoaded(application, steerer, applicationID, clibHelper, out loadedApplication);
            }

            return retVal;
        }

        public override bool AlreadyLoaded(string application, out IRealTimeApplication loadedApplication)
        {
            // With no steerer and an empty ID, the guid is empty. Matching then relies on a guid
            // read from the file if the loader can provide one, otherwise on name and date.
            return this.AlreadyLoaded(application, null, string.Empty, out loadedApplication);
        }
    }

  
}
