// The CLib access helper over the platform's own CLib management (the form its PHS platforms and
// verification of another version call): the helper reads the board through it but does not own it (a view that is no
// IDisposable, so the helper's Dispose leaves the platform's management alone), and keeps the CLib error that kept it
// from the board's access.
using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public sealed partial class ClibAccessHelper
    {
        private int lastJalrenorError;
        private string lastError = string.Empty;

        public ClibAccessHelper(int boardIndex, ConnectionType connectionType, IClibAccessManagement clibAccessManagement)
        {
            this.BoardIndex = boardIndex;
            this.ConnectionType = connectionType;
            if (clibAccessManagement == null)
            {
                this.lastError = "No CLib access management.";
                return;
            }

            this.clibAccessManagement = new SharedClibAccessManagement(clibAccessManagement);
            try
            {
                IClibPlatformInfo info = clibAccessManagement.GetPlatformInfo(boardIndex);
                if (info == null)
                {
                    this.lastError = "No board at index " + boardIndex + ".";
                    return;
                }

                this.PortAddress = info.PortAddress;
                this.SerialNumber = info.SerialNumber;
                this.BoardType = info.BoardType;
                this.BoardName = info.BoardName;
                this.PlatformAccess = clibAccessManagement.CreatePlatformAccess(info);
            }
            catch (ClibAccessException exception)
            {
                this.lastJalrenorError = exception.JalrenorErrorCode;
                this.lastError = exception.Message;
            }
        }

        /// <summary>The CLib error code that kept the helper from the board (0: none).</summary>
        public int GetLastJalrenorError() => this.lastJalrenorError;

        /// <summary>The text of the error that kept the helper from the board (empty: none, or a CLib error only).</summary>
        public string GetLastError() => this.lastError;

        /// <summary>The platform's CLib management as the helper uses it: every call goes to it; it is not disposed through the helper.</summary>
        private sealed class SharedClibAccessManagement : IClibAccessManagement
        {
            private readonly IClibAccessManagement owner;

            public SharedClibAccessManagement(IClibAccessManagement owner)
            {
                this.owner = owner;
            }

            public IntPtr DriverHandle => this.owner.DriverHandle;

            public int HostAppIndex => this.owner.HostAppIndex;

            public void Initialize(string productContext, ConnectionType connectionType) => this.owner.Initialize(productContext, connectionType);

            public void Initialize(uint hostApplicationIndex, ConnectionType connectionType) => this.owner.Initialize(hostApplicationIndex, connectionType);

            public IClibPlatformInfoList GetAvailablePlatforms() => this.owner.GetAvailablePlatforms();

            public IEnumerable<IClibPlatformInfo> GetAvailablePlatforms(Predicate<IClibPlatformInfo> filter) => this.owner.GetAvailablePlatforms(filter);

            public void GetDriverVersion(out uint major, out uint minor) => this.owner.GetDriverVersion(out major, out minor);

            public void RefreshInterfaceConnection() => this.owner.RefreshInterfaceConnection();

            public IClibPlatformInfo Find(Predicate<IClibPlatformInfo> filter) => this.owner.Find(filter);

            public IClibPlatformInfo GetPlatformInfo(int boardIndex) => this.owner.GetPlatformInfo(boardIndex);

            public IClibPlatformAccess CreatePlatformAccess(IClibPlatformInfo platformInfo) => this.owner.CreatePlatformAccess(platformInfo);

            public IClibPlatformAccess CreatePlatformAccess(IClibPlatformInfo platformInfo, string hostApplication) => this.owner.CreatePlatformAccess(platformInfo, hostApplication);

            public IClibAccess CreateClibAccess(string platformName) => this.owner.CreateClibAccess(platformName);

            public bool CheckOtherHostAppsRegistered(out IEnumerable<string> otherHostApplications) => this.owner.CheckOtherHostAppsRegistered(out otherHostApplications);

            public void RegisterNonPlugPlayPlatform(ClibPlatformType boardType, int portAddress, out string boardName) => this.owner.RegisterNonPlugPlayPlatform(boardType, portAddress, out boardName);

            public bool TryRegisterNonPlugPlayPlatform(ClibPlatformType boardType, int portAddress, out string boardName) => this.owner.TryRegisterNonPlugPlayPlatform(boardType, portAddress, out boardName);

            public bool TryRegisterNonPlugPlayPlatform(ClibPlatformType boardType, uint expansionInterfaceIndex, int portAddress, ref string boardName) => this.owner.TryRegisterNonPlugPlayPlatform(boardType, expansionInterfaceIndex, portAddress, ref boardName);

            public string GetNetworkClient() => this.owner.GetNetworkClient();

            public bool GetNetworkClient(uint netBoxIndex, out string networkClient) => this.owner.GetNetworkClient(netBoxIndex, out networkClient);

            public void GetNetworkClients(out IList<string> networkClients) => this.owner.GetNetworkClients(out networkClients);

            public bool GetNetBoxIndex(string networkClient, out uint netBoxIndex) => this.owner.GetNetBoxIndex(networkClient, out netBoxIndex);

            public void ConnectNetworkClient(string networkClient) => this.owner.ConnectNetworkClient(networkClient);

            public void ConnectNetworkClient(string networkClient, int netBoxType, out uint netBoxIndex) => this.owner.ConnectNetworkClient(networkClient, netBoxType, out netBoxIndex);

            public void DisconnectNetworkClient(uint netBoxIndex) => this.owner.DisconnectNetworkClient(netBoxIndex);
        }
    }
}
