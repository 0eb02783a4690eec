/*
 * Clears, refreshes and reports on the platforms and driver connections held by the platform
 * object manager. The public refresh and clear calls run only when the feature manager, cast to
 * ITransactionState, returns at least one matching transaction; otherwise they do nothing.
 * ClearSystemInternal removes every platform, with RemovingPlatform handlers able to veto
 * destruction. It then empties the register-info and name servers and tears down the bus and
 * TCP/IP clib access managers, optionally refreshing and re-querying drivers through
 * FinishClearSystem on the STA invoker's thread. Other helpers hide and restore platforms, search
 * the platform tables under syncRoot, forward seeker-task calls to seekerScheduler, and build log
 * lines for platforms a seeker has registered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.AhpCommon;
using torneTec.Common.Automation;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.FoundationInitialization;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.Observer;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Logging;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.PlatformModel;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PmService.DataContracts;
using MultiprocessorPlatform = torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IMultiprocessorPlatform;
using PlatformGroup = torneTec.InterfaceDefinitions.PlatformManagement.IPlatformGroup;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// The Platform Object Manager handles the loaded and used platforms.
    /// </summary>
    public partial class PlatformObjectManager : IPlatformObjectManager, IPlatformObjectManager2, IPlatformObjectEvents,
                                                 IPlaformManagementEvents, IPlatformObjectAccess,
                                                 IPlatformObjectAccessInternal, IPlatformSeekerTasks
    {
        /// <summary>
        /// Refreshes the interface connections of the clib access managers, if they are already connected.
        /// </summary>
        /// <param name="connectionTypes">Connectyion types.</param>
        public void RefreshInterfaceConnections(IEnumerable<InterfaceConnectionType> connectionTypes)
        {
            // If featureManager does not implement ITransactionState, or no
            // RefreshInterfaceConnection transaction exists, the call returns without touching any
            // connection.
            ITransactionState opState = featureManager as ITransactionState;
            if (opState != null && opState.GetTransactions(TransactionType.RefreshInterfaceConnection).Any())
            {
                // connectionTypes is enumerated only after the transaction check passes, and then
                // it must not be null, because foreach over null throws. Each entry is refreshed
                // through ClibAccessHelper, with every message it reports submitted to msgHandler
                // with null extra arguments.
                foreach (InterfaceConnectionType connType in connectionTypes)
                {
                    ClibAccessHelper.RefreshInterfaceConnection(connType, featureManager,
                                                                msg => msgHandler.SubmitMessage(msg, null, null));
                }
            }
        }

        /// <summary>
        /// Tears down the TCP/IP side in a fixed order. Each cached platform info that implements
        /// IDisposable is disposed, then the list is emptied and dropped, then the access manager
        /// itself is disposed and dropped. Null fields are skipped, so a second call finds both
        /// fields null and does nothing.
        /// </summary>
        private void DestroyMasterClibAccessManagementNet()
        {
            // Remove the available platforms.
            if (availableNetPlatforms != null)
            {
                foreach (IClibPlatformInfo info in availableNetPlatforms)
                {
                    IDisposable disposable = info as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
                // Clearing before dropping the reference also empties the list for any other code
                // that still holds the same list object.
                availableNetPlatforms.Clear();
                availableNetPlatforms = null;
            }

            // Remove the management instance.
            if (clibAccessManagementNet != null)
            {
                IDisposable disposable = clibAccessManagementNet as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
                clibAccessManagementNet = null;
            }
        }

        /// <summary>
        /// Bus counterpart of DestroyMasterClibAccessManagementNet, with the same order: dispose
        /// the platform infos, clear and null the list, then dispose and null
        /// clibAccessManagementBus.
        /// </summary>
        private void DestroyMasterClibAccessManagementBus()
        {
            // Remove the available platforms.
            if (availableBusPlatforms != null)
            {
                foreach (IClibPlatformInfo info in availableBusPlatforms)
                {
                    IDisposable disposable = info as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
                availableBusPlatforms.Clear();
                availableBusPlatforms = null;
            }

            // Remove the management instance.
            if (clibAccessManagementBus != null)
            {
                IDisposable disposable = clibAccessManagementBus as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
                clibAccessManagementBus = null;
            }

        }

        /// <summary>
        /// Refreshes the platforms by sending a message to each platform. The platform's reaction depends on its type.
        /// </summary>
        public void RefreshPlatforms()
        {
            // Runs only if a RefreshPlatform transaction exists. Start and finish are then called
            // back to back within the same call, not split across calls.
            ITransactionState opState = featureManager as ITransactionState;
            if (opState != null && opState.GetTransactions(TransactionType.RefreshPlatform).Any())
            {
                StartRefreshPlatforms();

                // #28733, #28608
                FinishRefreshPlatforms();
            }
        }

        /// <summary>
        /// Gets the seeker task interface.
        /// </summary>
        public IPlatformSeekerTasks SeekerTasks
        {
            // Returns the manager itself. Callers reach the explicit IPlatformSeekerTasks members
            // below, which all forward to seekerScheduler.
            [DebuggerNonUserCode]
            get { return this; }
        }

        /// <summary>
        /// Gets the assignment manager that manages the assignments between resource providers and resource users.
        /// </summary>
        public torneTec.InterfaceDefinitions.PlatformManagement.Assignment.IAssignmentManager AssignmentManager
        {
            [DebuggerNonUserCode]
            get { return assignmentManager; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Predicate{T}"/> used in the assignment method, signaling whether the platform supports the
        /// assignment. Default is a filter returning always true, indicating that the platform supports the assignment.
        /// </summary>
        public Predicate<IPlatformObject> IsAssignablePlatform
        {
            // Never returns null. While no predicate is stored, including after null is assigned,
            // each read returns a new accept-all lambda, so callers can invoke the result without
            // checking it.
            get
            {
                if (isAssignablePlatform == null)
                {
                    return e => true;
                }

                return isAssignablePlatform;
            }
            set { isAssignablePlatform = value; }
        }

        /// <summary>
        /// Clear all registered platforms and close clib access manager.
        /// </summary>
        public void ClearSystem()
        {
            // Runs only if a ClearSystem transaction exists. It refreshes the Bus and then the
            // TCP/IP interface connection through ClibAccessHelper, then removes every
            // recent-hardware item. It does not call ClearSystemInternal itself.
            ITransactionState opState = featureManager as ITransactionState;
            if (opState != null && opState.GetTransactions(TransactionType.ClearSystem).Any())
            {
                // Build a list of all the connection types to be handled.
                List<InterfaceConnectionType> connTypes = new List<InterfaceConnectionType>();
                connTypes.Add(InterfaceConnectionType.Bus);
                connTypes.Add(InterfaceConnectionType.TcpIp);
                foreach (InterfaceConnectionType connType in connTypes)
                {
                    ClibAccessHelper.RefreshInterfaceConnection(connType, featureManager,
                                                                msg => msgHandler.SubmitMessage(msg, null, null));
                }

                // Clear the recent hardware.
                IEnumerable<IPlatformRegisterInfo> recentHWInfos = registerInfoServer.RecentHardware.GetItems(null, true);
                // GetItems may return null; only a non-null result is passed to RemoveItems.
                if (recentHWInfos != null)
                {
                    registerInfoServer.RecentHardware.RemoveItems(recentHWInfos);
                }
            }
        }

        /// <summary>
        /// Requires the platform to implement IPlatformInformation and to report a non-null
        /// connection type. If the cast yields null, or the boxed value is null, this throws before
        /// returning.
        /// </summary>
        private static InterfaceConnectionType GetConnectionType(IPlatformObject platform)
        {
            InterfaceConnectionType connType = (InterfaceConnectionType)((platform as IPlatformInformation).GetPlatformInformation(PlatformInformation.ConnectionType));
            return connType;
        }

        /// <summary>
        /// Removes every platform and then releases the driver access components. For each
        /// platform, a removal confirmed by all RemovingPlatform handlers leads to DestroyPlatform.
        /// A vetoed removal still disconnects and removes a platform that is an IBasePlatform. With
        /// resetDrivers, the collected connection types are refreshed first, and
        /// FinishClearSystem(false) re-queries the drivers after teardown. clearRecentHardware
        /// additionally empties the recent-hardware list.
        /// </summary>
        private bool ClearSystemInternal(bool clearRecentHardware, bool resetDrivers)
        {
            bool result = true;
            // Remove all platforms.
            HashSet<InterfaceConnectionType> connTypes = new HashSet<InterfaceConnectionType>();
            if (platforms != null)
            {
                // Iterates over a copy of the values so that removal calls made inside the loop
                // cannot change the sequence being enumerated.
                List<IPlatformObject> platformObjs = new List<IPlatformObject>(platforms.Values);

                foreach (IPlatformObject p in platformObjs)
                {
                    // The connection type is recorded before removal and for every platform,
                    // including those whose removal is vetoed.
                    connTypes.Add(GetConnectionType(p));
                    // Remove the platform.
                    if (ConfirmRemovePlatform(p, PlatformObjectEventArgs.EventReason.PlatformManagerClearSystem))
                    {
                        bool ok = DestroyPlatform(p, false);
                    }
                    else
                    {
                        // The veto only prevents DestroyPlatform. A platform that implements
                        // IBasePlatform is still removed from the manager; any other vetoed
                        // platform stays in the table.
                        IBasePlatform bp = p as IBasePlatform;
                        if (bp != null)
                        {
                            object enumVar = bp.GetPlatformState(PlatformStates.ConnectionState);
                            // The state comes back boxed, so null is checked before unboxing. Only
                            // a Connected platform is disconnected and has its registration reset
                            // with null.
                            if ((enumVar != null) && (ConnectionState.Connected == (ConnectionState)enumVar))
                            {
                                bp.Disconnect();

                                IPlatformRegister pr = p as IPlatformRegister;
                                if (pr != null)
                                {
                                    pr.Register(null);
                                }
                            }
                            // Removal happens whether or not the platform was connected.
                            InternalRemovePlatform(p);
                        }
                    }
                }

                // The register-info server and used names are cleared only when the platforms
                // table exists.
                registerInfoServer.Clear();
                // UsedPlatformNames returns a copy of the names, which RemovePlatformNames then
                // takes out of the name server.
                platformNameServer.RemovePlatformNames(platformNameServer.UsedPlatformNames);
            }

            // #26025, #16569, #16156
            ((IPlatformRegisterInfoServer)PlatformRegisterInfoServer).Clear();
            // Clear the recent hardware.
            if (clearRecentHardware)
            {
                // Same recent-hardware clearing as ClearSystem, done here only on request.
                IEnumerable<IPlatformRegisterInfo> recentHWInfos = registerInfoServer.RecentHardware.GetItems(null, true);
                if (recentHWInfos != null)
                {
                    registerInfoServer.RecentHardware.RemoveItems(recentHWInfos);
                }
            }

            // Driver reset also refreshes interfaces that currently have no platforms, as long as
            // the driver reports available platforms on them.
            if (resetDrivers)
            {

                // #16674
                // Check if the clib access managers are already connected.
                if (clibAccessManagementBus != null)
                {
                    // A failure while asking the driver for its platforms is swallowed; that
                    // connection type is simply not added.
                    try
                    {
                        IClibPlatformInfoList busPlatforms = clibAccessManagementBus.GetAvailablePlatforms();
                        if (busPlatforms != null && busPlatforms.Count > 0)
                        {
                            connTypes.Add(InterfaceConnectionType.Bus);
                        }
                    }
                    catch
                    {

                    }
                }
                if (clibAccessManagementNet != null)
                {
                    try
                    {
                        IClibPlatformInfoList netPlatforms = clibAccessManagementNet.GetAvailablePlatforms();
                        if (netPlatforms != null && netPlatforms.Count > 0)
                        {
                            connTypes.Add(InterfaceConnectionType.TcpIp);
                        }
                    }
                    catch
                    {

                    }
                }

                // Only Bus and TcpIp are acted on, and each only if its access manager still
                // exists. Any other collected value is ignored. Failures from a refresh are
                // swallowed so the remaining types are still processed.
                foreach (InterfaceConnectionType connType in connTypes)
                {
                    try
                    {
                        if (connType == InterfaceConnectionType.Bus && clibAccessManagementBus != null)
                        {
                            try
                            {
                                // Bus        
                                this.GetMasterClibAccessManagement(ConnectionType.Bus).RefreshInterfaceConnection();

                            }
                            catch
                            {
                            }
                        }
                        else if (connType == InterfaceConnectionType.TcpIp && clibAccessManagementNet != null)
                        {
                            try
                            {
                                // TCP/IP   
                                this.GetMasterClibAccessManagement(ConnectionType.TcpIp).RefreshInterfaceConnection();
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch (ClibAccessException)
                    {
                    }
                }

                // Destroy driver access components.
                DestroyMasterClibAccessManagementBus();
                // Both managers are destroyed after the refresh. FinishClearSystem(false) then
                // asks GetAvailablePlatformsFromClib for the Bus and TCP/IP platforms with its
                // flag set to true.
                DestroyMasterClibAccessManagementNet();
                this.FinishClearSystem(false);
            }
            else
            {
                // Destroy driver access components.
                DestroyMasterClibAccessManagementBus();
                // Without a driver reset, the managers are torn down with no refresh and no new
                // query.
                DestroyMasterClibAccessManagementNet();
            }


            return result;
        }

        private void FinishClearSystem(bool restorePlatforms)
        {
            // Marshals onto the STA invoker. If one exists and the current thread needs invoking,
            // the same method is re-entered through the invoker with the same argument and this
            // call returns at once. The body therefore runs on the invoker's thread, or directly
            // when there is no invoker.
            STAInvoker invoker = STAInvokerAccess.STAInvoker;
            if (invoker != null && invoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<bool> call = new STAInvoker.STACallWrapperVoid<bool>(FinishClearSystem);
                invoker.Call<bool>(call, restorePlatforms);
                return;
            }

            // Restoring hands a fixed list of connections to FinishRefreshInterfaceConnection and
            // returns without querying the clib.
            if (restorePlatforms)
            {
                List<int> connections = new List<int>();
                connections.Add(1);
                connections.Add(2);
                FinishRefreshInterfaceConnection(connections);
                return;
            }

            // Bus is queried before TCP/IP inside one try. If the bus query throws, the exception
            // is swallowed and the TCP/IP query is skipped.
            try
            {
                GetAvailablePlatformsFromClib(ConnectionType.Bus, true);
                GetAvailablePlatformsFromClib(ConnectionType.TcpIp, true);
            }
            catch
            {
            }
        }


        #region Internal interfaces

        /// <summary>
        /// Each explicit IPlatformSeekerTasks member forwards directly to seekerScheduler, so its
        /// behavior, return values and thread use are the scheduler's.
        /// </summary>
        void IPlatformSeekerTasks.AddTask(Delegate taskMethod, params object[] parameter)
        {
            seekerScheduler.AddTask(taskMethod, parameter);
        }

        bool IPlatformSeekerTasks.Cancel(TimeSpan timeout)
        {
            return seekerScheduler.Cancel(timeout);
        }

        bool IPlatformSeekerTasks.CancelAsync()
        {
            return seekerScheduler.CancelAsync();
        }

        bool IPlatformSeekerTasks.Running
        {
            get { return seekerScheduler.Running; }
        }

        /// <summary>
        /// Subscriptions are attached to the scheduler's own events, so handlers receive whatever
        /// sender and arguments the scheduler raises with.
        /// </summary>
        event EventHandler<EventArgs> IPlatformSeekerTasks.Started
        {
            add { seekerScheduler.Started += value; }
            remove { seekerScheduler.Started -= value; }
        }

        event EventHandler<EventArgs> IPlatformSeekerTasks.Finished
        {
            add { seekerScheduler.Finished += value; }
            remove { seekerScheduler.Finished -= value; }
        }

        #endregion

        #region Platform API

        /// <summary>
        /// Runs only if PrepareRemovePlatform agrees. It unhooks the group child events, removes
        /// the platform by name from the active set, records it as hidden, deactivates it and
        /// withdraws its register info. It returns true only for an IPlatformRegister. Other
        /// platforms are still hidden but report false.
        /// </summary>
        private bool MakeHidden(IPlatformObject availablePlatform)
        {

            if (PrepareRemovePlatform(availablePlatform))
            {

                IPlatformGroupEvents events = availablePlatform as IPlatformGroupEvents;
                if (events != null)
                {
                    events.ChildAdded -= platformGroupEvents_ChildAdded;
                    events.ChildRemoved -= platformGroupEvents_ChildRemoved;
                }

                // Removing before adding moves the name from the active set to the hidden set
                // without holding it in both.
                InternalRemove(availablePlatform.PoName);
                AddHiddenPlatformObject(availablePlatform.PoName);

                availablePlatform.PoActive = false;

                IPlatformRegister reg = availablePlatform as IPlatformRegister;
                if (reg != null)
                {
                    this.PlatformRegisterInfoServer.RemoveRegisterInfo(new IPlatformRegisterInfo[] { reg.RegisterInfo }, false);

                    return true;
                }
                else
                {
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Reverses MakeHidden. The platform is re-added, re-activated, gets its events
        /// re-registered, is finalized as newly created and has its register info added back. As
        /// with hiding, true is returned only for an IPlatformRegister.
        /// </summary>
        private bool MakeAvailable(IPlatformObject hiddenPlatform)
        {
            string type = platformNameServer.GetPlatformNameInfo(hiddenPlatform.PoName) as string;

            // Anything other than the exact string "hidden" from the name server, including no
            // info at all, returns false with no change made.
            if (type == null || type != "hidden")
                return false;

            RemoveHiddenPlatformObject(hiddenPlatform.PoName);
            hiddenPlatform.PoActive = true;
            AddPlatformObject(hiddenPlatform);


            RegisterPlatformEvents(hiddenPlatform, true);

            FinalizeNewPlatformCreated(hiddenPlatform, false);

            IPlatformRegister r = hiddenPlatform as IPlatformRegister;
            if (r != null)
            {
                //Puts the new register info to the server
                this.PlatformRegisterInfoServer.AddRegisterInfo(r.RegisterInfo);

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A null sequence means both connections are wanted. Otherwise only membership counts:
        /// [TcpIp, TcpIp] gives busConn false and netConn true, and an empty sequence gives both
        /// false.
        /// </summary>
        private void GetConnectionTypes(IEnumerable<InterfaceConnectionType> connectionTypes, out bool busConn, out bool netConn)
        {
            busConn = false;
            netConn = false;

            if (connectionTypes == null)
            {
                busConn = netConn = true;
                return;
            }
            HashSet<InterfaceConnectionType> requiredConnections = new HashSet<InterfaceConnectionType>(connectionTypes);
            busConn = requiredConnections.Contains(InterfaceConnectionType.Bus);
            netConn = requiredConnections.Contains(InterfaceConnectionType.TcpIp);
        }

        protected void OnRemovingPlatformEvent(RemovingPlatformEventArgs args)
        {
            // Copying the delegate to a local keeps the null check and the loop on the same
            // instance even if subscribers change meanwhile.
            EventHandler<RemovingPlatformEventArgs> handler = OnRemovingPlatform;
            if (handler != null)
            {
                // Handlers are called one at a time rather than as one multicast call, so a
                // handler that sets Cancel stops the remaining handlers from running. An exception
                // from a handler propagates to the caller.
                foreach (EventHandler<RemovingPlatformEventArgs> action in handler.GetInvocationList())
                {
                    action(this, args);
                    if (args.Cancel)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A null platform yields false without raising the event. With no subscribers, Cancel
        /// stays unset and the result is true.
        /// </summary>
        private bool ConfirmRemovePlatform(IPlatformObject platform, PlatformObjectEventArgs.EventReason context)
        {
            if (platform == null)
            {
                return false;
            }
            RemovingPlatformEventArgs args = new RemovingPlatformEventArgs(platform, context);
            OnRemovingPlatformEvent(args);
            return !args.Cancel;
        }

        #endregion

        #region Finding objects

        /// <summary>
        /// Takes a snapshot of either the seekers or the platforms and filters it while syncRoot is
        /// held, so the filter runs under the lock. With findFirst the list holds at most one
        /// match. The result is a new list, empty when nothing matches; a null filter throws on the
        /// first element.
        /// </summary>
        private IList<IPlatformObject> FindPlatforms(PlatformObjectType poType, Predicate<IPlatformObject> filter,
                                                     bool findFirst)
        {
            List<IPlatformObject> list = new List<IPlatformObject>();

            List<IPlatformObject> toSeek;
            lock (syncRoot)
            {
                if (poType == PlatformObjectType.PlatformSeeker)
                {
                    // The snapshot is taken under the lock, together with the filtering over
                    // that copy.
                    toSeek = new List<IPlatformObject>(seekers.Values.Cast<IPlatformObject>());
                }
                else
                {
                    toSeek = new List<IPlatformObject>(platforms.Values);
                }

                for (int i = 0; i < toSeek.Count; ++i)
                {
                    IPlatformObject poVal = toSeek[i];

                    if (filter(poVal))
                    {
                        list.Add(poVal);
                        if (findFirst)
                        {
                            break;
                        }
                    }
                }
            }


            return list;
        }

        #endregion

        #region === EventHandlers ===


        /// <summary>
        /// Converts the scheduler's Started and Finished events into seeking messages on
        /// msgHandler.
        /// </summary>
        private void seekerScheduler_Finished(object sender, EventArgs e)
        {
            msgHandler.SubmitMessage(new EndSeekingAvailableAndRecentHW(), null, null);
        }

        private void seekerScheduler_Started(object sender, EventArgs e)
        {
            msgHandler.SubmitMessage(new StartSeekingAvailableAndRecentHW(), null, null);
        }

        // EventHandler for seeker events (when seeker has configured a hardware device)
        private void seekerEvents_PlatformRegistered(object sender, PlatformRegisteredEventArgs e)
        {
            // Without subscribers to OnRegisterPlatform, neither the event nor the log write
            // happens. Otherwise the info is logged first and the event is then raised with the
            // reason SeekerRegisteredPlatform.
            if (OnRegisterPlatform != null)
            {
                // fire PlatformManager event
                PlatformObjectEventArgs args = new PlatformObjectEventArgs(e.RegisteredPlatform.ProvidedPlatformType,
                                                                           e.RegisteredPlatform);
                args.Reason = PlatformObjectEventArgs.EventReason.SeekerRegisteredPlatform;
                WriteRegisteredPlatformInfoToLog(e.RegisteredPlatform);
                DynamicDelegateInvoker.InvokeEvent(OnRegisterPlatform, this, args);
            }
        }

        #endregion

        #region Logging helper methods

        /// <summary>
        /// Writes the logging informations for seeked platforms.
        /// </summary>
        /// <param name="platform"></param>
        private void WriteRegisteredPlatformInfoToLog(IPlatformObject platform)
        {
            // Chooses one of three log formats. A System-type platform gets one line listing its
            // sub-platforms. A processing-unit owner gets one line per processing unit. Any other
            // IPlatformInformation gets one line built from its own data and display name. Nothing
            // is written without msgHandler or IPlatformInformation.
            string information = string.Empty;
            object info = null;

            // Logging 
            if (platform != null && msgHandler != null)
            {
                IPlatformInformation extInfo = platform as IPlatformInformation;
                if (extInfo != null)
                {
                    // Multiprocessors and Systems
                    bool showCPUInfo = true;
                    if (extInfo.HasPlatformInformation(PlatformInformation.PlatformType))
                    {
                        info = extInfo.GetPlatformInformation(PlatformInformation.PlatformType);
                        // The platform type is boxed; null is checked before unboxing, and only
                        // PlatformType.System switches to the multiprocessor format.
                        if (info != null && (PlatformType.System == (PlatformType)info))
                        {
                            showCPUInfo = false;
                        }
                        info = null;
                    }

                    if (showCPUInfo)
                    {
                        bool showPUinfo = true;
                        // Any IProcessingUnitOwningPlatform suppresses the single-platform line,
                        // so an owner with no processing units logs nothing.
                        if (platform is IProcessingUnitOwningPlatform)
                        {
                            IProcessingUnitOwningPlatform prOwningPlatform = platform as IProcessingUnitOwningPlatform;
                            if (prOwningPlatform != null)
                            {
                                showPUinfo = false;
                                foreach (IProcessingUnit pItem in prOwningPlatform.ProcessingUnits)
                                {
                                    // Reset for each unit so one line does not carry into the
                                    // next. Each line starts from the owner's name via
                                    // extInfoParent.
                                    information = string.Empty;
                                    IPlatformInformation pInfo = pItem as IPlatformInformation;
                                    if (pInfo != null)
                                    {
                                        information = WriteRegisteredPlatformInfosToLog(pInfo, null, information, extInfo);
                                        msgHandler.SubmitMessage(
                                            new RegisterPlatformInfo(information),
                                            null,
                                            null);
                                    }
                                }
                            }
                        }

                        if (showPUinfo)
                        {
                            information = WriteRegisteredPlatformInfosToLog(extInfo, platform.PoDisplayName, information, null);
                            msgHandler.SubmitMessage(
                                new RegisterPlatformInfo(information),
                                null,
                                null);
                        }
                    }
                    // for CLU and VEU-Multiprocessor
                    else
                    {
                        // Builds "Display, Name (CPU), " per sub-platform and then drops the
                        // trailing comma. For example, display "Sys" with sub-platforms P1 and P2
                        // of processor X gives "Sys, P1 (X), P2 (X), ", which is trimmed to "Sys,
                        // P1 (X), P2 (X)".
                        information = platform.PoDisplayName + ", ";
                        MultiprocessorPlatform multiProcessor = platform as MultiprocessorPlatform;
                        if (multiProcessor != null)
                        {
                            foreach (object mpObject in multiProcessor.Platforms)
                            {
                                IPlatformInformation piped = mpObject as IPlatformInformation;
                                if ((piped != null) && piped.HasPlatformInformation(PlatformInformation.Name))
                                {
                                    info = piped.GetPlatformInformation(PlatformInformation.Name);
                                    if (info != null)
                                    {
                                        information += string.IsNullOrEmpty(info.ToString()) ? "" : info.ToString();
                                    }
                                    info = null;
                                }

                                if ((piped != null) && piped.HasPlatformInformation(PlatformInformation.ProcessorType))
                                {
                                    info = piped.GetPlatformInformation(PlatformInformation.ProcessorType);
                                    if (info != null)
                                    {
                                        information += string.IsNullOrEmpty(info.ToString()) ? "" : " (" + info.ToString() + "), ";
                                    }
                                    info = null;
                                }
                            }
                        }

                        // Device dependant information
                        int lastIn = information.Trim().LastIndexOf(",");
                        // Tests against the trimmed text, so "Sys, " with no sub-platforms becomes
                        // "Sys". The string always starts with the display name and ", ", so it is
                        // never empty here.
                        if (lastIn == information.Trim().Length - 1)
                        {
                            information = information.Trim().Substring(0, information.Trim().Length - 1);
                        }

                        msgHandler.SubmitMessage(
                            new RegisterPlatformInfo(information),
                            null,
                            null);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the logging informations for seeked platforms.
        /// </summary>
        private string WriteRegisteredPlatformInfosToLog(IPlatformInformation extInfo, string displayname, string information, IPlatformInformation extInfoParent)
        {
            // Builds one comma-separated line: parent name, own name, optional memory size,
            // connection type, a serial name for TCP/IP, and vendor data in hex. Every field is
            // optional except the connection type lookup.
            object info = null;

            // Parent name is first part
            if (extInfoParent != null && extInfoParent.HasPlatformInformation(PlatformInformation.Name))
            {
                info = extInfoParent.GetPlatformInformation(PlatformInformation.Name);
                if (info != null)
                {
                    // Assignment, not append: a non-null parent name replaces the incoming text,
                    // and an empty parent name resets it to "".
                    information = string.IsNullOrEmpty(info.ToString()) ? "" : info.ToString() + ", ";
                }
                info = null;
            }
            // Name is second part
            if (extInfo.HasPlatformInformation(PlatformInformation.Name))
            {
                info = extInfo.GetPlatformInformation(PlatformInformation.Name);
                if (info != null)
                {
                    information += string.IsNullOrEmpty(info.ToString()) ? "" : info.ToString();
                }
                info = null;
            }

            // Device name is instead of Displayname
            if (!String.IsNullOrEmpty(displayname))
            {
                // A non-empty display name discards the parent and own names built so far. For
                // example, a processing unit with parent "Rack" and name "PU1" gives "Rack, PU1",
                // while a top-level platform starts from its display name.
                information = displayname;
            }

            if (extInfo.HasPlatformInformation(PlatformInformation.MemorySize))
            {
                info = extInfo.GetPlatformInformation(PlatformInformation.MemorySize);
                if (info != null)
                {
                    // For example, "512" appends ", 512", while "0", "---" or an empty value
                    // append nothing.
                    information += string.IsNullOrEmpty(info.ToString()) || info.ToString().Equals("---") || info.ToString().Equals("0") ? "" : ", " + info.ToString();
                }
                info = null;
            }

            // Connection type
            if (extInfoParent == null)
            {
                // The connection type is read without a HasPlatformInformation check. A parent's
                // connection type, when a parent is given, takes precedence over the unit's own.
                info = extInfo.GetPlatformInformation(PlatformInformation.ConnectionType);
            }
            else
            {
                info = extInfoParent.GetPlatformInformation(PlatformInformation.ConnectionType);
            }
            if (info != null)
            {
                information += string.IsNullOrEmpty(info.ToString()) ? "" : ", " + info.ToString();
            }

            // look for serial name/id
            if ((info != null) && (ConnectionType.TcpIp == (ConnectionType)info) &&
                extInfo.HasPlatformInformation(PlatformInformation.SerialName))
            {
                // The serial name is appended only when the connection type just read unboxes to
                // ConnectionType.TcpIp.
                info = extInfo.GetPlatformInformation(PlatformInformation.SerialName);
                if (info != null)
                {
                    information += string.IsNullOrEmpty(info.ToString()) ? "" : ", " + info.ToString();
                }
                info = null;
            }

            // add id/serial number (here ids for PC-Interfaces)
            if (extInfo.HasPlatformInformation(PlatformInformation.VendorData))
            {
                info = extInfo.GetPlatformInformation(PlatformInformation.VendorData);
                // Vendor data goes through Convert.ToInt32, so it must be numeric or convertible.
                // Zero or empty values are left out; any other value is appended in FormatHelper's
                // hex form.
                if (info != null && !string.IsNullOrEmpty(info.ToString()) && Convert.ToInt32(info) != 0)
                {
                    information += ", " + FormatHelper.GetHexString(Convert.ToInt32(info));
                }
                info = null;
            }

            return information;
        }

        #endregion
    }
}
