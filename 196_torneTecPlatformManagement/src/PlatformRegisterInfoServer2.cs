/*
 * Keeps an in-process set of registered platforms and mirrors chosen changes into a
 * recent-hardware store reached through a service access object. Initialize must run first; if
 * opening that access fails the field stays null, and every service-backed method then does
 * nothing or returns an empty list. Register methods update the local set under syncRoot, raise
 * the base-class events, and may push the same entries to the service after converting them to the
 * service contract type. Service change notifications come back through a subscribed handler, are
 * converted back to local types and re-raised as RecentHardwareChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Foundation.HostConfiguration;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Main component of platform register info inventory
    /// </summary>
    public sealed class PlatformRegisterInfoServer2 : PlatformRegisterInfoServerBase, IRecentHardwareAccess3, IRecentHardwareEvents
    {
        /// <summary>
        /// Only stores its arguments; no service connection is opened until Initialize, and
        /// msgHandler later receives every service error report.
        /// </summary>
        public PlatformRegisterInfoServer2(string productContext, IMessageHandler msgHandler)
        {
            this.productContext = productContext;
            this.msgHandler = msgHandler;
        }

        public override void Initialize()
        {
            // The creation helper does nothing when an access already exists, so repeated
            // Initialize calls keep a single connection.
            this.CreateRecentHardwareAccess();
        }

        public override IRecentHardwareAccess CreateTemporaryRecentHardwareAccess(string tempRecentHwPath, string externalRecentHwPath)
        {
            IRecentHardwareAccess access = null;
            // With no external file, the temporary store is seeded from a snapshot of the live
            // service data: Serialize writes it to tempRecentHwPath and the controller then reads
            // that path. Serialize writes nothing when the live access is null.
            if (string.IsNullOrEmpty(externalRecentHwPath))
            {
                this.Serialize(tempRecentHwPath);
                access = PlatformRegisterInfoServerBase.CreateTemporaryRecentHardwareAccess(tempRecentHwPath);
            }
            else
            {
                // With an external file, the controller is created on the temporary path, then
                // loaded from the external file and its Update called, so the live service data is
                // not used.
                access = PlatformRegisterInfoServerBase.CreateTemporaryRecentHardwareAccess(tempRecentHwPath);
                // StreamReader throws if the external file cannot be opened; nothing here catches
                // it, so the exception reaches the caller.
                using (StreamReader stream = new StreamReader(externalRecentHwPath))
                {
                    access.Deserialize(stream);
                    (access as IManageRecentHardware).Update();
                }
            }
            return access;
        }

        internal override void BackupRecentHardware()
        {
            // Skipped when no access is open; unlike Serialize(string), this calls the access
            // directly and submits no error message.
            if (this.recentHardwareAccess != null)
            {
                string path = Path.Combine(this.RecentHardwareDirectory, "RecentHardware_Backup.xml");
                this.recentHardwareAccess.Serialize(path);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The Disposed check keeps a second Dispose from touching the access again;
            // DestroyRecentHardwareAccess can also be repeated because it nulls the field, so
            // Shutdown followed by Dispose works.
            if (!Disposed)
            {
                this.DestroyRecentHardwareAccess();
            }

            base.Dispose(disposing);
        }

        private void CreateRecentHardwareAccess()
        {
            if (this.recentHardwareAccess == null)
            {
                // The client info identifies this caller to the service by the product context
                // name and the current process ID.
                PlatformManagement.Service.Contracts.ClientInfo clientInfo = new PlatformManagement.Service.Contracts.ClientInfo();
                clientInfo.Name = this.productContext;
                clientInfo.ProcessID = System.Diagnostics.Process.GetCurrentProcess().Id;
                this.recentHardwareAccess = new PlatformManagement.Service.Access.RecentHardwareManagerAccess(clientInfo);
                // The change handler is attached only after a successful Subscribe; on failure the
                // access is disposed and dropped so later calls see null.
                if (this.recentHardwareAccess.Subscribe())
                {
                    this.recentHardwareAccess.RecentHardwareChanged += new EventHandler<PlatformManagement.Service.Access.RecentHardwareEventArgs>(this.recentHardwareAccess_RecentHardwareChanged);
                }
                else
                {
                    Exception ex = this.recentHardwareAccess.GetLastError();
                    if (ex != null)
                    {
                        // A service fault carries its text in Detail, so that message is
                        // preferred; any other exception uses its own Message. Serialize and
                        // Deserialize use the same extraction.
                        string errorMsg = ex is System.ServiceModel.FaultException<PlatformManagement.Service.Contracts.RecentHardwareFault>
                            ? (ex as System.ServiceModel.FaultException<PlatformManagement.Service.Contracts.RecentHardwareFault>).Detail.Message
                            : ex.Message;
                        msgHandler.SubmitMessage(new PlatformManagement.Messages.ErrorServiceAccess(errorMsg));
                    }
                    // ErrorNoService is submitted on every failed subscribe, even when
                    // GetLastError returned null and no detailed message was sent.
                    msgHandler.SubmitMessage(new PlatformManagement.Messages.ErrorNoService());
                    this.recentHardwareAccess.Dispose();
                    this.recentHardwareAccess = null;
                }
            }
        }

        private void DestroyRecentHardwareAccess()
        {
            if (this.recentHardwareAccess != null)
            {
                // A new delegate for the same method and target compares equal to the attached
                // one, so this removes the handler added in CreateRecentHardwareAccess.
                this.recentHardwareAccess.RecentHardwareChanged -= new EventHandler<PlatformManagement.Service.Access.RecentHardwareEventArgs>(this.recentHardwareAccess_RecentHardwareChanged);
                this.recentHardwareAccess.Dispose();
                // Nulling the field turns all service-backed members into no-ops until Initialize
                // runs again.
                this.recentHardwareAccess = null;
            }
        }

        private void recentHardwareAccess_RecentHardwareChanged(object sender, PlatformManagement.Service.Access.RecentHardwareEventArgs e)
        {
            // Forwards service notifications to OnRecentHardwareChanged, which converts the
            // payload to local types.
            this.OnRecentHardwareChanged(e);
        }

        private bool InternalAddRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            // Returns true only when the entry was new; null and entries with a null or empty Name
            // return false without raising any event.
            bool added = false;

            if (registerInfo != null)
            {
                if (string.IsNullOrEmpty(registerInfo.Name))
                {
                    return false;
                }

                // ContainsRegisterInfo takes syncRoot again; C# locks are reentrant on the same
                // thread, so the nested lock does not deadlock. Duplicates are judged by Comparer,
                // including against first-level children, while the HashSet itself uses the
                // entries' own equality.
                lock (this.syncRoot)
                {
                    if (!this.ContainsRegisterInfo(registerInfo))
                    {
                        added = registeredPlatforms.Add(registerInfo);
                    }
                }

                // The event is raised after the lock is released, so handlers run without holding
                // syncRoot.
                if (added)
                {
                    this.OnPlatformRegisterInfoAdded(registerInfo);
                }
            }

            return added;
        }

        private bool InternalRemoveRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            // Removal uses the HashSet's own equality, not Comparer; the removed event fires only
            // when an entry was actually taken out.
            bool removed = false;

            if (registerInfo != null)
            {
                lock (this.syncRoot)
                {
                    removed = registeredPlatforms.Remove(registerInfo);
                }

                if (removed)
                {
                    this.OnPlatformRegisterInfoRemoved(registerInfo);
                }
            }

            return removed;
        }

        private static IEnumerable<IPlatformRegisterInfo> ToIPlatformRegisterInfos(IEnumerable<PlatformManagement.Service.Contracts.PlatformRegisterInfo> items)
        {
            // Builds a materialized list, so enumerating the result does not re-run the
            // conversion.
            List<IPlatformRegisterInfo> result = new List<IPlatformRegisterInfo>();
            foreach (PlatformManagement.Service.Contracts.PlatformRegisterInfo item in items)
            {
                result.Add(PlatformRegisterInfoServer2.ToIPlatformRegisterInfo(item));
            }
            return result;
        }

        private static IEnumerable<PlatformManagement.Service.Contracts.PlatformRegisterInfo> ToPlatformRegisterInfos(IEnumerable<IPlatformRegisterInfo> items)
        {
            List<PlatformManagement.Service.Contracts.PlatformRegisterInfo> result = new List<PlatformManagement.Service.Contracts.PlatformRegisterInfo>();
            foreach (IPlatformRegisterInfo item in items)
            {
                result.Add(PlatformRegisterInfoServer2.ToPlatformRegisterInfo(item));
            }
            return result;
        }

        private static IPlatformRegisterInfo ToIPlatformRegisterInfo(PlatformManagement.Service.Contracts.PlatformRegisterInfo item)
        {
            // Converts a service contract entry into the local Foundation type, recursing through
            // Children so a whole tree is copied. AliasName and DisplayName are not taken from the
            // contract and are set to empty strings.
            PlatformManagement.Foundation.PlatformRegisterInfo result = new PlatformManagement.Foundation.PlatformRegisterInfo();
            result.Active = item.Active;
            result.AliasName = string.Empty;
            result.BoardName = item.BoardName;
            // ConnectionType travels as an int in the contract; the cast maps by numeric value, so
            // an int of 2 becomes the enum member whose value is 2.
            result.ConnectionType = (PlatformManagement.Automation.InterfaceConnectionType)item.ConnectionType;
            result.DisplayName = string.Empty;
            result.IPAddress = item.IPAddress;
            result.MACAddress = item.MACAddress;
            result.Name = item.Name;
            result.PlatformType = item.PlatformType;
            result.PortAddress = item.PortAddress;
            result.SerialNumber = item.SerialNumber;
            foreach (PlatformManagement.Service.Contracts.PlatformRegisterInfo platformRegisterInfo in item.Children)
            {
                result.AddChild(ToIPlatformRegisterInfo(platformRegisterInfo));
            }

            // Every configuration key is copied. DSNumber is also lifted into its own property
            // when a "DSNumber" entry holds a string; a non-string value leaves DSNumber unset.
            foreach (string key in item.Configuration.Keys)
            {
                result.Configuration[key] = item.Configuration[key];
                object value;
                if (item.Configuration.TryGetValue("DSNumber", out value) && value != null && value is string)
                {
                    result.DSNumber = value.ToString();
                }
            }
            return result;
        }

        private static PlatformManagement.Service.Contracts.PlatformRegisterInfo ToPlatformRegisterInfo(IPlatformRegisterInfo item)
        {
            // Reverse mapping for sending to the service; AliasName, DisplayName and DSNumber are
            // not copied as properties, though DSNumber still travels inside Configuration when
            // present.
            PlatformManagement.Service.Contracts.PlatformRegisterInfo result = new PlatformManagement.Service.Contracts.PlatformRegisterInfo();
            result.Active = item.Active;
            result.BoardName = item.BoardName;
            // Enum to int, matching the int-to-enum cast in ToIPlatformRegisterInfo.
            result.ConnectionType = (int)item.ConnectionType;
            result.IPAddress = item.IPAddress;
            result.MACAddress = item.MACAddress;
            result.Name = item.Name;
            result.PlatformType = item.PlatformType;
            result.PortAddress = item.PortAddress;
            result.SerialNumber = item.SerialNumber;
            foreach (IPlatformRegisterInfo platformRegisterInfo in item.Children)
            {
                result.AddChild(ToPlatformRegisterInfo(platformRegisterInfo));
            }

            foreach (string key in item.Configuration.Keys)
            {
                result.Configuration[key] = item.Configuration[key];
            }
            return result;
        }
        #region PlatformRegisterInfoServer methods
        /// <summary>
        /// True when registerInfo equals, by comparer, a top-level entry or a direct child of one;
        /// grandchildren are not searched. Example: the set holds A, A has child B, B has child C;
        /// B is found, C is not. Null input or a null comparer returns false.
        /// </summary>
        public bool ContainsRegisterInfo(IPlatformRegisterInfo registerInfo, IEqualityComparer<IPlatformRegisterInfo> comparer)
        {
            if (registerInfo == null || comparer == null)
            {
                return false;
            }

            lock (this.syncRoot)
            {
                if (!this.registeredPlatforms.Contains(registerInfo, comparer))
                {
                    return (from x in this.registeredPlatforms
                            where x.Children.Count() > 0
                            where x.Children.Contains(registerInfo, comparer)
                            select x).Any();
                }
                else
                {
                    return true;
                }
            }
        }

        #endregion

        #region PlatformRegisterInfoServerBase methods
        /// <summary>
        /// Entries already present locally are skipped entirely, including the service step. For a
        /// new entry with updateRecentHw true, the service receives an update if it already holds
        /// an equal entry, otherwise an add.
        /// </summary>
        public override void AddRegisterInfo(IEnumerable<IPlatformRegisterInfo> registerInfos, bool updateRecentHw)
        {
            if (registerInfos != null)
            {
                foreach (IPlatformRegisterInfo registerInfo in registerInfos)
                {
                    // The query is deferred: GetItems runs only when items.Any() is reached, so
                    // the service list is fetched once per newly added entry and only when
                    // updateRecentHw is true. Matching uses Comparer.
                    IEnumerable<IPlatformRegisterInfo> items = from x in this.GetItems(null, false)
                                                               where this.Comparer.Equals(x, registerInfo)
                                                               select x;

                    if (this.InternalAddRegisterInfo(registerInfo))
                    {
                        if (updateRecentHw)
                        {
                            if (items.Any())
                            {
                                this.UpdateItems(new IPlatformRegisterInfo[1] { registerInfo });
                            }
                            else
                            {
                                this.AddItems(new IPlatformRegisterInfo[1] { registerInfo });
                            }
                        }
                    }
                }
            }
        }

        public override void AddRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            // Local-only add: the service is never contacted and the add result is discarded.
            this.InternalAddRegisterInfo(registerInfo);
        }

        /// <summary>
        /// Clears only the local set, under syncRoot. The service list is not cleared.
        /// </summary>
        public override void Clear()
        {
            lock (this.syncRoot)
            {
                this.registeredPlatforms.Clear();
            }
            // Cleared fires even when the set was already empty.
            this.OnCleared();
        }

        public override IEqualityComparer<IPlatformRegisterInfo> Comparer
        {
            get
            {
                // Returns the single PlatformRegisterInfoComparer created with the object, so
                // every duplicate check uses the same instance.
                return comparer;
            }
        }

        public override bool ContainsRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            return this.ContainsRegisterInfo(registerInfo, this.Comparer);
        }

        public override IRecentHardwareAccess RecentHardware
        {
            get
            {
                // The server itself implements the access interfaces, so callers reach the service
                // through this object's converting, forwarding methods.
                return this;
            }
        }

        public override string RecentHardwareDirectory
        {
            get
            {
                // Built from the machine-wide common application data folder, such as
                // C:\ProgramData on typical Windows installs, plus torneTec\PlatformManagement;
                // recomputed on each read.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"torneTec\PlatformManagement");
            }
        }

        public override IEnumerable<IPlatformRegisterInfo> RegisteredPlatforms
        {
            get
            {
                lock (syncRoot)
                {
                    // ToList under the lock returns a snapshot copy, so callers can enumerate it
                    // while other threads add or remove.
                    return registeredPlatforms.ToList();
                }
            }
        }

        /// <summary>
        /// An entry is removed from the service only when it was present locally and updateRecentHw
        /// is true; entries not found locally are never sent to the service.
        /// </summary>
        public override void RemoveRegisterInfo(IEnumerable<IPlatformRegisterInfo> registerInfos, bool updateRecentHw)
        {
            if (registerInfos != null)
            {
                foreach (IPlatformRegisterInfo registerInfo in registerInfos)
                {
                    if (this.InternalRemoveRegisterInfo(registerInfo))
                    {
                        if(updateRecentHw)
                        {
                            this.RemoveItems(new IPlatformRegisterInfo[1]{registerInfo});
                        }
                    }
                }
            }
        }

        public override void RemoveRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            // Local-only removal; the service is not contacted.
            this.InternalRemoveRegisterInfo(registerInfo);
        }

        public override void Shutdown()
        {
            // Closes the service access; service-backed calls then do nothing until Initialize
            // runs again.
            this.DestroyRecentHardwareAccess();
        }
        #endregion

        #region IRecentHardwareAccess methods
        public void AddItems(IEnumerable<IPlatformRegisterInfo> registerInfos)
        {
            // Without an open access the entries are dropped and nothing is reported.
            if (this.recentHardwareAccess != null)
            {
                IEnumerable<PlatformManagement.Service.Contracts.PlatformRegisterInfo> recentHardwareInfos = PlatformRegisterInfoServer2.ToPlatformRegisterInfos(registerInfos);
                this.recentHardwareAccess.AddItems(recentHardwareInfos);
            }
        }

        public void Deserialize(StreamReader stream)
        {
        }

        /// <summary>
        /// Converts the enum filter to names by ToString, so a one-member filter becomes a
        /// one-element string list; a null filter is passed on as null. The result is never null:
        /// an empty list comes back with no access or a null service reply.
        /// </summary>
        public IEnumerable<IPlatformRegisterInfo> GetItems(IEnumerable<PlatformManagement.Automation.PlatformType> platformTypeFilter, bool includePeripherals)
        {
            List<IPlatformRegisterInfo> result = new List<IPlatformRegisterInfo>();

            if (this.recentHardwareAccess != null)
            {
                List<string> filter = null;
                if (platformTypeFilter != null)
                {
                    filter = new List<string>();
                    platformTypeFilter.ToList().ForEach(type => filter.Add(type.ToString()));
                }

                IEnumerable<PlatformManagement.Service.Contracts.PlatformRegisterInfo> recentHardwares = this.recentHardwareAccess.GetItems(filter, includePeripherals);
                if (recentHardwares != null)
                {
                    result.AddRange(PlatformRegisterInfoServer2.ToIPlatformRegisterInfos(recentHardwares));
                }
            }

            return result;
        }

        /// <summary>
        /// Explicit interface form that takes type names as strings and passes them to the service
        /// unchanged; otherwise it behaves like the enum overload.
        /// </summary>
        IEnumerable<IPlatformRegisterInfo> IRecentHardwareAccess3.GetItems(IEnumerable<string> platformTypeFilter, bool includePeripherals)
        {
            List<IPlatformRegisterInfo> result = new List<IPlatformRegisterInfo>();
            if (this.recentHardwareAccess != null)
            {
                IEnumerable<PlatformManagement.Service.Contracts.PlatformRegisterInfo> recentHardwares = this.recentHardwareAccess.GetItems(platformTypeFilter, includePeripherals);
                if (recentHardwares != null)
                {
                    result.AddRange(PlatformRegisterInfoServer2.ToIPlatformRegisterInfos(recentHardwares));
                }
            }

            return result;
        }

        public void RemoveItems(IEnumerable<IPlatformRegisterInfo> registerInfos)
        {
            // Converts and forwards the removal; does nothing without an open access.
            if (this.recentHardwareAccess != null)
            {
                IEnumerable<PlatformManagement.Service.Contracts.PlatformRegisterInfo> recentHardwareInfos = PlatformRegisterInfoServer2.ToPlatformRegisterInfos(registerInfos);
                this.recentHardwareAccess.RemoveItems(recentHardwareInfos);
            }
        }

        public void Serialze(StreamWriter stream)
        {
        }

        public void UpdateItems(IEnumerable<IPlatformRegisterInfo> registerInfos)
        {
            // Converts and forwards the update; does nothing without an open access.
            if (this.recentHardwareAccess != null)
            {
                IEnumerable<PlatformManagement.Service.Contracts.PlatformRegisterInfo> recentHardwareInfos = PlatformRegisterInfoServer2.ToPlatformRegisterInfos(registerInfos);
                this.recentHardwareAccess.UpdateItems(recentHardwareInfos);
            }
        }
        #endregion

        #region IRecentHardwareAccess3 members
        /// <summary>
        /// A false result from the service is turned into a submitted message rather than an
        /// exception; when no error object is available nothing is submitted.
        /// </summary>
        public void Deserialize(string path)
        {
            if (this.recentHardwareAccess != null)
            {
                bool success = this.recentHardwareAccess.Deserialize(path);
                if (!success)
                {
                    Exception ex = this.recentHardwareAccess.GetLastError();
                    if (ex != null)
                    {
                        string errorMsg = ex is System.ServiceModel.FaultException<PlatformManagement.Service.Contracts.RecentHardwareFault>
                            ? (ex as System.ServiceModel.FaultException<PlatformManagement.Service.Contracts.RecentHardwareFault>).Detail.Message
                            : ex.Message;
                        msgHandler.SubmitMessage(new PlatformManagement.Messages.ErrorServiceAccess(errorMsg));
                    }
                }
            }
        }

        /// <summary>
        /// Same error reporting as Deserialize; also used to seed the temporary store in
        /// CreateTemporaryRecentHardwareAccess.
        /// </summary>
        public void Serialize(string path)
        {
            if (this.recentHardwareAccess != null)
            {
                bool success = this.recentHardwareAccess.Serialize(path);
                if (!success)
                {
                    Exception ex = this.recentHardwareAccess.GetLastError();
                    if (ex != null)
                    {
                        string errorMsg = ex is System.ServiceModel.FaultException<PlatformManagement.Service.Contracts.RecentHardwareFault>
                            ? (ex as System.ServiceModel.FaultException<PlatformManagement.Service.Contracts.RecentHardwareFault>).Detail.Message
                            : ex.Message;
                        msgHandler.SubmitMessage(new PlatformManagement.Messages.ErrorServiceAccess(errorMsg));
                    }
                }
            }
        }
        #endregion

        #region IRecentHardwareEvents
        /// <summary>
        /// Raised with payloads converted to local types from the service notifications.
        /// </summary>
        public event EventHandler<PlatformManagement.Foundation.HostConfiguration.RecentHardwareEventArgs> RecentHardwareChanged;

        private void OnRecentHardwareChanged(PlatformManagement.Service.Access.RecentHardwareEventArgs e)
        {
            // Conversion is skipped when nobody subscribes. Each handler is invoked separately and
            // its exceptions are swallowed, so one failing subscriber does not stop the rest, like
            // the base-class event helpers.
            if (this.RecentHardwareChanged != null)
            {
                PlatformManagement.Foundation.HostConfiguration.RecentHardwareEventArgs args = new PlatformManagement.Foundation.HostConfiguration.RecentHardwareEventArgs();
                // Each list is copied into a new List, so every handler receives the converted
                // entries as its own collection objects.
                args.Added = new List<IPlatformRegisterInfo>(PlatformRegisterInfoServer2.ToIPlatformRegisterInfos(e.ChangeInfo.Added));
                args.Changed = new List<IPlatformRegisterInfo>(PlatformRegisterInfoServer2.ToIPlatformRegisterInfos(e.ChangeInfo.Changed));
                args.Removed = new List<IPlatformRegisterInfo>(PlatformRegisterInfoServer2.ToIPlatformRegisterInfos(e.ChangeInfo.Removed));

                foreach (EventHandler<PlatformManagement.Foundation.HostConfiguration.RecentHardwareEventArgs> handler in RecentHardwareChanged.GetInvocationList())
                {
                    try
                    {
                        handler(this, args);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
        #endregion

        #region IRecentHardwareEvents members
        public void Connect(bool connect)
        {
        }
        #endregion

        #region member
        /// <summary>
        /// Null before Initialize, after a failed subscribe and after Shutdown; every
        /// service-backed member checks it.
        /// </summary>
        private PlatformManagement.Service.Access.RecentHardwareManagerAccess recentHardwareAccess = null;
        private string productContext = null;
        /// <summary>
        /// The local registry, read and written only under syncRoot.
        /// </summary>
        private readonly HashSet<IPlatformRegisterInfo> registeredPlatforms = new HashSet<IPlatformRegisterInfo>();
        private readonly IEqualityComparer<IPlatformRegisterInfo> comparer = new PlatformRegisterInfoComparer();
        private readonly object syncRoot = new object();
        /// <summary>
        /// Receives messages about service access failures.
        /// </summary>
        private IMessageHandler msgHandler;
        #endregion
    }
}
