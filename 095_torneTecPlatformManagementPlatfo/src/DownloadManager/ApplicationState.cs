using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using System;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    /// <summary>
    /// Event reason codes for <see cref="ApplicationStateEventArgs"/>.
    /// </summary>
    public enum ApplicationStateEventReason
    {
        /// <summary>
        /// Application is loaded on target.
        /// </summary>
        ApplicationLoadedOnTarget,
        /// <summary>
        /// Application is unloaded on target.
        /// </summary>
        ApplicationUnloadedOnTarget,
        /// <summary>
        /// Real-time application state changed.
        /// </summary>
        ApplicationStateChanged,
        Loaded = ApplicationLoadedOnTarget,
        Unloaded = ApplicationUnloadedOnTarget,
        SimStateChanged = ApplicationStateChanged
    }

    /// <summary>
    /// The class for the event arguments for events regarding changed <see cref="IControllableRealTimeApplication"/>.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class ApplicationStateEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor of the class
        /// </summary>
        /// <param name="reason">The reason</param>
        /// <param name="application">The application</param>
        public ApplicationStateEventArgs(ApplicationStateEventReason reason, IRealTimeApplication application)
        {
            this.Reason = reason;
            this.Application = application;
        }

        /// <summary>
        /// Affected real-time application.
        /// </summary>
        /// <value>
        /// The application.
        /// </value>
        public IRealTimeApplication Application
        {
            get; set;
        }

        /// <summary>
        /// Reason for the event.
        /// </summary>
        /// <value>
        /// The reason.
        /// </value>
        /// <seealso cref="ApplicationStateEventReason"/>
        public ApplicationStateEventReason Reason
        {
            get; set;
        }
    }

    /// <summary>
    /// Carries the application name and download status alongside the numeric progress handed to
    /// the base class.
    /// </summary>
    public class RtaLoadProgressEventArgs : ProgressEventArgs
    {
        public RtaLoadProgressEventArgs(Int32 progress) : base(progress)
        {
        }

        public String Application
        {
            get; set;
        }

        public PNGDownloadStatus Status
        {
            get; set;
        }
    }
}
