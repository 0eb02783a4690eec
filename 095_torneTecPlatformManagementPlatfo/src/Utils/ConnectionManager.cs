/*
 * Keeps one process-wide cache of network box connections and fills it from an
 * IClibAccessManagement object. Each entry pairs an integer box index with an IP address, a set of
 * alias names and a connected flag. Callers reach the single instance through Instance. The
 * Connect overloads, GetConnections, GetNetBoxIndex and GetNetClient combine cache lookups with
 * queries to clibAccess, and add entries for boxes it reports. Each search of or change to the
 * list takes s_SyncRoot. A ClibAccessException from clibAccess is submitted through the message
 * wrapper as a ClibError rather than passed on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public sealed class ConnectionManager : DisposableClass
    {
        /// <summary>
        /// Volatile so that the unlocked first check in Instance reads a fully published reference;
        /// Dispose sets it back to null, after which Instance builds a new manager.
        /// </summary>
        private static volatile ConnectionManager s_Instance = null;
        /// <summary>
        /// One lock guards both creation of the instance and every search or change of
        /// _netConnections, so a thread creating the instance and a thread editing the list wait on
        /// each other.
        /// </summary>
        private static object s_SyncRoot = new Object();

        /// <summary>
        /// Box type codes passed to ConnectNetworkClient by the bulk Connect; GetNetboxType picks
        /// MABX for XilEnv platforms and PXABX for every other type.
        /// </summary>
        private const int DS_NETWORK_BOX_TYPE_PXABX = 1;
        private const int DS_NETWORK_BOX_TYPE_MABX = 2;

        private IMessageWrapper _messageWrapper;

        private string _moduleName = "Platform Management";

        /// <summary>
        /// The cache. Entries are found by IPAddress, by alias name or by NetBoxIndex. An entry may
        /// lack an IPAddress when only an alias was known, and carries index -1 after a failed bulk
        /// connect.
        /// </summary>
        private List<NetConnection> _netConnections;

        private PlatformRegisterInfoComparer _registerInfoComparer;

        private ConnectionManager()
        {
            // The DS_SUBMODUL resource is parsed with int.Parse, so construction throws
            // FormatException if it is not an integer string.
            this._messageWrapper = new MessageWrapper(
                    PlatformManagementConstants.s_PlatformManagement,
                    int.Parse(Properties.Resources.DS_SUBMODUL),
                    this._moduleName);
            this._netConnections = new List<NetConnection>();
            this._registerInfoComparer = new PlatformRegisterInfoComparer();
        }

        public static ConnectionManager Instance
        {
            get
            {
                // The outer check avoids taking the lock once the instance exists; the inner check
                // stops a second thread that also saw null from building another instance.
                if (s_Instance == null)
                {
                    lock (s_SyncRoot)
                    {
                        if (s_Instance == null)
                        {
                            s_Instance = new ConnectionManager();
                        }
                    }
                }

                return s_Instance;
            }
        }

        /// <summary>
        /// Resolves netClient to a box index, returning true with the index, or false with 0, and
        /// updates the cache along the way. It takes one of three paths: clibAccess already knows
        /// netClient; a connected entry is cached; or nothing is cached and clibAccess is asked to
        /// connect.
        /// </summary>
        public bool Connect(
            IClibAccessManagement clibAccess,
            string netClient,
            int netBoxType,
            out uint netBoxIndex)
        {
            bool result = false;
            netBoxIndex = 0;
            uint receivedBoxIndex = 0;

            // Path one: clibAccess maps netClient to an index. A null clibAccess goes to the else
            // branch; if nothing is cached there, the call on it throws NullReferenceException,
            // which is caught and leaves the result false.
            if ((clibAccess != null) && (clibAccess.GetNetBoxIndex(netClient, out receivedBoxIndex)))
            {
                NetConnection existingConnection = this.GetExistingConnection(netClient);
                if (existingConnection == null)
                {
                    // A new entry starts with just the index; the assignments below then refresh
                    // the index and address for new and cached entries alike.
                    existingConnection = new NetConnection { NetBoxIndex = Convert.ToInt32(receivedBoxIndex) };
                    this.AddConnection(existingConnection);
                }

                existingConnection.IsConnected = true;
                existingConnection.NetBoxIndex = Convert.ToInt32(receivedBoxIndex);

                string clibReceivedClient = string.Empty;
                // The client name reported by clibAccess replaces netClient when available, so an
                // entry found through a host name can end up storing the library's form of the
                // address.
                if (clibAccess.GetNetworkClient(receivedBoxIndex, out clibReceivedClient))
                {
                    existingConnection.IPAddress = clibReceivedClient;
                }
                else
                {
                    existingConnection.IPAddress = netClient;
                }

                result = true;
                netBoxIndex = receivedBoxIndex;
            }
            else
            {
                NetConnection existingConnection = this.GetExistingConnection(netClient);

                // Path two: a cached entry is used only if it is still connected. A disconnected
                // cached entry gives false and is not retried, because the connect below runs only
                // when nothing is cached.
                if (existingConnection != null)
                {
                    if (existingConnection.IsConnected)
                    {
                        netBoxIndex = Convert.ToUInt32(existingConnection.NetBoxIndex);
                        result = true;
                    }
                }
                else
                {
                    try
                    {
                        // Path three: ask clibAccess to connect, then key the entry on the client
                        // name it reports, reusing an entry already cached under that name.
                        clibAccess.ConnectNetworkClient(netClient, netBoxType, out receivedBoxIndex);

                        string ipAddress = string.Empty;
                        if (clibAccess.GetNetworkClient(receivedBoxIndex, out ipAddress))
                        {
                            existingConnection = this.GetExistingConnection(ipAddress);
                            if (existingConnection == null)
                            {
                                existingConnection = new NetConnection
                                {
                                    IPAddress = ipAddress,
                                    NetBoxIndex = Convert.ToInt32(receivedBoxIndex),
                                    IsConnected = true
                                };
                                this.AddConnection(existingConnection);
                            }

                            // Keeping netClient as an alias when it differs lets
                            // GetExistingConnection find the same entry by either spelling later;
                            // AliasNames is a set, so repeats are ignored.
                            if (ipAddress != netClient)
                            {
                                existingConnection.AliasNames.Add(netClient);
                            }
                        }
                        else
                        {
                            // Without a reported name, netClient is stored as the IP if it passes
                            // IsValidIpAddress, or else as an alias if it passes IsValidHostName;
                            // if it passes neither, the entry can only be found by index.
                            existingConnection = new NetConnection
                            {
                                NetBoxIndex = Convert.ToInt32(receivedBoxIndex),
                                IsConnected = true
                            };
                            if (NetworkClientsHelper.IsValidIpAddress(ref netClient))
                            {
                                existingConnection.IPAddress = netClient;
                            }
                            else if (NetworkClientsHelper.IsValidHostName(ref netClient))
                            {
                                existingConnection.AliasNames.Add(netClient);
                            }

                            this.AddConnection(existingConnection);
                        }

                        netBoxIndex = receivedBoxIndex;
                        result = true;
                    }
                    catch (NullReferenceException)
                    {
                    }
                    catch (ClibAccessException e)
                    {
                        // A failed connect is reported as a ClibError and nothing is cached, so
                        // the method returns false with netBoxIndex 0.
                        this._messageWrapper.Submit(new ClibError(e.JalrenorErrorCode));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Brings the cache in line with clibAccess, then connects each active registered platform
        /// that has no entry yet, recording failures instead of throwing them.
        /// </summary>
        [SuppressMessage(
                "Microsoft.Design",
                "CA1031:DoNotCatchGeneralExceptionTypes",
                Justification = "This function is called from outside and we don't want to give this classes to the outside.")]
        public void Connect(
            IClibAccessManagement clibAccess,
            IEnumerable<IPlatformRegisterInfo> platformInfo)
        {
            // Starts from an empty list so that a null clibAccess skips the first loop.
            IList<string> clibConnections = new List<string>();
            if (clibAccess != null)
            {
                clibAccess.GetNetworkClients(out clibConnections);
            }

            // First pass: every client clibAccess already holds gets an entry, matched by box
            // index; a name that is not a valid IP is kept as an alias.
            foreach (string connection in clibConnections)
            {
                UInt32 netBoxIndex = 0;
                if ((clibAccess != null) && (clibAccess.GetNetBoxIndex(connection, out netBoxIndex)))
                {
                    int intIndex = Convert.ToInt32(netBoxIndex);
                    NetConnection existingConn = this.GetConnection(
                        x => { return x.NetBoxIndex == intIndex; });
                    if (existingConn == null)
                    {
                        existingConn = new NetConnection { NetBoxIndex = intIndex, IsConnected = true };
                        string ipAddress = connection;
                        if (NetworkClientsHelper.IsValidIpAddress(ref ipAddress))
                        {
                            existingConn.IPAddress = ipAddress;
                        }
                        else
                        {
                            existingConn.AliasNames.Add(ipAddress);
                        }

                        this.AddConnection(existingConn);
                    }
                }
            }

            // Only leaf entries count, those whose Children is null or empty. Distinct with the
            // comparer drops repeated Ethernet entries that share an IPAddress, so two Ethernet
            // entries with one address lead to a single connect attempt.
            platformInfo = platformInfo.Where(x => { return x.Children == null || x.Children.Any() == false; });
            foreach (IPlatformRegisterInfo info in platformInfo.Distinct(this._registerInfoComparer))
            {
                // Inactive platforms are skipped, as are addresses already cached as an IPAddress;
                // this check ignores alias names.
                if (info.Active && this.AnyConnection(x => { return x.IPAddress == info.IPAddress; }) == false)
                {
                    UInt32 netBoxIndex = 0;
                    try
                    {
                        // With a null clibAccess, netBoxIndex stays 0 and the entry is still
                        // recorded as connected.
                        if (clibAccess != null)
                        {
                            clibAccess.ConnectNetworkClient(
                                info.IPAddress,
                                GetNetboxType(info),
                                out netBoxIndex);
                        }

                        NetConnection existingConnection = new NetConnection
                        {
                            NetBoxIndex = Convert.ToInt32(netBoxIndex),
                            IPAddress = info.IPAddress,
                            IsConnected = true
                        };
                        this.AddConnection(existingConnection);
                    }
                    catch (ClibAccessException ex)
                    {
                        // A failed connect is reported and cached with index -1 and IsConnected
                        // false. GetConnections then leaves it out, RemoveAllUnconnected drops it,
                        // and later bulk Connect calls skip that address while it stays cached.
                        this._messageWrapper.Submit(new ClibError(ex.JalrenorErrorCode));
                        NetConnection existingConnection = new NetConnection
                        {
                            NetBoxIndex = -1,
                            IPAddress = info.IPAddress,
                            IsConnected = false
                        };
                        this.AddConnection(existingConnection);
                    }
                }
            }
        }

        /// <summary>
        /// List&lt;T&gt; is not thread-safe, so every Add and Remove holds s_SyncRoot; Remove
        /// matches by reference because NetConnection does not override Equals.
        /// </summary>
        private void AddConnection(NetConnection connection)
        {
            lock (s_SyncRoot)
            {
                this._netConnections.Add(connection);
            }
        }

        private void RemoveConnection(NetConnection connection)
        {
            lock (s_SyncRoot)
            {
                this._netConnections.Remove(connection);
            }
        }

        /// <summary>
        /// Refreshes the cache from the clients clibAccess reports, adding any it maps to an index
        /// but the cache lacks. It then returns the IPAddress of every connected entry, in the
        /// order the entries were added.
        /// </summary>
        [SuppressMessage(
                "Microsoft.Design",
                "CA1031:DoNotCatchGeneralExceptionTypes",
                Justification = "This function is called from outside and we don't want to give this classes to the outside.")]
        public IList<string> GetConnections(IClibAccessManagement clibAccess)
        {
            try
            {
                IList<string> netClients = null;
                if (clibAccess != null)
                {
                    clibAccess.GetNetworkClients(out netClients);
                }

                if (netClients != null)
                {
                    // Clients already cached under their IP or an alias are left as they are, even
                    // if they are marked disconnected.
                    foreach (string netClient in netClients)
                    {
                        NetConnection existingConnection = this.GetExistingConnection(netClient);
                        if (existingConnection == null)
                        {
                            uint netBoxIndex = 0;
                            if ((clibAccess != null) && (clibAccess.GetNetBoxIndex(netClient, out netBoxIndex)))
                            {
                                existingConnection = new NetConnection
                                {
                                    IPAddress = netClient,
                                    NetBoxIndex = Convert.ToInt32(netBoxIndex),
                                    IsConnected = true
                                };
                                this.AddConnection(existingConnection);
                            }
                        }
                    }
                }
            }
            catch (ClibAccessException e)
            {
                // A ClibAccessException stops the refresh part-way, but the cached list is still
                // returned.
                this._messageWrapper.Submit(new ClibError(e.JalrenorErrorCode));
            }

            List<string> connections = new List<string>();
            List<NetConnection> copyOfCollection;
            lock (s_SyncRoot)
            {
                // Copying under the lock lets the loop below run without holding s_SyncRoot; an
                // entry with no IPAddress adds null to the result.
                copyOfCollection = new List<NetConnection>(this._netConnections);
            }
            copyOfCollection.ForEach(
                x =>
                {
                    if (x.IsConnected)
                    {
                        connections.Add(x.IPAddress);
                    }
                });

            return connections;
        }

        /// <summary>
        /// Two searches run under one lock, and an IPAddress match wins over an alias match. If one
        /// entry has netClient as its IP and another has it as an alias, the first is returned.
        /// </summary>
        private NetConnection GetExistingConnection(string netClient)
        {
            NetConnection existingConnection = null;
            lock (s_SyncRoot)
            {
                existingConnection = this._netConnections.FirstOrDefault(x =>
                {
                    return x.IPAddress == netClient;
                });
                if (existingConnection == null)
                {
                    existingConnection = this._netConnections.FirstOrDefault(x =>
                    {
                        return x.AliasNames.Contains(netClient);
                    });
                }
            }

            return existingConnection;
        }

        /// <summary>
        /// The predicate runs while s_SyncRoot is held; the first match in insertion order is
        /// returned, or null.
        /// </summary>
        private NetConnection GetConnection(Predicate<NetConnection> filter)
        {
            NetConnection existingConnection = null;
            lock (s_SyncRoot)
            {
                existingConnection = this._netConnections.FirstOrDefault(x => { return filter(x); });
            }

            return existingConnection;
        }

        /// <summary>
        /// Same search as GetConnection, but it only reports whether a match exists.
        /// </summary>
        private bool AnyConnection(Predicate<NetConnection> filter)
        {
            bool any = false;
            lock (s_SyncRoot)
            {
                any = this._netConnections.Any(x => { return filter(x); });
            }

            return any;
        }

        /// <summary>
        /// Compares the platform type string with the name of PlatformType.XilEnv, so only an
        /// exact, case-sensitive match selects MABX.
        /// </summary>
        private static int GetNetboxType(IPlatformRegisterInfo info)
        {
            return (info.PlatformType == torneTec.PlatformManagement.Automation.PlatformType.XilEnv.ToString())
                    ? DS_NETWORK_BOX_TYPE_MABX : DS_NETWORK_BOX_TYPE_PXABX;
        }

        /// <summary>
        /// Checks the cache first, then clibAccess; unlike Connect, it never asks clibAccess to
        /// connect and never checks IsConnected on a cached entry.
        /// </summary>
        public bool GetNetBoxIndex(IClibAccessManagement clibAccess, string netClient, out uint netBoxIndex)
        {
            netBoxIndex = 0;
            bool result = false;
            NetConnection existingConnection = null;

            existingConnection = this.GetExistingConnection(netClient);
            if (existingConnection == null)
            {
                try
                {
                    // The null-conditional call compared with true makes a null clibAccess and a
                    // false answer both fall through, returning false with index 0.
                    if (clibAccess?.GetNetBoxIndex(netClient, out netBoxIndex) == true)
                    {
                        string clibNetClient = string.Empty;
                        // Its return value is not checked, so the new entry stores whatever
                        // clibNetClient holds after the call.
                        clibAccess.GetNetworkClient(netBoxIndex, out clibNetClient);
                        existingConnection = new NetConnection
                        {
                            IPAddress = clibNetClient,
                            IsConnected = true,
                            NetBoxIndex = Convert.ToInt32(netBoxIndex)
                        };
                        // This adds to the list through AddConnection, under s_SyncRoot.
                        this.AddConnection(existingConnection);
                        result = true;
                    }
                }
                catch (ClibAccessException ex)
                {
                    this._messageWrapper.Submit(new ClibError(ex.JalrenorErrorCode));
                    result = false;

                    return result;
                }
            }
            else if (existingConnection.NetBoxIndex >= 0)
            {
                // A failed entry stored with index -1 is skipped here, so false is returned
                // for it.
                netBoxIndex = Convert.ToUInt32(existingConnection.NetBoxIndex);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Looks up the client name for a box index, from the cache first and from clibAccess
        /// otherwise, and caches what it learns.
        /// </summary>
        public bool GetNetClient(IClibAccessManagement clibAccess, uint netBoxIndex, out string netClient)
        {
            bool result = false;
            netClient = string.Empty;
            NetConnection existingConnection = null;

            // The int index and the uint argument are both widened to long before comparing, so an
            // entry with index -1 never matches; argument 3 matches only an entry whose
            // NetBoxIndex is 3.
            existingConnection = this.GetConnection(x => { return x.NetBoxIndex == netBoxIndex; });
            if (existingConnection == null)
            {
                try
                {
                    if (clibAccess?.GetNetworkClient(netBoxIndex, out netClient) == true)
                    {
                        existingConnection = new NetConnection
                        {
                            IPAddress = netClient,
                            IsConnected = true,
                            NetBoxIndex = Convert.ToInt32(netBoxIndex)
                        };
                        this.AddConnection(existingConnection);
                        result = true;
                    }
                }
                catch (ClibAccessException ex)
                {
                    this._messageWrapper.Submit(new ClibError(ex.JalrenorErrorCode));
                    result = false;

                    return result;
                }
            }
            else
            {
                // A cached entry known only by alias has no IPAddress, so netClient can come back
                // null while the result is true.
                netClient = existingConnection.IPAddress;
                result = true;
            }

            return result;
        }

        /// <summary>
        /// clibAccess is told to disconnect first, and the cached entry is removed only if that
        /// call does not throw; with a null clibAccess, only the cache entry is removed.
        /// </summary>
        public void Disconnect(IClibAccessManagement clibAccess, uint netBoxIndex)
        {
            try
            {
                if (clibAccess != null)
                {
                    clibAccess.DisconnectNetworkClient(netBoxIndex);
                }

                var existingConnection = this.GetConnection(x => { return x.NetBoxIndex == netBoxIndex; });
                if (existingConnection != null)
                {
                    // Only the first entry with that index is removed.
                    this.RemoveConnection(existingConnection);
                }
            }
            catch (ClibAccessException e)
            {
                this._messageWrapper.Submit(new ClibError(e.JalrenorErrorCode));
            }
        }

        public void RemoveAllUnconnected()
        {
            lock (s_SyncRoot)
            {
                // Matches are copied to a new list first, because removing from _netConnections
                // while the Where query enumerates it would throw InvalidOperationException.
                var availableConnections =
                    new List<NetConnection>(this._netConnections.Where(x => !x.IsConnected));
                foreach (var connection in availableConnections)
                {
                    this._netConnections.Remove(connection);
                }
            }
        }

        /// <summary>
        /// Empties the cache without telling clibAccess to disconnect anything.
        /// </summary>
        public void Reset()
        {
            lock (s_SyncRoot)
            {
                this._netConnections.Clear();
            }
        }

        /// <summary>
        /// The wrapper is nulled after disposal so a second pass skips it. Clearing s_Instance lets
        /// Instance create a fresh manager; the list itself is left as it is.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!this.Disposed)
            {
                lock (s_SyncRoot)
                {
                    if (!this.Disposed)
                    {
                        s_Instance = null;
                        if (this._messageWrapper != null)
                        {
                            this._messageWrapper.Dispose();
                            this._messageWrapper = null;
                        }
                    }
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// One cache entry, shared by reference, so Connect updates a found entry in place.
        /// AliasNames is a HashSet, so adding the same alias twice keeps one copy.
        /// </summary>
        internal class NetConnection
        {
            internal NetConnection()
            {
                this.AliasNames = new HashSet<string>();
            }

            public int NetBoxIndex { get; set; }

            public string IPAddress { get; set; }

            public ISet<string> AliasNames { get; private set; }

            public bool IsConnected { get; set; }
        }

        internal class PlatformRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
        {
            /// <summary>
            /// Two entries are equal only when both use Ethernet and their IPAddress strings match
            /// ordinally. A non-Ethernet entry is not equal even to itself, so Distinct keeps every
            /// one of them.
            /// </summary>
            public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
            {
                return x.ConnectionType == torneTec.PlatformManagement.Automation.InterfaceConnectionType.Ethernet &&
                        y.ConnectionType == torneTec.PlatformManagement.Automation.InterfaceConnectionType.Ethernet &&
                        string.Equals(x.IPAddress, y.IPAddress);
            }

            /// <summary>
            /// Hashing on IPAddress is consistent with Equals, because entries that compare equal
            /// always share the same address.
            /// </summary>
            public int GetHashCode(IPlatformRegisterInfo obj)
            {
                return obj.IPAddress.GetHashCode();
            }
        }
    }
}
