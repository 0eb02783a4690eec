/*
 * Manages the creation and teardown of a CLib access-management object and the access object it
 * hands out for one registered platform. The constructor creates the management object through the
 * factory and initializes it for the platform's connection type, connecting a network client when
 * asked. If initialization throws, what was created is disposed before the exception is rethrown.
 * The access object is created on the first read of ClibAccessWrapper, and Dispose releases it
 * before the management object.
 */
using System;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Helper for getting IClibAccess with a IClibAccessManagement to support hardware handling
    /// 
    /// IClibAccessManagement have to destroyed after IclibAccess
    /// 
    /// </summary>
    internal sealed class SafeClibAccessor : IDisposable
    {
        private readonly IClibAccessManagement clibAccManWrap;
        private IClibAccess clibAccessWrapper;
        private readonly IPlatformRegisterInfo regInfo;
        private bool netConnection = false;
        private readonly bool connect;
        private readonly bool loadDriverOnly;

        /// <summary>
        /// Throws ArgumentNullException before creating anything when factory is null; regInfo is
        /// not checked and is read during initialization.
        /// </summary>
        public SafeClibAccessor(IPlatformRegisterInfo regInfo, IClibAccessWrapperFactory factory, bool connectClient, bool loadDriverOnly)
        {
            if (factory == null)
                throw new ArgumentNullException("factory");

            this.connect = connectClient;
            this.loadDriverOnly = loadDriverOnly;
            this.clibAccManWrap = factory.Create();
            this.regInfo = regInfo;
            try
            {
                this.InitializeCLibWrapper();
            }
            catch
            {
                this.Dispose();
                throw;
            }
        }

        private void InitializeCLibWrapper()
        {
            // A driver-only load passes a null platform type to Initialize.
            string platformType = this.loadDriverOnly ? null : this.regInfo.PlatformType;
            if (this.regInfo.ConnectionType == InterfaceConnectionType.ds1005)
            {
                this.clibAccManWrap.Initialize(platformType, ConnectionType.ds1005);
            }
            else
            {
                this.clibAccManWrap.Initialize(platformType, ConnectionType.Ds1006Ds1007);
                if (this.connect)
                    this.clibAccManWrap.ConnectNetworkClient(this.regInfo.IPAddress);
                // Set for every non-ds1005 connection, even when connectClient was false and no
                // client was connected.
                this.netConnection = true;
            }
        }

        #region public properties
        /// <summary>
        /// See class description.
        /// </summary>
        public IClibAccessManagement CibAccessManagementWrapper
        {
            get { return this.clibAccManWrap; }
        }

        public IClibAccess ClibAccessWrapper
        {
            get
            {
                if (this.clibAccessWrapper == null)
                {
                    // Created on the first read from the platform's display name, then reused
                    // until Dispose.
                    this.clibAccessWrapper = clibAccManWrap.CreateClibAccess(this.regInfo.DisplayName);
                }
                return this.clibAccessWrapper;
            }
        }
        public bool IsNetworkConnection
        {
            get { return this.netConnection; }
        }
        #endregion
        public void Dispose()
        {
            if (this.clibAccessWrapper != null)
            {
                IDisposable v = this.clibAccessWrapper as IDisposable;
                if (v != null)
                    v.Dispose();
                this.clibAccessWrapper = null;
            }
            if (this.clibAccManWrap != null)
            {
                IDisposable v = this.clibAccManWrap as IDisposable;
                if (v != null)
                    v.Dispose();
            }
        }
    }
}
