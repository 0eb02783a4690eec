/*
 * Describes one part of a real-time application: ID, name, GUID, path and IP address are fixed at
 * construction, while state and liveness come from optional delegates. Unlike
 * ControllableRealTimeApplication, a missing delegate never throws here; state falls back to
 * ApplicationStateUnknown and liveness to true. The same values are exposed twice, through the
 * public members and through an explicit COM interface implementation.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.PlatformManagement.Automation;
using System;
using System.Collections.Generic;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    /// <summary>
    /// Implementation of the <see cref="IRealTimeApplicationPart"/> interface.
    /// </summary>
    /// <seealso cref="IRealTimeApplicationPart"/>
    public sealed class RealTimeApplicationPart : IRealTimeApplicationPart, IComAccessibleApplicationPart
    {
        /// <summary>
        /// Stored as UInt32 but exposed through the ulong ID properties; the widening never loses a
        /// value.
        /// </summary>
        private UInt32 applicationId;
        private String applicationName;
        private String applicationGUID;
        private String applicationPath;
        private String applicationIpAddress;

        /// <summary>
        /// Constructor of the class
        /// </summary>
        /// <param name="id">The id</param>
        /// <param name="name">The name</param>
        /// <param name="guid">The GUID</param>
        /// <param name="path">The path</param>
        /// <param name="ipAddress">The IP address</param>
        public RealTimeApplicationPart(UInt32 id, String name, String guid, String path, String ipAddress)
        {
            this.applicationId = id;
            this.applicationName = name;
            this.applicationGUID = guid;
            this.applicationPath = path;
            this.applicationIpAddress = ipAddress;
        }

        /// <summary>
        /// The static properties
        /// </summary>
        public IDictionary<String, Object> StaticProperties { get; internal set; }

        /// <summary>
        /// Called with this part's own stored ID, so one shared delegate can answer for many parts.
        /// </summary>
        public Func<uint, bool> IsAliveFunc { get; set; }

        /// <summary>
        /// Called on every state read; nothing is cached.
        /// </summary>
        public Func<ApplicationState> StateGetterFunctor { get; set; }

        public ulong ID => applicationId;

        public string Name => applicationName;

        public string GUID => applicationGUID;

        public string FullPath => applicationPath;

        public string IPAddress => applicationIpAddress;

        public ApplicationState ApplicationState
        {
            get
            {
                if (StateGetterFunctor != null)
                {
                    return StateGetterFunctor();
                }

                return ApplicationState.ApplicationStateUnknown;
            }
        }

        /// <summary>
        /// These explicit COM members read the same fields as the public properties, so both views
        /// always agree.
        /// </summary>
        string IComAccessibleApplicationPart.FullPath => applicationPath;
        string IComAccessibleApplicationPart.GUID => applicationGUID;
        string IComAccessibleApplicationPart.IPAddress => applicationIpAddress;

        ulong IComAccessibleApplicationPart.ID => applicationId;

        string IComAccessibleApplicationPart.Name => applicationName;

        /// <summary>
        /// Duplicates the public ApplicationState logic; any change to the fallback must be made in
        /// both places to keep COM and .NET callers consistent.
        /// </summary>
        ApplicationState IComAccessibleApplicationPart.ApplicationState
        {
            get
            {
                if (StateGetterFunctor != null)
                {
                    return StateGetterFunctor();
                }

                return ApplicationState.ApplicationStateUnknown;
            }
        }

        public bool IsAlive
        {
            get
            {
                if (IsAliveFunc == null)
                {
                    // A part built without a liveness delegate is reported alive, not unknown.
                    return true;
                }
                return IsAliveFunc(applicationId);
            }
        }
    }
}
