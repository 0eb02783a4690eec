// Stand-in for the CLib driver of the real-time hardware: the network boxes on the host's network are the
// ones it was given (address and host name); it connects them, numbers them and disconnects them; the boards it lists are
// the StandInBoards it was given (StandInBoard.cs), reached through a platform access each.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;

namespace torneTec.ClibDriver.StandIn
{
    /// <summary>A network box the driver can reach: its address, and the host name it answers to (may be null).</summary>
    public sealed class StandInNetworkBox
    {
        public StandInNetworkBox(string ipAddress, string hostName)
        {
            this.IPAddress = ipAddress;
            this.HostName = hostName;
        }

        public string IPAddress { get; }

        public string HostName { get; }

        internal bool Answers(string networkClient) =>
            string.Equals(networkClient, this.IPAddress, StringComparison.OrdinalIgnoreCase) ||
            (this.HostName != null && string.Equals(networkClient, this.HostName, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// The CLib driver: a network client is connected when a box given to it answers to the name; each connection gets the
    /// next box index (from 1). A name no box answers to, or an index not connected, fails with a <see cref="ClibAccessException"/>.
    /// </summary>
    public sealed class StandInClibDriver : IClibAccessManagement
    {
        /// <summary>The error code of a network client that no box answers to.</summary>
        public const int NetworkClientNotReachable = 1;

        /// <summary>The error code of a box index that is not connected.</summary>
        public const int NetBoxIndexNotConnected = 2;

        /// <summary>The error code of a platform access to a board the driver does not list.</summary>
        public const int NoSuchBoard = 5;

        private readonly List<StandInNetworkBox> network;
        private readonly SortedDictionary<uint, StandInNetworkBox> connected = new SortedDictionary<uint, StandInNetworkBox>();
        private uint lastIndex;

        public StandInClibDriver(params StandInNetworkBox[] network)
        {
            this.network = new List<StandInNetworkBox>(network ?? new StandInNetworkBox[0]);
        }

        /// <summary>The driver installed on this machine, which the product's CLib access wrapper factory hands out (null: none).</summary>
        public static StandInClibDriver Installed { get; set; }

        /// <summary>The boards the driver lists (by board index).</summary>
        public List<StandInBoard> Boards { get; } = new List<StandInBoard>();

        /// <summary>How often a box was connected (the connections the driver made).</summary>
        public int ConnectCount { get; private set; }

        public IntPtr DriverHandle => IntPtr.Zero;

        public int HostAppIndex => 0;

        public void ConnectNetworkClient(string networkClient) => this.ConnectNetworkClient(networkClient, 0, out _);

        public void ConnectNetworkClient(string networkClient, int netBoxType, out uint netBoxIndex)
        {
            StandInNetworkBox box = this.network.FirstOrDefault(x => x.Answers(networkClient));
            if (box == null)
            {
                throw new ClibAccessException("Network client '" + networkClient + "' not reachable.", NetworkClientNotReachable);
            }

            netBoxIndex = ++this.lastIndex;
            this.connected[netBoxIndex] = box;
            this.ConnectCount++;
        }

        public void DisconnectNetworkClient(uint netBoxIndex)
        {
            if (!this.connected.Remove(netBoxIndex))
            {
                throw new ClibAccessException("Net box " + netBoxIndex + " not connected.", NetBoxIndexNotConnected);
            }
        }

        public bool GetNetBoxIndex(string networkClient, out uint netBoxIndex)
        {
            netBoxIndex = this.connected.Where(x => x.Value.Answers(networkClient)).Select(x => x.Key).FirstOrDefault();
            return netBoxIndex != 0;
        }

        public bool GetNetworkClient(uint netBoxIndex, out string networkClient)
        {
            networkClient = this.connected.TryGetValue(netBoxIndex, out StandInNetworkBox box) ? box.IPAddress : null;
            return box != null;
        }

        public void GetNetworkClients(out IList<string> networkClients) => networkClients = this.connected.Values.Select(x => x.IPAddress).ToList();

        public string GetNetworkClient() => this.connected.Values.Select(x => x.IPAddress).FirstOrDefault();

        public void Initialize(string productContext, ConnectionType connectionType)
        {
        }

        public void Initialize(uint hostApplicationIndex, ConnectionType connectionType)
        {
        }

        public void RefreshInterfaceConnection()
        {
        }

        /// <summary>The driver's version, which platform management reports when it activates its seekers.</summary>
        public Version Version { get; set; } = new Version(1, 0);

        public void GetDriverVersion(out uint major, out uint minor)
        {
            major = (uint)this.Version.Major;
            minor = (uint)this.Version.Minor;
        }

        public IClibPlatformInfoList GetAvailablePlatforms() => throw NotStoodIn();

        public IEnumerable<IClibPlatformInfo> GetAvailablePlatforms(Predicate<IClibPlatformInfo> filter) => this.Boards.Where(x => filter(x)).ToList();

        public IClibPlatformInfo Find(Predicate<IClibPlatformInfo> filter) => this.Boards.FirstOrDefault(x => filter(x));

        public IClibPlatformInfo GetPlatformInfo(int boardIndex) => this.Boards.FirstOrDefault(x => x.BoardIndex == boardIndex);

        public IClibPlatformAccess CreatePlatformAccess(IClibPlatformInfo platformInfo) => new StandInBoardAccess(this.Boards.Find(x => ReferenceEquals(x, platformInfo)) ?? throw new ClibAccessException("No such board.", NoSuchBoard));

        public IClibPlatformAccess CreatePlatformAccess(IClibPlatformInfo platformInfo, string hostApplication) => this.CreatePlatformAccess(platformInfo);

        public IClibAccess CreateClibAccess(string platformName) => throw NotStoodIn();

        public bool CheckOtherHostAppsRegistered(out IEnumerable<string> otherHostApplications) => throw NotStoodIn();

        public void RegisterNonPlugPlayPlatform(ClibPlatformType boardType, int portAddress, out string boardName) => throw NotStoodIn();

        public bool TryRegisterNonPlugPlayPlatform(ClibPlatformType boardType, int portAddress, out string boardName) => throw NotStoodIn();

        public bool TryRegisterNonPlugPlayPlatform(ClibPlatformType boardType, uint expansionInterfaceIndex, int portAddress, ref string boardName) => throw NotStoodIn();

        private static NotSupportedException NotStoodIn() => new NotSupportedException("The CLib stand-in does not stand in for this call.");
    }
}
