/*
 * Defines the result and status enums and a disposable contract for loading real-time applications
 * through an ISteerer and for tracking the ones already loaded. The load overloads return a
 * PNGDownloadResult, and some also hand back the loaded application. The smart-platform variant
 * also returns a ulong id. Loaded applications can be looked up by name, or by id, name, path and
 * build date together. AlreadyLoaded lets a caller test for an existing load before loading, and
 * two events report state changes and load progress.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    public enum PNGDownloadResult
    {
        Success,
        Abort,
        Error,
        AlreadyLoaded
    }

    public enum PNGDownloadStatus
    {
        Running,
        Finished,
        Failed
    }


    public interface IPNGDownloadManager : IDisposable
    {
        PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer);

        PNGDownloadResult LoadRealTimeApplication(string application, ISteerer steerer, Guid applicationGuid);

        PNGDownloadResult LoadRealTimeApplication(
            string application,
            ISteerer steerer,
            out IRealTimeApplication loadadApplication);

        PNGDownloadResult LoadRealTimeApplicationToSmartPlatform(
            string application,
            ISteerer steerer,
            out IRealTimeApplication loadadApplication,
            out ulong applicationId);

        IEnumerable<IRealTimeApplication> GetLoadedApplications();

        IRealTimeApplication GetLoadedRealTimeApplication(string application);

        IRealTimeApplication GetLoadedRealTimeApplication(ulong id, string name, string path, DateTime buildDate);

        /// <summary>
        /// This overload takes the application ID as a string, while the smart-platform load gives
        /// out a ulong id.
        /// </summary>
        bool AlreadyLoaded(
            string application,
            ISteerer steerer,
            string applicationID,
            out IRealTimeApplication loadedApplication);

        bool AlreadyLoaded(string application, out IRealTimeApplication loadedApplication);

        event EventHandler<ApplicationStateEventArgs> ApplicationStateChanged;
        event EventHandler<RtaLoadProgressEventArgs> DownloadProgressed;
    }
}
