/*
 * Owns a C-Lib management wrapper obtained from a factory and initializes it for a local or
 * network connection from the register info. It can also connect a network client and keep the
 * returned box index. A C-Lib access object for the platform's display name is created on first
 * request and reused afterwards. Dispose releases the access object before the management wrapper
 * it came from, and the constructor disposes and rethrows if initialization fails.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.Automation;
using System;
using System.IO;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    internal sealed class SafeClibAccessor : IDisposable
    {
        #region --- AFields with Lifetime ---
        private readonly IClibAccessManagement clibAccManWrap;
        private IClibAccess clibAccessWrapper;

        //This variable is getting enough to get the platform name, connection type and Ip address later this will also hold the handle
        // of the calling instance of message and get automatically propagated.
        private readonly IPlatformRegisterInfo regInfo;
        #endregion

        #region --- Fields which do not change after initialization ---

        private bool netConnection;
        private bool connect;
        private bool loadDriverOnly;

        private uint netBoxIndex;
        #endregion

        #region --- Constructors (and factory methods) ---

        public SafeClibAccessor(IPlatformRegisterInfo regInfo, IClibAccessWrapperFactory factory, bool connectClient, bool loadDriverOnly)
        {
            // Only the factory is checked. regInfo is first dereferenced during initialization,
            // where a failure takes the dispose-and-rethrow path.
            if (factory == null)
            {
                throw new ArgumentNullException("factory");
            }

            this.connect = connectClient;
            this.loadDriverOnly = loadDriverOnly;
            this.clibAccManWrap = factory.Create();
            this.regInfo = regInfo;         
           

            try
            {
                InitializeCLibWrapper();
            }
            catch
            {
                // A failed initialization or connect leaves no instance to dispose, so the
                // management wrapper is released here.
                this.Dispose();
                throw;
            }
        }

        #region Set up routines

        private void InitializeCLibWrapper()
        {
            // With loadDriverOnly, null is passed instead of the platform type name.
            string pType = this.loadDriverOnly ? null : regInfo.PlatformType;

            // Any connection type other than Local takes the network path.
            if (this.regInfo.ConnectionType == InterfaceConnectionType.Local)
            {
                this.clibAccManWrap.Initialize(pType, ConnectionType.LOCAL);
            }
            else
            {
                this.clibAccManWrap.Initialize(pType, ConnectionType.NETWORK);
                if (connect)
                {
                    uint protocolType = (uint)1;
                    // The out parameter fills netBoxIndex, which is exposed as
                    // ExpansionInterfaceIndex; when connect is false it stays 0.
                    this.clibAccManWrap.ConnectNetworkClient(this.regInfo.IPAddress, (int)protocolType, out netBoxIndex);
                }
                
                // Set for every non-local connection, even when no client was connected.
                this.netConnection = true;
            }
        }

        #endregion

        #endregion

        public uint ExpansionInterfaceIndex => netBoxIndex;

        public IClibAccessManagement CibAccessManagementWrapper => clibAccManWrap;

        public IClibAccess ClibAccessWrapper
        {
            get
            {
                // Created once from the management wrapper and reused until Dispose clears it.
                if(this.clibAccessWrapper == null)
                {
                    this.clibAccessWrapper = this.clibAccManWrap.CreateClibAccess(regInfo.DisplayName);
                }

                return this.clibAccessWrapper;
            }
        }

        /// <summary>
        /// Flag indicating whether object handles a network connection.
        /// </summary>
        public bool IsNetworkConnection { get { return netConnection; } }

        #region IDisposable implementation

        public void Dispose()
        {
            // The access object is released first because it was created by the management
            // wrapper. Clearing the field makes a repeated Dispose skip it.
            if (this.clibAccessWrapper != null)
            {
                if (this.clibAccessWrapper is IDisposable)
                {
                    ((IDisposable)this.clibAccessWrapper).Dispose();
                }

                this.clibAccessWrapper = null;
            }

            // The null check covers a factory that returned null, since the constructor's catch
            // also calls Dispose.
            if (this.clibAccManWrap != null)
            {
                if (this.clibAccManWrap is IDisposable)
                {
                    ((IDisposable)this.clibAccManWrap).Dispose();
                }
            }
        }
        #endregion
    }
}
