using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

namespace torneTec.PlatformManagement
{
    using PlatformManagement = torneTec.PlatformManagement;

    /// <summary>
    /// Base class of platform register info inventory
    /// </summary>
    public abstract class PlatformRegisterInfoServerBase : PlatformManagement.Foundation.Utils.DisposableClass, IPlatformRegisterInfoServer
    {
        /// <summary>
        /// Event will be fired after PlatformRegisterInfo added.
        /// </summary>
        public event EventHandler<PlatformRegisterInfoServerEventArgs> PlatformRegisterInfoAdded;

        /// <summary>
        /// Event will be fired after PlatformRegisterInfo removed.
        /// </summary>
        public event EventHandler<PlatformRegisterInfoServerEventArgs> PlatformRegisterInfoRemoved;

        /// <summary>
        /// Event will be fired after clearing of PlatformRegisterInfo list.
        /// </summary>
        public event EventHandler<EventArgs> Cleared;

        #region Protected methods
        /// <summary>
        /// Create temporary IRecentHardwareAccess instance to seed recentHardware working directory. 
        /// </summary>
        /// <param name="recentHwSource"></param>
        /// <returns></returns>
        protected static IRecentHardwareAccess CreateTemporaryRecentHardwareAccess(string recentHwSource)
        {
            // Each call builds a new controller over its own source path, so it is kept apart from
            // the shared service access.
            Foundation.HostConfiguration.ManageRecentHardwareController recentHardwareAccess = new Foundation.HostConfiguration.ManageRecentHardwareController(new Foundation.HostConfiguration.HostConfigFactory(), new string[] { recentHwSource });
            recentHardwareAccess.Initialize();
            // Every path is allowed to be updated, so the temporary controller never refuses a
            // write.
            recentHardwareAccess.CanUpdate = (string path) => { return true; };
            return recentHardwareAccess;
        }

        /// <summary>
        /// Fires PlatformRegisterInfoAdded event. Private events are supported to raise in derived classes only.
        /// </summary>
        /// <param name="registerInfo">A added platform.</param>
        protected void OnPlatformRegisterInfoAdded(IPlatformRegisterInfo registerInfo)
        {
            // The delegate is copied to a local first, so a handler unsubscribing on another
            // thread cannot make it null between the check and the call.
            EventHandler<PlatformRegisterInfoServerEventArgs> handler = this.PlatformRegisterInfoAdded;
            if (handler != null)
            {
                PlatformRegisterInfoServerEventArgs args = new PlatformRegisterInfoServerEventArgs(registerInfo);
                // Each subscriber is called on its own. An exception from one is swallowed, and
                // the rest still get the notification.
                foreach (EventHandler<PlatformRegisterInfoServerEventArgs> invocationTarget in handler.GetInvocationList())
                {
                    try
                    {
                        invocationTarget(this, args);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Fires PlatformRegisterInfoRemoved event. Private events are supported to raise in derived classes only.
        /// </summary>
        /// <param name="registerInfo">A removed platform.</param>
        protected void OnPlatformRegisterInfoRemoved(IPlatformRegisterInfo registerInfo)
        {
            // Uses the same local copy and the same per-handler isolation as the added event.
            EventHandler<PlatformRegisterInfoServerEventArgs> handler = this.PlatformRegisterInfoRemoved;
            if (handler != null)
            {
                PlatformRegisterInfoServerEventArgs args = new PlatformRegisterInfoServerEventArgs(registerInfo);
                foreach (EventHandler<PlatformRegisterInfoServerEventArgs> invocationTarget in handler.GetInvocationList())
                {
                    try
                    {
                        invocationTarget(this, args);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Fires Cleared event. Private events are supported to raise in derived classes only.
        /// </summary>
        protected void OnCleared()
        {
            // Cleared carries no data, so EventArgs.Empty is passed to every handler.
            EventHandler<EventArgs> handler = this.Cleared;
            if (handler != null)
            {
                foreach (EventHandler<EventArgs> invocationTarget in handler.GetInvocationList())
                {
                    try
                    {
                        invocationTarget(this, EventArgs.Empty);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
        #endregion
        #region abstract members
        /// <summary>
        /// Create isolated IRecentHardwareAccess instance.
        /// </summary>
        /// <param name="tempRecentHwPath">An internal path which will be used by reload dialog.</param>
        /// <param name="externalRecentHwPath">An external path which will be used by reload dialog.</param>
        /// <returns>Temporary IRecentHardwareAccess instance.</returns>
        public abstract IRecentHardwareAccess CreateTemporaryRecentHardwareAccess(string tempRecentHwPath, string externalRecentHwPath);

        /// <summary>
        /// A initialize method. this method will be called by PlatformRegisterInfoServerFactory.
        /// </summary>
        public abstract void Initialize();

        /// <summary>
        /// A backup service for recent hardware.
        /// </summary>
        internal abstract void BackupRecentHardware();

        /// <summary>
        /// Adds registerInfos to recent hardware list of PlatformRegisterInfo.
        /// </summary>
        /// <param name="registerInfos">PlatformRegisterInfo list that should be added.</param>
        /// <param name="updateRecentHw">A value indicates whether recentHardware should be updated.</param>
        public abstract void AddRegisterInfo(IEnumerable<IPlatformRegisterInfo> registerInfos, bool updateRecentHw);

        /// <summary>
        /// Adds registerInfo without updating recent hardware data.
        /// </summary>
        /// <param name="registerInfo">A PlatformRegisterInfo that should be added.</param>
        public abstract void AddRegisterInfo(IPlatformRegisterInfo registerInfo);

        /// <summary>
        /// Clear all of recent hardware registerInfo from platform manager and recent hardware storage. 
        /// </summary>
        public abstract void Clear();

        /// <summary>
        /// Comparer of internal collection
        /// </summary>
        public abstract IEqualityComparer<IPlatformRegisterInfo> Comparer { get; }

        /// <summary>
        /// Returns whether PlatformRegisterInfos connected to a specific PlatformRegisterInfo.
        /// Returns true when the specific PlatformRegisterInfos or children of the PlatformRegisterInfos is already contained in recentHardware.
        /// Otherwise returns false.
        /// </summary>
        /// <param name="registerInfo">A PlatformRegisterInfo that should be checked.</param>
        /// <returns></returns>
        public abstract bool ContainsRegisterInfo(IPlatformRegisterInfo registerInfo);

        /// <summary>
        /// IRecentHardwareAccess stored in server instance.
        /// </summary>
        public abstract IRecentHardwareAccess RecentHardware { get; }

        /// <summary>
        /// A directory path that is used as recent hardware storage.
        /// </summary>
        public abstract string RecentHardwareDirectory { get; }

        /// <summary>
        /// PlatformRegisterInfo list that stored in server instance.
        /// </summary>
        public abstract IEnumerable<IPlatformRegisterInfo> RegisteredPlatforms { get; }

        /// <summary>
        /// Removes inputed PlatformRegisterInfo list from internal list and recent hardware storage.
        /// </summary>
        /// <param name="registerInfos">PlatformRegisterInfo list to be removed.</param>
        /// <param name="updateRecentHw">A value indicates whether recent hardware should be updated.</param>
        public abstract void RemoveRegisterInfo(IEnumerable<IPlatformRegisterInfo> registerInfos, bool updateRecentHw);

        /// <summary>
        /// Removes inputed PlatformRegisterInfo list from internal list and recent hardware storage.
        /// </summary>
        /// <param name="registerInfo">PlatformRegisterInfo to be removed.</param>
        public abstract void RemoveRegisterInfo(IPlatformRegisterInfo registerInfo);

        /// <summary>
        /// A clean up handler. this method will be called by PlatformRegisterInfoServerFactory.
        /// </summary>
        public abstract void Shutdown();
        #endregion
    }
}
