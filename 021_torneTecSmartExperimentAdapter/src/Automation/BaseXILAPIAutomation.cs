namespace torneTec.SmartExperimentAdapter.Automation
{
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.PlatformAdapterObjects;
    using torneTec.PlatformManagement.Foundation.Utils;
    using torneTec.PlatformManagement.PlatformObjects;
    using torneTec.SmartExperimentAdapter.Properties;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Base automation for <see cref="XILAPIExperimentAdapter"/></summary>
    /// <seealso cref="torneTec.PlatformManagement.Foundation.Utils.DisposableClass" />
    /// <seealso cref="torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformFacadeBase" />
    public abstract class BaseXILAPIAutomation : DisposableClass, IPlatformFacadeBase
    {
        #region Fields

        /// <summary>
        /// Cleared on dispose, after which OwnerPlatform returns null and every owner check reports
        /// the platform as disposed.
        /// </summary>
        private ExtensionNGBase owner;

        #endregion


        /// <summary>Constructor for <see cref="BaseXILAPIAutomation"/>.</summary>
        /// <param name="owner">Owner of <see cref="BaseXILAPIAutomation"/>.</param>
        public BaseXILAPIAutomation(ExtensionNGBase owner, IsDisconnectedDelegate isDisconnected, IsAutomatedDelegate isAutomated)
        {
            this.owner = owner;
            IsAutomated = isAutomated;
            IsDisconnected = isDisconnected;
        }

        #region IPlatformFacadeBase Members

        /// <inheritdoc/>
        public IPlatformObject OwnerPlatform
        {
            get
            {
                return owner;
            }
        }

        #endregion

        /// <summary>Gets the owner extension.</summary>
        /// <value>The owner extension.</value>
        protected XILAPIExperimentAdapter OwnerExtension
        {
            get
            {
                return this.owner as XILAPIExperimentAdapter;
            }
        }

        /// <summary>Owner platform is automated?</summary>
        protected IsAutomatedDelegate IsAutomated { get; set; }

        /// <summary>Owner platform is disconnected?</summary>
        protected IsDisconnectedDelegate IsDisconnected { get; set; }

        /// <summary>Dispose all allocated resources.</summary>
        /// <param name="disposing">determines whether disposing or finalizing.</param>
        protected override void Dispose(bool disposing)
        {
            // The Disposed guard makes a repeated Dispose(true) a no-op for this class;
            // base.Dispose is still called every time.
            if (disposing && !Disposed)
            {
                this.owner = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>Check's if owner platform is accessible based on ownerPlatformDisconnected delegate.</summary>
        /// <returns><c>true</c> if the disconnected delegate is set and reports not disconnected. <c>false</c> otherwise.</returns>
        protected bool IsOwnerPlatformAccessible()
        {
            // Defaults to not accessible, so a missing IsDisconnected delegate makes every
            // ThrowIfNotAccessible call fail.
            bool accessible = false;

            if (this.IsDisconnected != null)
            {
                accessible = !this.IsDisconnected();
            }

            return accessible;
        }

        /// <summary>
        /// Treats a missing owner, or an owner that is not an XILAPIExperimentAdapter, as disposed.
        /// </summary>
        protected bool IsOwnerPlatformDisposed()
        {
            bool isOwnerPlatformDisposed = true;

            if (this.OwnerExtension != null)
            {
                isOwnerPlatformDisposed = OwnerExtension.Disposed;
            }

            return isOwnerPlatformDisposed;
        }

        /// <summary>Throws if owner platform is disposed.</summary>
        /// <exception cref="COMException"></exception>
        protected void ThrowIfDisposed()
        {
            if (IsOwnerPlatformDisposed())
            {
                throw new COMException(Resources.ThrowIfDisposed_This_operation_isn_t_executable_the_platform_is_invalid);
            }
        }

        /// <summary>Throws the specified exception if owner platform is not accessible.</summary>
        /// <param name="ex">Exception to throw.</param>
        protected void ThrowIfNotAccessible(Exception ex)
        {
            if (!IsOwnerPlatformAccessible())
            {
                // The caller's exception instance is thrown as is, so its stack trace starts here.
                throw ex;
            }
        }

        /// <summary>Throws the default exception if owner platform is disposed (<see cref="ThrowIfDisposed" />) or
        /// not accessible.</summary>
        /// <exception cref="COMException"></exception>
        protected void ThrowIfNotAccessible()
        {
            // The disposed check runs first so a released platform reports the "invalid" message
            // instead of the platform-state one.
            ThrowIfDisposed();

            ThrowIfNotAccessible(new COMException(Resources.ThrowIfNotAccessible_This_operation_isn_t_executable_due_to_the_platform_state));
        }
    }
}
