/*
 * Manages real-time applications on a platform reached through the connection handle held in
 * Source. It downloads applications, looks up ones already loaded, and wraps each application ID
 * in a ControllableRealTimeApplication whose state, start, stop, unload and parts behaviour are
 * delegates that query RealTimeApplication when they run. Download methods call
 * RealTimeApplication.Download, turn its result into a PNGDownloadResult, and, in the full path,
 * submit messages through MessageWrapper and finish or cancel a transaction. No application list
 * is stored; every lookup asks the platform again. Platform notifications enter through
 * OnApplicationStateChanged and are passed on to the owning BasePlatformNG, while download
 * progress flows from OnDonwloadProgressed to DownloadProgressed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

using TorneTec.Evdevik.Data;

using torneTec.Common.Automation;
using torneTec.Common.Boundary;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.Foundation.SystemStateManagement;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.Shared.Internal;
using torneTec.PlatformManagement.Utilities;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
	/// <summary>
	/// Download manager whose Source is the platform connection handle passed to every
	/// RealTimeApplication call below.
	/// </summary>
	public class SmartDownloadManager2 : BaseDownloadManagerNG<IDisposable>
	{       
		/// <summary>
		/// Subscribes the caller's progress handler to DownloadProgressed, so progress from any
		/// download started here reaches it. Dispose removes the same subscription.
		/// </summary>
		public SmartDownloadManager2(IDisposable source, IPlatformObject platform, MessageWrapper msgWrapper, EventHandler<RtaLoadProgressEventArgs> progressEventHandler) :
			base(source, platform, msgWrapper, progressEventHandler)

        {
            if (progressEventHandler != null)
            {
                // The method-group conversion creates a delegate for the handler's Invoke. Dispose
                // removes an equal delegate, because delegate equality compares target and method.
                DownloadProgressed += progressEventHandler.Invoke;
            }
		}

        /// <summary>
        /// OnApplicationStateChanged passes notifications to the platform only while this event has
        /// at least one subscriber.
        /// </summary>
        public override event EventHandler<ApplicationStateEventArgs> ApplicationStateChanged;

        /// <summary>
        /// Raised from OnDonwloadProgressed for each progress report of a download.
        /// </summary>
        public override event EventHandler<RtaLoadProgressEventArgs> DownloadProgressed;


		/// <summary>
		/// Lists all application IDs on the platform and builds one controllable object per ID
		/// whose information can be read. IDs whose information lookup fails are skipped, and a
		/// failed ID query yields an empty set.
		/// </summary>
		public override IEnumerable<IRealTimeApplication> GetLoadedApplications()
		{
            HashSet<IRealTimeApplication> loadedApplications = new HashSet<IRealTimeApplication>();

            IEnumerable<ulong> appIdList = null;
            if (RealTimeApplication.GetApplicationIds(Source, out appIdList).Succeeded && appIdList != null)
            {
                foreach (ulong appID in appIdList)
                {
                    IFunction<string, object> appInfo = null;                   
                    // The string casts accept null, but unboxing "BuildDate" to DateTime throws if
                    // the value is null or of another type.
                    if (RealTimeApplication.GetApplicationInformation(Source, appID, out appInfo).Succeeded && appInfo != null)
                    {
                        IRealTimeApplication appObject = CreateApplicationObject(appID, (string)appInfo.Apply("Name"), (string)appInfo.Apply("Path"), (DateTime)appInfo.Apply("BuildDate"));
                        if (appObject != null)
                        {
                            loadedApplications.Add(appObject);
                        }
                    }                    
                }
            }
				return loadedApplications;
		}

		/// <summary>
		/// Builds the object from caller-supplied values without asking the platform first, so the
		/// ID is only used once the object's delegates run.
		/// </summary>
		public override IRealTimeApplication GetLoadedRealTimeApplication(ulong id, string name, string path, DateTime buildDate)
		{
            IRealTimeApplication loadedApp=null;
            loadedApp = CreateApplicationObject(id, name, path, buildDate);
             return loadedApp;
		}

		/// <summary>
		/// Full load path. It needs an owner that is a BasePlatformNG, a LoadApplication
		/// transaction that starts, and a non-null steerer. If any of these is missing, nothing is
		/// downloaded and the result stays Error, with a null application and ID 0. On success it
		/// submits an info message and finishes the transaction. Abort and failure cancel the
		/// transaction.
		/// </summary>
		public override PNGDownloadResult LoadRealTimeApplicationToSmartPlatform(string application, ISteerer steerer, out IRealTimeApplication loadedApplication, out ulong applicationId)
		{

            PNGDownloadResult result = PNGDownloadResult.Error;
            loadedApplication = null;
            applicationId = 0;

            // Without a BasePlatformNG owner there is no feature manager to track the transaction,
            // so no load is attempted.
            if (OwnerPlatform != null && OwnerPlatform is BasePlatformNG)
            {

                using (TransactionHelperAdvanced transHelper = new TransactionHelperAdvanced((OwnerPlatform as BasePlatformNG).FeatureManager as ITransactionState, TransactionType.LoadApplication, MessageWrapper, AutomationFlag.IsAutomated))
                {
                    IEnumerable<string> nameList = new string[] { OwnerPlatform.PoName };
                    // The transaction is keyed on the owner platform's name and the application
                    // string. If StartTransaction returns false, the method returns Error.
                    if (transHelper.StartTransaction(nameList, application))
                    {
                        if (steerer != null)
                        {
                            var submitMessage = BasePlatformNG.NewMessageWithModuleName(new InfoLoadingApplication(application, OwnerPlatform.PoName), OwnerPlatform.PoName);

                            // The messages below are submitted while a context built from the
                            // loading-info message is open. The callback given to the context
                            // returns false for every message.
                            using (MessageWrapper.CreateContext(submitMessage, true, (handled, context) => { return false; }))
                            {
                                // The flash warning is skipped only for a BaseDownloadSteererNG
                                // with KeepSimRunning set. Any other steerer type always gets the
                                // flash check.
                                if (!(steerer is BaseDownloadSteererNG) || !(steerer as BaseDownloadSteererNG).Options.HasFlag(LoadOption.KeepSimRunning))
                                {
                                    if (OwnerPlatform is SmartPlatformBase && (OwnerPlatform as SmartPlatformBase).IsAnyApplicationInFlash())
                                    {
                                        MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new WarningFoundApplicationInFlash(), OwnerPlatform.PoName));
                                    }
                                }

                                // Set only by the abort entry parsed from the download's message
                                // triple below; stays false if no such entry is found.
                                bool hasDownloadAborted = false;

                                // Progress reports are routed to OnDonwloadProgressed. The ID
                                // written here is used below only if the download counts as
                                // successful.
                                var downLoadResult = RealTimeApplication.Download(steerer, Source, application, this.OnDonwloadProgressed, out applicationId);

                                if (downLoadResult.Succeeded)
                                {
                                    // A successful download may still carry a message triple. For
                                    // example, First "Platform Management", Second
                                    // "DownloadProceeding" and a Third entry ("Aborted", true) set
                                    // hasDownloadAborted, which gives Abort and a cancelled
                                    // transaction. The comparisons upper-case both strings, so
                                    // letter case does not matter.
                                    if (downLoadResult.MessageInformation != null && downLoadResult.MessageInformation.First != null)
                                    {
                                        string firstMessage = downLoadResult.MessageInformation.First;
                                        if (!string.IsNullOrEmpty(firstMessage) && firstMessage.ToUpper().Equals("PLATFORM MANAGEMENT"))
                                        {
                                            if (downLoadResult.MessageInformation.Second != null)
                                            {
                                                string secondMessage = downLoadResult.MessageInformation.Second.ToString();

                                                if (!string.IsNullOrEmpty(secondMessage) && secondMessage.ToUpper().Equals("DOWNLOADPROCEEDING"))
                                                {
                                                    IList<Pair<string, object>> thirdMessageList = downLoadResult.MessageInformation.Third;
                                                    if (thirdMessageList != null)
                                                    {
                                                        // The first entry whose key is "ABORTED" decides the
                                                        // result. Its value must be a bool, or the unboxing
                                                        // cast throws.
                                                        foreach (Pair<string, object> item in thirdMessageList)
                                                        {
                                                            string thirdMessage = item.First.ToString();
                                                            if (!string.IsNullOrEmpty(thirdMessage) && thirdMessage.ToUpper().Equals("ABORTED"))
                                                            {
                                                                hasDownloadAborted = (bool)item.Second;
                                                                break;
                                                            }
                                                        }
                                                    }

                                                }

                                            }
                                        }

                                        // Any triple that is not an abort report counts as
                                        // success.
                                        if (!hasDownloadAborted)
                                        {
                                            result = PNGDownloadResult.Success;
                                            MessageWrapper.SubmitAndForget(BasePlatformNG.NewMessageWithModuleName(new InfoDownloadSucceeded(application), OwnerPlatform.PoName));
                                            transHelper.FinishTransaction(nameList, application);
                                        }
                                        else
                                        {
                                            // An aborted download cancels the transaction instead
                                            // of finishing it and returns Abort, not Error.
                                            MessageWrapper.SubmitAndForget(BasePlatformNG.NewMessageWithModuleName(new InfoDownloadAborted2(application), OwnerPlatform.PoName));
                                            transHelper.CancelTransaction(nameList, application);
                                            result = PNGDownloadResult.Abort;
                                        }
                                    }
                                    else
                                    {
                                        // A successful download without message information is a
                                        // plain success.
                                        result = PNGDownloadResult.Success;
                                        MessageWrapper.SubmitAndForget(BasePlatformNG.NewMessageWithModuleName(new InfoDownloadSucceeded(application), OwnerPlatform.PoName));
                                        transHelper.FinishTransaction(nameList, application);
                                    }
                                }
                                else
                                {
                                    // A failed download uses Submit rather than SubmitAndForget
                                    // for its error, then cancels the transaction.
                                    result = PNGDownloadResult.Error;
                                    MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new ErrorDownloadFailed(application), OwnerPlatform.PoName));
                                    transHelper.CancelTransaction(nameList, application);
                                }

                                // The application object is built only after a non-aborted success
                                // with a nonzero ID. If the information lookup then fails, the
                                // result stays Success while loadedApplication stays null.
                                if (applicationId != 0 && result == PNGDownloadResult.Success && !hasDownloadAborted)
                                {
                                    IFunction<string, object> appInfo = null;
                                    if (RealTimeApplication.GetApplicationInformation(Source, applicationId, out appInfo).Succeeded && appInfo != null)
                                    {
                                        loadedApplication = CreateApplicationObject(applicationId, (string)appInfo.Apply("Name"), (string)appInfo.Apply("Path"), (DateTime)appInfo.Apply("BuildDate"));
                                    }
                                }
                            }
                        }
                    }
                }
            }
			return result;
		}

		/// <summary>
		/// Lighter load path with no transaction and no messages. The download runs only when the
		/// steerer implements IDownloadSteerer; otherwise the result stays Error. Cancellation
		/// reported by the steerer's DownloadResult takes precedence over the download's own
		/// Succeeded flag.
		/// </summary>
		public override PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer, out IRealTimeApplication loadedApplication)
		{
            PNGDownloadResult result = PNGDownloadResult.Error;
            loadedApplication = null;
            ulong applicationId = 0;

            if (steerer is IDownloadSteerer)
            {
                IDownloadSteerer s = steerer as IDownloadSteerer;

                var downLoadResult = RealTimeApplication.Download(steerer, Source, application, this.OnDonwloadProgressed, out applicationId);

                // Example: the download call reports success, but the steerer's DownloadResult is
                // CancelledInUserDialogue, so the result is Abort.
                if (s.DownloadResult == DownloadResult.CancelledInUserDialogue || s.DownloadResult == DownloadResult.Cancelled)
                {
                    result = PNGDownloadResult.Abort;
                }
                else
                {
                    if (downLoadResult.Succeeded)
                    {
                        result = PNGDownloadResult.Success;
                    }
                    else
                    {
                        result = PNGDownloadResult.Error;
                    }
                }
            }

            IFunction<string, object> appInfo = null;
            // An object is built for any nonzero ID unless the result is Abort, so an Error result
            // can still come with a loaded application.
            if (applicationId != 0 && result != PNGDownloadResult.Abort && RealTimeApplication.GetApplicationInformation(Source, applicationId, out appInfo).Succeeded && appInfo != null)
            {
                loadedApplication = CreateApplicationObject(applicationId, (string)appInfo.Apply("Name"), (string)appInfo.Apply("Path"), (DateTime)appInfo.Apply("BuildDate"));
            }

			return result;
		}

		/// <summary>
		/// Downloads without a transaction or messages and reports only whether the download call
		/// succeeded. No application object is produced.
		/// </summary>
		public override PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer, Guid applicationGuid)
        {
            // The steerer must answer the AutoStart query with a bool, or the unboxing cast throws
            // before the download starts.
            bool isStart = (bool)steerer.Query(ApplicationEvent.AutoStart.ToString(), null);
            ulong appID = 0;
            var downLoadResult = RealTimeApplication.Download(steerer, Source, application, this.OnDonwloadProgressed, out appID);

            if (downLoadResult.Succeeded)
            {
                return PNGDownloadResult.Success;
            }
            else
            {
                return PNGDownloadResult.Error;
            }
        }

		/// <summary>
		/// Static state lookup for any platform that exposes an HbcConnectionHandle through
		/// IPlatformInformation; otherwise it returns Undefined. Unlike the instance overload, it
		/// separates flash variants for Loaded and Running. Example: raw state 4 for an ID in the
		/// flashed list gives RunningInFlash, and the same state for an unflashed ID gives Running.
		/// </summary>
		public static ApplicationState GetApplicationState(IPlatformObject platform, ulong id)
		{
			ApplicationState applicationState = ApplicationState.Undefined;
			IPlatformInformation platformInformation = platform as IPlatformInformation;
			if (platformInformation != null && platformInformation.HasPlatformInformation(PlatformInformation.HbcConnectionHandle))
			{
				object hbcConnectionHandle = platformInformation.GetPlatformInformation(PlatformInformation.HbcConnectionHandle);
				IFunction<string, object> applicationDetailInfo = null;
				torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult retVal = RealTimeApplication.GetApplicationInformation(hbcConnectionHandle as IDisposable, id, out applicationDetailInfo);
				if (applicationDetailInfo != null && retVal.Succeeded)
				{
					int state = (int)applicationDetailInfo.Apply("State");
					// The flashed-ID query runs for every state, including the ones where its
					// answer is not used.
					bool isFlashApp = IsFlashApplication(hbcConnectionHandle as IDisposable, id);
					if (state == 3)
					{
						applicationState = isFlashApp ? ApplicationState.LoadedInFlash : ApplicationState.Loaded;
					}
					else if (state == 4)
					{
						applicationState = isFlashApp ? ApplicationState.RunningInFlash : ApplicationState.Running;
					}
					else if (state == 5)
					{
						applicationState = ApplicationState.Stopped;
					}
					else if (state == 0)
					{
						applicationState = ApplicationState.Inaccessible;
					}
					else
					{
						applicationState = ApplicationState.Undefined;
					}
				}
			}

			return applicationState;
		}

		/// <summary>
		/// Decides whether a download can be skipped. It needs at least one application on the
		/// platform, a BaseDownloadSteererNG with neither ForceLoad nor LoadToFlash set,
		/// KeepIfAlreadyLoaded set, a nonzero ID found for the application string, and readable
		/// information. When all of these hold, the outcome depends on the application's state.
		/// </summary>
		public override bool AlreadyLoaded(string application, ISteerer steerer, string applicationID, out IRealTimeApplication loadedApplication)
		{
			loadedApplication = null;
			ulong loadedAppId = 0;
			IEnumerable<ulong> appIdList = new List<ulong>();
			// The empty list is only an initial value; the call's out parameter replaces it, and
			// the call's result is not checked.
			RealTimeApplication.GetApplicationIds(Source, out appIdList);

			if (appIdList.Any() &&
				steerer is BaseDownloadSteererNG &&
				!(steerer as BaseDownloadSteererNG).Options.HasFlag(LoadOption.ForceLoad) &&
				!(steerer as BaseDownloadSteererNG).Options.HasFlag(LoadOption.LoadToFlash))
			{
				// Looks up by the application string. An ID of 0 means the platform has no loaded
				// application for it.
				RealTimeApplication.GetLoadedApplication(Source, application, out loadedAppId);
				bool isLoaded = loadedAppId != 0;

				if (isLoaded && (steerer as BaseDownloadSteererNG).Options.HasFlag(LoadOption.KeepIfAlreadyLoaded))
				{
					IFunction<string, object> appInfo = null;
					if (RealTimeApplication.GetApplicationInformation(Source, loadedAppId, out appInfo).Succeeded && appInfo != null)
					{
						ApplicationState state = GetApplicationState((int)appInfo.Apply("State"));
						ControllableRealTimeApplication app = CreateApplicationObject(loadedAppId, (string)appInfo.Apply("Name"), (string)appInfo.Apply("Path"), (DateTime)appInfo.Apply("BuildDate"));

						// A stopped application with ReloadStoppedApplication set is unloaded, and
						// false is returned so the caller loads it again. Without the flag, the
						// stopped application is reused.
						if (state == ApplicationState.Stopped)
						{
							if ((steerer as BaseDownloadSteererNG).Options.HasFlag(LoadOption.ReloadStoppedApplication))
							{
								app.Unload();
							}
							else
							{
								loadedApplication = app;
								return true;
							}
						}
						else if (state == ApplicationState.Running)
						{
							// A running application is reused in every case. When
							// RestartRunningApplication is set, Start is called on it first.
							if ((steerer as BaseDownloadSteererNG).Options.HasFlag(LoadOption.RestartRunningApplication))
							{
								app.Start();
							}
							loadedApplication = app;
							return true;
						}
						else
						{
							// Any other state (Loaded, Inaccessible or Undefined) means the
							// application is reused as it is.
							loadedApplication = app;
							return true;
						}
					}
				}
			}

			// Reached when any precondition fails, when the steerer options do not allow keeping
			// the application, or after a stopped application has been unloaded for reload.
			return false;
		}

		/// <summary>
		/// Ignores steerer options. It returns true whenever the platform reports a nonzero ID for
		/// the name, even if the information lookup then fails and loadedApplication stays null.
		/// </summary>
		public override bool AlreadyLoaded(string application, out IRealTimeApplication loadedApplication)
		{
			bool isLoaded = false;
			loadedApplication = null;
			ulong loadedAppId = 0;
			IEnumerable<ulong> appIdList = new List<ulong>();
			RealTimeApplication.GetApplicationIds(Source, out appIdList);

			if (appIdList.Any())
			{
				RealTimeApplication.GetLoadedApplication(Source, application, out loadedAppId);
				isLoaded = loadedAppId != 0;

				IFunction<string, object> appInfo = null;
				if (isLoaded && RealTimeApplication.GetApplicationInformation(Source, loadedAppId, out appInfo).Succeeded && appInfo != null)
				{
					ControllableRealTimeApplication app = CreateApplicationObject(loadedAppId, (string)appInfo.Apply("Name"), (string)appInfo.Apply("Path"), (DateTime)appInfo.Apply("BuildDate"));
					loadedApplication = app;
				}
			}

			return isLoaded;
		}

		/// <summary>
		/// Looks the application up by name. Returns null when no ID is found or its information
		/// cannot be read.
		/// </summary>
		public override IRealTimeApplication GetLoadedRealTimeApplication(string application)
		{
			IRealTimeApplication loadedApp = null;
			ulong loadedAppId = 0;
			RealTimeApplication.GetLoadedApplication(Source, application, out loadedAppId);

			IFunction<string, object> appInfo = null;
			if (loadedAppId != 0 && RealTimeApplication.GetApplicationInformation(Source, loadedAppId, out appInfo).Succeeded && appInfo != null)
			{
				loadedApp = CreateApplicationObject(loadedAppId, (string)appInfo.Apply("Name"), (string)appInfo.Apply("Path"), (DateTime)appInfo.Apply("BuildDate"));
			}

			return loadedApp;
		}

		/// <summary>
		/// Builds the application object with behaviour made only of delegates that capture appID,
		/// Source and this manager. Nothing is stored, so every state read or action queries the
		/// platform again. The captured appDetalInfo and retVal locals are shared by all delegates
		/// of one object.
		/// </summary>
		private ControllableRealTimeApplication CreateApplicationObject(ulong appID, string name, string path, DateTime buildDate)
		{
			IFunction<string, object> appDetalInfo = null;
			torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult retVal = null;

			string sApplicationState = "undefined";

			ControllableRealTimeApplication app = new ControllableRealTimeApplication(path, name, buildDate);

            // On Autobox, Autobox2, Smart2 and SmartWsu the flashed-ID list is also checked.
            // Example: raw state 3 for a flashed application gives LoadedInFlash, while on any
            // other platform type it gives Loaded.
            app.ApplicationStateGetterFunctor = delegate()
			{
				if (RealTimeApplication.GetApplicationInformation(Source, appID, out appDetalInfo).Succeeded &&
					appDetalInfo != null)
				{
					int state = (int)appDetalInfo.Apply("State");
                    ApplicationState smartAppState = GetApplicationState(state);

                    if (OwnerPlatform != null)
                    {
                        if (((IPlatformObjectBase)OwnerPlatform).ProvidedPlatformType == PlatformType.Autobox||
                            ((IPlatformObjectBase)OwnerPlatform).ProvidedPlatformType == PlatformType.Autobox2||
                            ((IPlatformObjectBase)OwnerPlatform).ProvidedPlatformType == PlatformType.Smart2 ||
                            ((IPlatformObjectBase)OwnerPlatform).ProvidedPlatformType == PlatformType.SmartWsu)
                        {
                            bool isFlashApp = IsFlashApplication(Source, appID);
                            if (isFlashApp)
                            {
                                if (smartAppState != ApplicationState.Loaded)
                                {
                                    // covers all states of view apps in flash
                                    return ApplicationState.RunningInFlash;
                                }
                                else
                                {
                                    return ApplicationState.LoadedInFlash;
                                }
                            }
                            else
                            {
                                return smartAppState;
                            }
                        }                       
                    }

                    return smartAppState;				
				}

				// Undefined means the application's information could not be read at this moment.
				return ApplicationState.Undefined;
            };

            // Returns the captured ID as it is.
            app.IdGetterFunctor = delegate ()
            {
                return appID != 0 ? appID : 0;
            };

            app.StartFunctor = delegate()
			{
                // Start returns success when the application's state is Running or RunningInFlash,
                // without sending any request to the platform.
                if (app.State == ApplicationState.Running || app.State == ApplicationState.RunningInFlash)
                {
                    return true;
                }

				bool retFlag = false;
				retVal = null;
				sApplicationState = Resources.ApplicationActionStart;

				// The start request uses app.ID, which comes from IdGetterFunctor. Success is
				// judged by IsRtaHandlingSuccessfull, which may also submit a warning, and only
				// success submits the info message.
				retVal = RealTimeApplication.StartApplication(Source, app.ID);
				if (retVal != null)
				{
					retFlag = IsRtaHandlingSuccessfull(retVal, Resources.ApplicationActionStart);
				}

				if (retFlag)
				{
					MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new InfoStartSucceeded(app.Name, OwnerPlatform.PoName), OwnerPlatform.PoName));
				}

				return retFlag;
			};

            // Unlike Start, there is no state check first, so a stop request is sent whatever the
            // current state.
            app.StopFunctor = delegate()
			{
				bool retFlag = false;
				retVal = null;
				sApplicationState = Resources.ApplicationActionStop;
				retVal = RealTimeApplication.StopApplication(Source, app.ID);
				if (retVal != null)
				{
					retFlag = IsRtaHandlingSuccessfull(retVal, Resources.ApplicationActionStop);
				}

				if (retFlag)
				{
					MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new InfoStopSucceeded(app.Name, OwnerPlatform.PoName), OwnerPlatform.PoName));
				}

				return retFlag;
			};

            // Unloads inside an UnloadApplication transaction keyed on the path. The owner must be
            // a BasePlatformNG, or the FeatureManager access on the null result of the as cast
            // throws. Returns false when the transaction does not start.
            app.UnloadFunctor = delegate()
			{
				bool success = false;

                using (TransactionHelperAdvanced transHelper = new TransactionHelperAdvanced((OwnerPlatform as BasePlatformNG).FeatureManager as ITransactionState, TransactionType.UnloadApplication, MessageWrapper, AutomationFlag.IsAutomated))
				{
					IEnumerable<string> nameList = new string[] { OwnerPlatform.PoName };
					if (transHelper.StartTransaction(nameList, path))
					{
                        // The upcoming-unload notification goes out before the unload request, so
                        // its flash flag is computed while the application is still on the
                        // platform.
                        CYVANIXEventArgs RtaEventArgs = new CYVANIXEventArgs(app.Name, app.FullPath, app.BuildDateTime, IsFlashApplication(Source, app.ID), null);
                        (OwnerPlatform as BasePlatformNG).OnRealTimeApplicationUnloadAttemptUpcoming(RtaEventArgs);

						success = RealTimeApplication.UnloadApplication(Source, app.ID).Succeeded;

						if (success)
						{
							MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new InfoUnloadSucceeded(app.Name, OwnerPlatform.PoName), OwnerPlatform.PoName));
							transHelper.FinishTransaction(nameList, path);
						}
						else
						{
							MessageWrapper.Submit(BasePlatformNG.NewMessageWithModuleName(new ErrorUnloadFailed(app.Name, OwnerPlatform.PoName), OwnerPlatform.PoName));
							transHelper.CancelTransaction(nameList, path);
						}
					}
				}
                return success;
			};

			// Parts are enumerated lazily and queried again each time the returned sequence is
			// enumerated.
			app.ApplicationPartsGetterFunctor = delegate()
			{
				return GetApplicationParts(appID, name, path, buildDate);
			};

            app.Source = appID;

            return app;
		}

		/// <summary>
		/// Iterator method: nothing runs until the result is enumerated, and each enumeration
		/// queries the platform again. Parts whose information cannot be read are skipped. Each
		/// part gets a state getter, a liveness check and a snapshot of static properties.
		/// </summary>
		private IEnumerable<IRealTimeApplicationPart> GetApplicationParts(ulong appID, string name, string path, DateTime buildDate)
		{
			IEnumerable<uint> appPartIDList;
			if (RealTimeApplication.GetApplicationPartIds(Source, appID, out appPartIDList).Succeeded && appPartIDList != null)
			{
				foreach (uint appPartID in appPartIDList)
				{
					IFunction<string, object> appPartDetailedInfo = null;
					if (RealTimeApplication.GetApplicationPartInformation(Source, appPartID, out appPartDetailedInfo).Succeeded && appPartDetailedInfo != null)
					{
						string part = appPartDetailedInfo.Apply("Name") as string;
						string uuid = appPartDetailedInfo.Apply("UUID") as string;
                        // The as cast yields null for a missing or non-DateTime value, which later
                        // becomes an empty load-date string.
                        DateTime? RTAPartLoadDate = appPartDetailedInfo.Apply("LoadDate") as DateTime?;

                        IPAddress pnIPadress = appPartDetailedInfo.Apply("ProcessingUnit") as IPAddress;

                        // Stays empty when the platform reports no IPAddress for the processing
                        // unit.
                        string pnIPaddress = string.Empty;
                        if (pnIPadress != null)
                        {
	                        pnIPaddress = pnIPadress.ToString();
                        }

						RealTimeApplicationPart appPart = new RealTimeApplicationPart(appPartID, part, uuid, string.Empty, pnIPaddress);
						// Unlike the application's state getter, an unreadable part reports
						// Inaccessible rather than Undefined.
						appPart.StateGetterFunctor = delegate()
						{
							if (RealTimeApplication.GetApplicationPartInformation(Source, appPartID, out appPartDetailedInfo).Succeeded && appPartDetailedInfo != null)
							{
								int state = (int)appPartDetailedInfo.Apply("State");
								return GetApplicationState(state);
							}

							return ApplicationState.Inaccessible;
						};

						// A part is alive only while its parent application ID is still listed and
						// the passed part ID appears in the platform's part ID list.
						appPart.IsAliveFunc = delegate(uint partId)
						{
							IEnumerable<ulong> appIDs = null;
							RealTimeApplication.GetApplicationIds(Source, out appIDs);
							if (appIDs != null && appIDs.Contains(appID))
							{
								IEnumerable<uint> appPartIDs = null;
								RealTimeApplication.GetApplicationPartIds(Source, out appPartIDs);
								if (appPartIDs != null && appPartIDs.Contains(partId))
								{
									return true;
								}
							}

							return false;
						};

						// The keys are distinct, so Dictionary.Add does not throw. Every value is
						// a string except RuntimeID, which is the uint part ID. The dates are
						// formatted with the current culture.
						Dictionary<string, object> staticProperties = new Dictionary<string, object>();
						staticProperties.Add("Name", part);
						staticProperties.Add("RuntimeID", appPartID);
						staticProperties.Add("ID", uuid);
						staticProperties.Add("Application", name);
						staticProperties.Add("BuildDateTime", buildDate.ToString());
						staticProperties.Add("ApplicationLoadDate", RTAPartLoadDate == null ? string.Empty : RTAPartLoadDate.ToString());
						staticProperties.Add("FullPath", path);
						staticProperties.Add("IPAddress", pnIPaddress);

						appPart.StaticProperties = staticProperties;

						yield return appPart;
					}
				}
			}
		}

		/// <summary>
		/// Maps raw states without any flash distinction. Example: 4 gives Running and 7 falls to
		/// Undefined. It is used by the state getters and by the steerer-aware AlreadyLoaded.
		/// </summary>
		private ApplicationState GetApplicationState(int intState)
		{
			switch (intState)
			{
				case 3:
					return ApplicationState.Loaded;
				case 4:
					return ApplicationState.Running;
				case 5:
					return ApplicationState.Stopped;
				case 0:
					return ApplicationState.Inaccessible;
				default:
					return ApplicationState.Undefined;
			}
		}

		/// <summary>
		/// The return value is only the result's Succeeded flag; a null result gives false. The
		/// message triple is checked only for a side effect. When First is "Platform Management",
		/// Second is "InvalidApplicationState" and the first Third pair has key "State", it submits
		/// WarningApplicationProcessNotCompleted. These comparisons are case-sensitive, unlike the
		/// download check.
		/// </summary>
		private bool IsRtaHandlingSuccessfull(torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult downLoadResult, string sApplicationAction)
		{
			bool retFlag = false;
			Triple<string, string, IList<Pair<string, object>>> temp = null;

			if (downLoadResult != null)
			{
				retFlag = downLoadResult.Succeeded;
				if ((Triple<string, string, IList<Pair<string, object>>>)downLoadResult.MessageInformation != null)
				{
					temp = downLoadResult.MessageInformation;
				}
			}

			if (temp != null && downLoadResult != null && (Triple<string, string, IList<Pair<string, object>>>)downLoadResult.MessageInformation != null)
			{
				string itemValue = string.Empty;
				if (temp.First != null && temp.First.ToString().Equals("Platform Management") && temp.Second != null && temp.Second.ToString().Equals("InvalidApplicationState"))
				{   
					if (temp.Third != null)
					{
						IList<Pair<string, object>> applicationMessage = temp.Third;

						if (applicationMessage != null)
						{
							Pair<string, object> appStateResult = applicationMessage.FirstOrDefault();

							if (appStateResult != null && appStateResult.First != null && appStateResult.Second != null)
							{
								string itemKey = appStateResult.First;
								if (!string.IsNullOrEmpty(itemKey) && itemKey.Equals("State"))
								{
									itemValue = appStateResult.Second.ToString();
									MessageWrapper.Submit(new WarningApplicationProcessNotCompleted());									
								}
							}
						}
					}
				}
			}
			return retFlag;
		}
        
        /// <summary>
        /// Turns a platform change notification into BasePlatformNG callbacks. Loaded takes
        /// priority over Unloaded. A state change to -1 with neither flag set raises nothing.
        /// Callbacks run only while ApplicationStateChanged has subscribers, in this order: loaded,
        /// then the state-specific callback, then unloaded.
        /// </summary>
        public void OnApplicationStateChanged(RealTimeApplication.RealTimeApplicationChangedEventArgs e)
		{
			ApplicationStateEventReason reason = ApplicationStateEventReason.SimStateChanged;

			bool canRaise = true;
            if (e.Loaded)
            {
                reason = ApplicationStateEventReason.Loaded;
            }
            else if (e.Unloaded)
            {
                reason = ApplicationStateEventReason.Unloaded;
            }
            else if (e.StateChanged && e.NewState == -1)
            {
                canRaise = false;
            }


            if (ApplicationStateChanged != null && OwnerPlatform != null && canRaise)
            {
                CYVANIXEventArgs RtaEventArgs;
                if (reason != ApplicationStateEventReason.Unloaded)
                {
                    // GetApplicationParts is lazy, so the GUID Select is deferred. The platform is
                    // queried only when a consumer enumerates the GUIDs, and an iterator result is
                    // never null.
                    IEnumerable<IRealTimeApplicationPart> appPartObjects = GetApplicationParts(e.ApplicationId, e.Name, e.Path, e.BuildDate);
                    RtaEventArgs = new CYVANIXEventArgs(e.Name, e.Path, e.BuildDate, false, (appPartObjects != null) ? appPartObjects.Select(x => x.GUID) : new List<string>());
                }
                else
                {
                    // On unload the parts are not queried, and an empty GUID list is passed.
                    RtaEventArgs = new CYVANIXEventArgs(e.Name, e.Path, e.BuildDate, false, new List<string>());
                }

                if (e.Loaded)
                {
                    (OwnerPlatform as BasePlatformNG).OnRealTimeApplicationLoaded(RtaEventArgs);
                }

                // NewState 3, 4 and 5 select the started, stopped and terminated callbacks; any
                // other value raises none.
                switch (e.NewState)
                {
                    case 3:
                        //SmartPlatform
                        (OwnerPlatform as BasePlatformNG).OnRealTimeApplicationStarted(RtaEventArgs);
                        break;
                    case 4:
                        //SmartPlatform
                        (OwnerPlatform as BasePlatformNG).OnRealTimeApplicationStopped(RtaEventArgs);
                        break;
                    case 5:
                        //SmartPlatform
                        (OwnerPlatform as BasePlatformNG).OnRealTimeApplicationTerminated(RtaEventArgs);
                        break;
                }

#region Raise RealTimeApplicationUnloaded Event
                if (e.Unloaded)
                {
                    (OwnerPlatform as BasePlatformNG).OnRealTimeApplicationUnloaded(RtaEventArgs);
                }
#endregion
            }
        }

		/// <summary>
		/// Flattens application information into a dictionary with fixed keys. A missing date
		/// becomes default(DateTime), and participants are joined with ", ", so ["A","B"] becomes
		/// "A, B". Returns false and a null dictionary when the lookup fails.
		/// </summary>
		internal bool GetApplicationInformation(ulong appID, out IDictionary<string, object> appInfo)
		{
			IFunction<string, object> applicationDetailInfo = null;

			torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult retVal = RealTimeApplication.GetApplicationInformation(Source, appID, out applicationDetailInfo);
			bool retFlag = false;
			if (applicationDetailInfo != null && retVal.Succeeded)
			{
				string path = applicationDetailInfo.Apply("Path") as string;
                string name = applicationDetailInfo.Apply("Name") as string;
                DateTime? buildDate = applicationDetailInfo.Apply("BuildDate") as DateTime?; 
				DateTime? applicationLoadDate = applicationDetailInfo.Apply("LoadDate") as DateTime?; 
				bool flashUpload = IsFlashApplication(Source, appID);

				IList<string> participants = applicationDetailInfo.Apply("Participants") as IList<string>;
               
                string participantStr = string.Empty;
				if (participants != null)
				{
                    foreach (string participant in participants)
                    {
                        participantStr += participant + ", ";
                    }
                    // Removes the trailing ", " left by the loop. It also strips any commas or
                    // spaces at the end of the last name.
                    participantStr = participantStr.TrimEnd(new char[] { ' ', ','});
                }

				appInfo = new Dictionary<string, object>();
				appInfo["Name"] = name;
				appInfo["Path"] = path;
				appInfo["BuildDate"] = buildDate == null? default(DateTime) : buildDate.Value;
				appInfo["LoadDate"] = applicationLoadDate == null? default(DateTime) : applicationLoadDate.Value;
				appInfo["Participants"] = participantStr;
				appInfo["Flash"] = flashUpload;

				retFlag = true;
			}
			else
			{
				appInfo = null;
			}

			return retFlag;
		}

		/// <summary>
		/// Returns the name of the first ID only. Returns an empty string when the list is null or
		/// empty, the first ID is 0, the handle is missing, the lookup fails or the name is null.
		/// </summary>
		internal static string GetApplicationName(IPlatformObject platform, IEnumerable<ulong> appIDList)
		{
			string applicationName = string.Empty;
			ulong applicationID = 0;
			applicationID = appIDList != null ? appIDList.FirstOrDefault() : 0;
			if (appIDList != null && applicationID != 0)
			{
				IPlatformInformation platformInformation = platform as IPlatformInformation;
				if (platformInformation != null && platformInformation.HasPlatformInformation(PlatformInformation.HbcConnectionHandle))
				{
					object hbcConnectionHandle = platformInformation.GetPlatformInformation(PlatformInformation.HbcConnectionHandle);
					IFunction<string, object> applicationDetailInfo = null;
					torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult retVal = RealTimeApplication.GetApplicationInformation(hbcConnectionHandle as IDisposable, applicationID, out applicationDetailInfo);
					if (applicationDetailInfo != null && retVal.Succeeded)
					{
						applicationName = applicationDetailInfo.Apply("Name") as string;

						applicationName = applicationName == null ? string.Empty : applicationName;
					}
				}
			}

			return applicationName;
		}

		/// <summary>
		/// Each call queries the platform's flashed-ID list. Returns true only when that query
		/// succeeds and the list contains appID.
		/// </summary>
		internal static bool IsFlashApplication(IDisposable platformHandle, ulong appID)
		{
			bool retFlag = false;
			IEnumerable<ulong> appIdFlashList = null;
			torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult retVal = RealTimeApplication.GetFlashedApplicationIds(platformHandle, out appIdFlashList);
			if (retVal.Succeeded)
			{
				if (appIdFlashList != null && appIdFlashList.Any(applParentIdInFlash => appID == applParentIdInFlash))
				{
					retFlag = true;
				}
			}
			return retFlag;
		}

		/// <summary>
		/// An application counts as alive while its ID appears in the platform's current ID list; a
		/// failed query gives false.
		/// </summary>
		internal bool IsRtaAlive(ulong rtaID)
		{
			IEnumerable<ulong> applicationIDList = null;
			return RealTimeApplication.GetApplicationIds(Source, out applicationIDList).Succeeded &&
				   applicationIDList != null && applicationIDList.Contains(rtaID);
		}

		/// <summary>
		/// Removes the constructor's subscription once, while not yet disposed, then always passes
		/// control to the base disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (!this.Disposed)
			{
                if (progressEventHandler != null)
                {
                    DownloadProgressed -= progressEventHandler.Invoke;
                }               
			}

			base.Dispose(disposing);
		}
        /// <summary>
        /// Turns library progress data into RtaLoadProgressEventArgs. Status is converted by
        /// numeric cast, so PNGDownloadStatus must share the library's status values. The exception
        /// callback passed to the invoker does nothing.
        /// </summary>
        private void OnDonwloadProgressed(RealTimeApplication.DownloadProgressEventArgs e)
        {
            if (this.DownloadProgressed != null)
            {
                RtaLoadProgressEventArgs args = new RtaLoadProgressEventArgs(e.Progress);
                args.Application = e.ApplicationName;
                args.Message = e.Message;
                args.Status = (PNGDownloadStatus)e.Status;

                DynamicDelegateInvoker.InvokeEvent(this.DownloadProgressed, this, args, exInfo =>
                {
                });
            }
        }
	}
}
