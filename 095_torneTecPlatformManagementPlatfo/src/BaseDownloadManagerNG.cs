using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Base implementation for <see cref="IPNGDownloadManager"/>.
    /// </summary>
    /// <typeparam name="T">The real-time application source object type (e.g. file object, XML object, etc.).</typeparam>
    /// <remarks>In order to support additional target platforms for the download process, this class can derived from.</remarks>
    public abstract class BaseDownloadManagerNG<T> : DisposableClass, IPNGDownloadManager
    {
        /// <summary>
        /// Cleared when disposed; the properties then return default or null.
        /// </summary>
        private T sourceObject;
        private IPlatformObject ownerPlatform;
        private MessageWrapper msgWrapper;
        /// <summary>
        /// Stored only here; deriving classes are expected to raise progress through it, separate
        /// from the DownloadProgressed event.
        /// </summary>
        protected EventHandler<RtaLoadProgressEventArgs> progressEventHandler;


        /// <summary>
        /// Constructor of the class
        /// </summary>
        /// <param name="source">Source object</param>
        /// <param name="platform">The owner platform</param>
        /// <param name="msgWrapper">The message wrapper</param>
        /// <param name="progressEventHandler">The event handler for Progress</param>
        public BaseDownloadManagerNG(T source, IPlatformObject platform, MessageWrapper msgWrapper, EventHandler<RtaLoadProgressEventArgs> progressEventHandler)
        {
            this.sourceObject = source;
            this.ownerPlatform = platform;
            this.msgWrapper = msgWrapper;
            this.progressEventHandler = progressEventHandler;
        }

        /// <summary>
        /// The owner platform
        /// </summary>
        /// <value>
        /// The owner platform.
        /// </value>
        /// <seealso cref="IPlatformObject"/>
        public IPlatformObject OwnerPlatform
        {
            get { return this.ownerPlatform; }
        }

        protected MessageWrapper MessageWrapper
        {
            get { return this.msgWrapper; }
        }

        /// <summary>
        /// The source object.
        /// </summary>
        /// <value>
        /// The source object.
        /// </value>
        public T Source
        {
            get { return this.sourceObject; }
        }

        /// <summary>
        /// The steerer's query result is cast directly, so it must return a DownloadTarget value or
        /// the cast throws.
        /// </summary>
        protected virtual Boolean IsDownloadTargetFlash(ISteerer steerer, String application, String platform)
        {
            torneTec.Common.CorePlatformManagement.Operations.RealTimeApplication.DownloadTarget downloadTarget = (torneTec.Common.CorePlatformManagement.Operations.RealTimeApplication.DownloadTarget)(steerer.Query("DownloadTarget", new Object[] { application, platform }));

            return downloadTarget == torneTec.Common.CorePlatformManagement.Operations.RealTimeApplication.DownloadTarget.Flash;
        }

        /// <summary>
        /// Checks whether an application is already loaded.
        /// </summary>
        /// <param name="application">The path to the application.</param>
        /// <param name="steerer">The control entity.</param>
        /// <param name="applicationID">The application ID.</param>
        /// <param name="loadedApplication">The loaded application.</param>
        /// <returns>
        /// <see langword="true"/> if the application is already loaded; otherwise <see langword="false"/>.
        /// </returns>
        public virtual Boolean AlreadyLoaded(String application, ISteerer steerer, String applicationID, out IRealTimeApplication loadedApplication)
        {
            // The steerer and application ID are ignored here; the check falls back to matching by
            // path only.
            return this.AlreadyLoaded(application, out loadedApplication);
        }

        /// <summary>
        /// Checks whether an application is already loaded.
        /// </summary>
        /// <param name="application">The path to the application.</param>
        /// <param name="loadedApplication">The loaded application.</param>
        /// <returns>
        /// <see langword="true"/> if the application is already loaded; otherwise <see langword="false"/>.
        /// </returns>
        public virtual Boolean AlreadyLoaded(String application, out IRealTimeApplication loadedApplication)
        {
            // Matching is by exact, case-sensitive path equality; the first match wins if several
            // applications share a path.
            IEnumerable<IRealTimeApplication> applications = this.GetLoadedApplications();
            loadedApplication = applications.FirstOrDefault(x => String.Equals(x.FullPath, application));
            if (loadedApplication == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads a real-time application.
        /// </summary>
        /// <param name="application">The path to the application.</param>
        /// <param name="steerer">The control entity.</param>
        /// <returns>The result of the downloader operation. This value can be <see langword="null"/>.</returns>
        public virtual PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer)
        {
            // An empty GUID stands for "no GUID supplied" to the overload that deriving classes
            // implement.
            return this.LoadRealTimeApplication(application, steerer, Guid.Empty);
        }

        public abstract PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer, Guid applicationGuid);

        /// <summary>
        /// Loads a real-time application.
        /// </summary>
        /// <param name="application">The path to application.</param>
        /// <param name="steerer">The control entity.</param>
        /// <param name="loadadApplication">The loaded application.</param>
        /// <returns>The result of the downloader operation.</returns>
        public abstract PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer, out IRealTimeApplication loadadApplication);

        public abstract PNGDownloadResult LoadRealTimeApplicationToSmartPlatform(string application, ISteerer steerer, out IRealTimeApplication loadadApplication, out UInt64 applicationId);

        /// <summary>
        /// Gets the loaded real-time applications.
        /// </summary>
        /// <returns>A list of <see cref="IRealTimeApplication"/>.</returns>
        public abstract IEnumerable<IRealTimeApplication> GetLoadedApplications();

        /// <summary>
        /// Gets the loaded real-time application.
        /// </summary>
        /// <param name="application">The path to the application.</param>
        /// <returns>The real-time application.</returns>
        public virtual IRealTimeApplication GetLoadedRealTimeApplication(String application)
        {
            // Returns null when no loaded application has this exact path.
            return this.GetLoadedApplications().FirstOrDefault(x => String.Equals(x.FullPath, application));
        }

        public abstract IRealTimeApplication GetLoadedRealTimeApplication(UInt64 id, String name, String path, DateTime buildDate);

        /// <summary>
        /// Occurs, when the state of an <see cref="IControllableRealTimeApplication"/> changes.
        /// </summary>
        public virtual event EventHandler<ApplicationStateEventArgs> ApplicationStateChanged;

        /// <summary>
        /// Occurs on download progress changes.
        /// </summary>
        public virtual event EventHandler<RtaLoadProgressEventArgs> DownloadProgressed;
        
        /// <summary>
        /// Disposes the platform resources used.
        /// </summary>
        /// <param name="disposing">
        /// 	<see langword="true"/> to release both managed and unmanaged resources;
        /// 	<see langword="false"/> to release only unmanaged resources.
        /// </param>
        /// <remarks>
        /// This method is called by the Dispose method of the base class.
        /// <para>
        /// Override this method to release the resources used by this entity and all
        /// objects which this entity is based on.
        /// </para>
        /// <para>
        /// Within overridden implementations of this method, explicitly call
        /// the Dispose method of all objects which this entity uses. Don't
        /// forget to call the base class's Dispose ().
        /// </para>
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
            // Managed references are dropped only once and only on explicit disposal; the base
            // Dispose is still called every time.
            if (!this.Disposed)
            {
                if (disposing)
                {
                    this.sourceObject = default(T);
                    this.ownerPlatform = null;
                }
            }
            base.Dispose(disposing);
        }
    }
}
