/*
 * Turns transaction state changes into work on this manager: it starts or finishes interface
 * connection refreshes, platform refreshes and system clears, activates platforms, records seeked
 * connection types, and brings recent hardware back in line with registered platforms. Local
 * transactions are handled first and separately from non-local ones, and the handler then branches
 * on the new state and the transaction type. Two flags link the cases: IsStartupSeekingPending
 * gates which commits are recorded, and TryStartupSeeking asks for another seeking attempt. The
 * recent hardware snapshot is taken when a non-local ModifyRecentHardware starts, compared against
 * current items on commit, and dropped on abort. Bus and net platform lists from the master clib
 * access are cached under syncRoot and read on the STA thread.
 */
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement
{
    public partial class PlatformObjectManager
    {
        /// <summary>
        /// Branches first on IsLocalTransaction, then on the new state, then on the transaction
        /// type. Any combination not listed here is ignored.
        /// </summary>
        private void PlatformObjectManager_TransactionStateChanged(object sender, TransactionStateEventArgs e)
        {
            if (e.IsLocalTransaction)
            {
                if (e.NewValue == TransactionState.Started)
                {
                    // A clear starts the same interface connection refresh as an explicit refresh.
                    if (e.Transaction == TransactionType.RefreshInterfaceConnections || e.Transaction == TransactionType.ClearSystem)
                    {
                        StartRefreshInterfaceConnections();
                    }
                }
                else if (e.NewValue == TransactionState.Committed)
                {
                    switch (e.Transaction)
                    {
                        case TransactionType.ActivatePlatforms:
                        case TransactionType.RefreshPlatforms:
                        case TransactionType.Internal:
                            // Local commits of these three types only back up recent hardware in
                            // the register info server.
                            this.registerInfoServer.BackupRecentHardware();
                            break;
                        case TransactionType.RefreshInterfaceConnections:
                            // The same list {1, 2} is passed on commit and on abort, so both
                            // outcomes end the refresh the same way.
                            FinishRefreshInterfaceConnection(new List<int> { 1, 2 });
                            break;
                        case TransactionType.ClearSystem:
                            // ClearSystem gets false here on commit and true on abort.
                            FinishClearSystem(false);
                            break;
                    }
                }
                else if (e.NewValue == TransactionState.Aborted)
                {
                    switch (e.Transaction)
                    {
                        case TransactionType.RefreshInterfaceConnections:
                            FinishRefreshInterfaceConnection(new List<int> { 1, 2 });
                            break;
                        case TransactionType.ClearSystem:
                            FinishClearSystem(true);
                            break;
                    }
                }
            }
            else if (e.NewValue == TransactionState.Started)
            {
                switch (e.Transaction)
                {
                    case TransactionType.RefreshInterfaceConnections:
                    case TransactionType.ClearSystem:
                        // Clearing the pending flag means that later SeekPlatforms commits stop
                        // being recorded, because that case returns early when the flag is false.
                        IsStartupSeekingPending = false;
                        ((IPlatformManagementCoordinatorInternal)this.pmCoordinator).RaiseInterfaceConnectionRefreshingEvent(this, new EventArgs());
                        StartRefreshInterfaceConnections();
                        break;
                    case TransactionType.RefreshPlatforms:
                        IsStartupSeekingPending = false;
                        StartRefreshPlatforms();
                        break;
                    case TransactionType.ModifyRecentHardware:
                        // Copies the current recent hardware into a new list when the transaction
                        // starts. The ModifyRecentHardware commit compares this copy with the
                        // items present then.
                        this.recentHardwareBackup = new List<IPlatformRegisterInfo>(this.registerInfoServer.RecentHardware.GetItems(null, false));
                        break;
                }
            }
            else if (e.NewValue == TransactionState.Aborted)
            {
                switch (e.Transaction)
                {
                    case TransactionType.RefreshInterfaceConnections:
                        IsStartupSeekingPending = false;
                        FinishRefreshInterfaceConnection(new List<int> { 1, 2 });
                        break;
                    case TransactionType.ClearSystem:
                        IsStartupSeekingPending = false;
                        FinishClearSystem(true);
                        break;
                    case TransactionType.ModifyRecentHardware:
                        // An aborted modification discards the snapshot. If startup seeking is
                        // still pending, another attempt is requested.
                        this.recentHardwareBackup = null;
                        if (IsStartupSeekingPending)
                        {
                            TryStartupSeeking = true;
                        }
                        break;
                    // Any other aborted non-local type only requests a new attempt while startup
                    // seeking is pending.
                    default:
                        if (IsStartupSeekingPending)
                        {
                            TryStartupSeeking = true;
                        }
                        break;
                }
            }
            else if (e.NewValue == TransactionState.Committed)
            {
                switch (e.Transaction)
                {
                    case TransactionType.RefreshInterfaceConnections:
                        IsStartupSeekingPending = false;
                        FinishRefreshInterfaceConnection(new List<int> { 1, 2 });
                        ((IPlatformManagementCoordinatorInternal)this.pmCoordinator).RaiseInterfaceConnectionRefreshedEvent(this, new EventArgs());
                        break;
                    case TransactionType.RefreshPlatforms:
                        IsStartupSeekingPending = false;
                        FinishRefreshPlatforms();
                        break;
                    case TransactionType.ActivatePlatforms:
                        {
                            // Collects register infos only for affected names that are not yet in
                            // this.platforms and that have an exact name match in recent hardware.
                            // For example, if A and B are affected, A is already a platform and B
                            // is in recent hardware, only B is collected.
                            if (e.AffectedPlatforms != null && e.AffectedPlatforms.Any())
                            {
                                List<IPlatformRegisterInfo> affectedRegInfos = new List<IPlatformRegisterInfo>();
                                foreach (string platformName in e.AffectedPlatforms)
                                {
                                    IPlatformObject platform;
                                    if (!this.platforms.TryGetValue(platformName, out platform))
                                    {
                                        var regInfoItems = this.registerInfoServer.RecentHardware.GetItems(null, false);
                                        if (regInfoItems != null)
                                        {
                                            IPlatformRegisterInfo regInfo = regInfoItems.FirstOrDefault(x => string.Equals(x.Name, platformName));
                                            if (regInfo != null)
                                            {
                                                affectedRegInfos.Add(regInfo);
                                            }
                                        }
                                    }
                                }
                                // Drops entries that are children of another collected entry, so
                                // only parents are activated.
                                FilterOutChildren(ref affectedRegInfos, "Activating");
                                foreach (IPlatformRegisterInfo affectedRegInfo in affectedRegInfos)
                                {
                                    PlatformType? type = PlatformObjectTypeConverter.ConvertPlatformType(affectedRegInfo.PlatformType);
                                    if (type.HasValue && this.SupportedPlatforms.Contains(type.Value))
                                    {
                                        // Uses the first seeker whose provided type matches.
                                        // Entries with an unsupported type, or with no matching
                                        // seeker, are skipped without notice.
                                        var seeker = this.seekers.Values.FirstOrDefault(x => x.ProvidedPlatformType == type) as IPlatformSeekerInternal;
                                        if (seeker != null)
                                        {
                                            seeker.ActivatePlatform(affectedRegInfo);
                                        }
                                    }
                                }
                            }
                            // Requested even when no platforms were affected.
                            TryStartupSeeking = true;
                            break;
                        }
                    case TransactionType.SeekPlatforms:
                        {
                            // Seek results are stored only while startup seeking is still pending.
                            if (!IsStartupSeekingPending)
                            {
                                break;
                            }
                            foreach (string platformName in e.AffectedPlatforms)
                            {
                                // The per-platform tag is a semicolon-separated list of connection
                                // type names, and empty pieces are dropped. For example,
                                // "Bus;;Net;" adds Bus and Net to that platform's set. Existing
                                // entries are merged, and the HashSet ignores duplicates.
                                string connectionTypeTag = e.GetTag(platformName) as string;
                                if (connectionTypeTag != null)
                                {
                                    HashSet<string> connectionTypes;
                                    string[] connectionTypeNames = connectionTypeTag.Split(';');
                                    if (!this.SeekedPlatformTypes.TryGetValue(platformName, out connectionTypes))
                                    {
                                        connectionTypes = new HashSet<string>();
                                        this.SeekedPlatformTypes[platformName] = connectionTypes;
                                    }
                                    connectionTypeNames.ToList().ForEach(x =>
                                    {
                                        if (!string.IsNullOrEmpty(x))
                                        {
                                            connectionTypes.Add(x);
                                        }
                                    });
                                }
                            }
                            TryStartupSeeking = true;
                            break;
                        }
                    case TransactionType.ModifyRecentHardware:
                        {
                            IsStartupSeekingPending = false;
                            string tag = e.Tag as string;
                            // Reconciliation is skipped when the tag is "import" in any letter
                            // case, but the snapshot is still cleared below.
                            if (string.IsNullOrEmpty(tag) || !string.Equals(tag.ToLower(), "import"))
                            {
                                var recentHardwareItems = this.registerInfoServer.RecentHardware.GetItems(null, false);
                                if (recentHardwareItems != null)
                                {
                                    // With a snapshot, items are compared by name. Backup items
                                    // missing now are removed, new names are added, and names
                                    // present in both with a changed Active flag are replaced. For
                                    // example, with backup {A active, B inactive} and current {B
                                    // active, C}, A is removed, C is added and B is replaced.
                                    if (this.recentHardwareBackup != null)
                                    {
                                        var toRemove = new List<IPlatformRegisterInfo>();
                                        toRemove.AddRange(this.recentHardwareBackup.Where(x => !recentHardwareItems.Any(y => string.Equals(x.Name, y.Name))));
                                        var toAdd = new List<IPlatformRegisterInfo>();
                                        toAdd.AddRange(recentHardwareItems.Where(x => !this.recentHardwareBackup.Any(y => string.Equals(x.Name, y.Name))));
                                        var toReplace = new List<IPlatformRegisterInfo>();
                                        toReplace.AddRange(recentHardwareItems.Where(x => this.recentHardwareBackup.Any(y => string.Equals(x.Name, y.Name) && x.Active != y.Active)));
                                        UpdateRecentHardwareInternal(toAdd, toReplace, toRemove, false);
                                    }
                                    else
                                    {
                                        // Without a snapshot, current recent hardware is split
                                        // into items that match a registered platform under
                                        // PlatformRegisterInfoComparer(false) and items that do
                                        // not.
                                        IEqualityComparer<IPlatformRegisterInfo> comparer = new PlatformRegisterInfoComparer(false);
                                        var registered = new List<IPlatformRegisterInfo>(recentHardwareItems.Where(x => this.registerInfoServer.RegisteredPlatforms.Contains(x, comparer)));
                                        var unregistered = new List<IPlatformRegisterInfo>(recentHardwareItems.Where(x => !this.registerInfoServer.RegisteredPlatforms.Contains(x, comparer)));
                                        var toRemove = new List<IPlatformRegisterInfo>();
                                        // A registered platform is removed when no recent item
                                        // matches it. It is also removed when the child counts
                                        // differ and the match has no children. For example,
                                        // registered X with 2 children and recent X with 0 is
                                        // removed, but with recent X having 3 children it is kept.
                                        toRemove.AddRange(this.registerInfoServer.RegisteredPlatforms.Where(x =>
                                        {
                                            IPlatformRegisterInfo match = registered.FirstOrDefault(y => comparer.Equals(x, y));
                                            if (match == null)
                                            {
                                                return true;
                                            }
                                            if (x.Children.Count() == match.Children.Count())
                                            {
                                                return false;
                                            }
                                            return match.Children.Count() == 0;
                                        }));
                                        var toReplace = new List<IPlatformRegisterInfo>();
                                        // Inactive registered items and active unregistered items
                                        // are replaced, and nothing is added in this path.
                                        toReplace.AddRange(registered.Where(x => !x.Active));
                                        toReplace.AddRange(unregistered.Where(x => x.Active));
                                        IEnumerable<IPlatformRegisterInfo> toAdd = new List<IPlatformRegisterInfo>();
                                        UpdateRecentHardwareInternal(toAdd, toReplace, toRemove, false);
                                    }
                                }
                            }
                            // Cleared on every non-local ModifyRecentHardware commit, whether the
                            // snapshot was used or not.
                            this.recentHardwareBackup = null;
                            break;
                        }
                    case TransactionType.ClearSystem:
                        IsStartupSeekingPending = false;
                        FinishClearSystem(false);
                        break;
                    case TransactionType.ModifyPlatform:
                    case TransactionType.RegisterPlatform:
                    case TransactionType.UnregisterPlatform:
                    case TransactionType.ConfigurePlatform:
                        // Commits of these types only request another startup seeking attempt.
                        TryStartupSeeking = true;
                        break;
                }
            }
        }

        /// <summary>
        /// When called off the STA thread, the method calls itself again through the invoker. The
        /// delegate is bound by the method name string and must match STACallWrapper&lt;ArrayList,
        /// int, bool&gt;, so renaming the method or changing its parameters breaks this call. Each
        /// call returns a new ArrayList filled from the cache under syncRoot.
        /// </summary>
        private ArrayList GetAvailablePlatformsFromClibInternal(int driverType, bool refresh)
        {
            var invoker = this.featureManager.GetSTAInvoker() as STAInvoker;
            if (invoker.InvokeRequired)
            {
                var call = (STAInvoker.STACallWrapper<ArrayList, int, bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ArrayList, int, bool>), this, "GetAvailablePlatformsFromClibInternal");
                return invoker.Call(call, driverType, refresh);
            }

            ArrayList result = new ArrayList();
            lock (this.syncRoot)
            {
                // 0 selects the bus cache, and any other value selects the net cache.
                List<IClibPlatformInfo> platformInfos = driverType == 0 ? this.availableBusPlatforms : this.availableNetPlatforms;
                // Reloads when the cache is empty or a refresh is asked for. Without a master clib
                // access, the old cache is kept, and the result is empty if there was none.
                if (platformInfos == null || refresh)
                {
                    IClibAccessManagement clibAccess = GetMasterClibAccessManagement((ConnectionType)driverType);
                    if (clibAccess != null)
                    {
                        // The predicate accepts every platform.
                        IEnumerable<IClibPlatformInfo> availablePlatforms = clibAccess.GetAvailablePlatforms(info => true);
                        if (platformInfos != null)
                        {
                            // Entries of the old list are disposed if they implement IDisposable,
                            // and the list is cleared before the new one replaces it.
                            foreach (IClibPlatformInfo platformInfo in platformInfos)
                            {
                                var disposable = platformInfo as IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }
                            platformInfos.Clear();
                        }
                        // Copying enumerates the clib result once, while the lock is still held.
                        platformInfos = new List<IClibPlatformInfo>(availablePlatforms);
                        if (driverType == 0)
                        {
                            this.availableBusPlatforms = platformInfos;
                        }
                        else
                        {
                            this.availableNetPlatforms = platformInfos;
                        }
                    }
                }
                if (platformInfos != null)
                {
                    // Callers receive a copy, never the cached list itself.
                    result.AddRange(platformInfos);
                }
            }
            return result;
        }

        public IEnumerable<IClibPlatformInfo> GetAvailablePlatformsFromClib(ConnectionType driverType, bool refresh)
        {
            // The cast is lazy over the copied ArrayList.
            return GetAvailablePlatformsFromClibInternal((int)driverType, refresh).Cast<IClibPlatformInfo>();
        }

        public IEnumerable<IClibPlatformInfo> AvailableBusPlatforms
        {
            // Does not refresh: it loads the cache on first use and returns cached contents after
            // that.
            get { return GetAvailablePlatformsFromClib(ConnectionType.Bus, false); }
        }

        public IEnumerable<IClibPlatformInfo> AvailableNetPlatforms
        {
            get { return GetAvailablePlatformsFromClib(ConnectionType.Net, false); }
        }

        /// <summary>
        /// Removes from the list any entry that matches a child of another entry by Name and
        /// PlatformType. Iteration runs over a copy, so removing items does not disturb the loop.
        /// The list is changed in place, and the ref variable is never reassigned. With
        /// "Activating", every listed child is removed; for example, {P with child C, C} becomes
        /// {P}. With "Removing", a child is removed only when another recent hardware item of the
        /// same type also lists it. Any other reason removes nothing.
        /// </summary>
        private void FilterOutChildren(ref List<IPlatformRegisterInfo> affectedRegInfos, string reason)
        {
            var regInfos = new List<IPlatformRegisterInfo>(affectedRegInfos);
            foreach (var affectedRegInfo in regInfos)
            {
                if (affectedRegInfo.Children.Any())
                {
                    foreach (var child in affectedRegInfo.Children)
                    {
                        IPlatformRegisterInfo childRegInfo = null;
                        // The reason is compared without regard to letter case.
                        if (string.Compare(reason, "Activating", true) == 0)
                        {
                            childRegInfo = affectedRegInfos.FirstOrDefault(item => item.Name == child.Name && item.PlatformType == child.PlatformType);
                        }
                        else if (string.Compare(reason, "Removing", true) == 0)
                        {
                            // Looks at recent hardware items of the parent's type whose name
                            // differs from the parent's.
                            var otherClusters = this.registerInfoServer.RecentHardware.GetItems(null, true)
                                .Where(x => x.PlatformType == affectedRegInfo.PlatformType && x.Name != affectedRegInfo.Name);
                            if (otherClusters.Any(otherCluster => otherCluster.Children.Any(otherChildInstance => otherChildInstance.Name == child.Name && otherChildInstance.PlatformType == child.PlatformType)))
                            {
                                childRegInfo = affectedRegInfos.FirstOrDefault(item => item.Name == child.Name && item.PlatformType == child.PlatformType);
                            }
                        }
                        if (childRegInfo != null)
                        {
                            // Remove drops only the first matching entry, so a duplicate of the
                            // same child stays in the list.
                            affectedRegInfos.Remove(childRegInfo);
                        }
                    }
                }
            }
        }
    }
}
