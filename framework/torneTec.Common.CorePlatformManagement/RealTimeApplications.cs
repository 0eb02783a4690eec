// The real-time application operations of the core platform management on a platform handle:
// an in-memory model of the applications a platform holds (loaded and in its flash), their parts and states, the
// download of an application file (steered), start, stop, unload, and the state-change notifications.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.Operations
{
    /// <summary>The simulation state of an application (the states of a loaded application as the platform numbers them).</summary>
    public enum SimulationState
    {
        Inaccessible = 0,
        Loaded = 3,
        Running = 4,
        Stopped = 5,
    }

    /// <summary>An application on a platform: its name and simulation state (a download steerer is asked about it).</summary>
    public interface IApplication
    {
        string Name { get; }

        SimulationState State { get; }
    }

    /// <summary>The status of a download as its progress reports it.</summary>
    public enum DownloadStatus
    {
        Running,
        Finished,
        Failed,
    }

    /// <summary>The result of an operation: succeeded, or failed with the message information (namespace, label, arguments).</summary>
    public sealed class OperationResult : IResult
    {
        private OperationResult(bool succeeded, Triple<string, string, IList<Pair<string, object>>> messageInformation)
        {
            this.Succeeded = succeeded;
            this.MessageInformation = messageInformation;
        }

        public bool Succeeded { get; }

        public Triple<string, string, IList<Pair<string, object>>> MessageInformation { get; }

        public static OperationResult Success() => new OperationResult(true, null);

        public static OperationResult Failure(string label, params Pair<string, object>[] arguments) =>
            new OperationResult(false, new Triple<string, string, IList<Pair<string, object>>>("PLATFORM MANAGEMENT", label, arguments.ToList()));

        /// <summary>A download the steerer stopped: succeeded as a call, with the abort in its message (as the download managers read it).</summary>
        public static OperationResult Aborted() =>
            new OperationResult(true, new Triple<string, string, IList<Pair<string, object>>>("PLATFORM MANAGEMENT", "DOWNLOADPROCEEDING", new List<Pair<string, object>> { new Pair<string, object>("ABORTED", true) }));
    }

    public static partial class RealTimeApplication
    {
        private static readonly object SyncRoot = new object();
        private static readonly Dictionary<IDisposable, PlatformApplications> Platforms = new Dictionary<IDisposable, PlatformApplications>();
        private static ulong nextApplicationId = 1;
        private static uint nextPartId = 1;

        private sealed class ApplicationEntry : IApplication
        {
            public ulong Id;
            public string Name { get; set; }
            public string Path;
            public DateTime BuildDate;
            public SimulationState State { get; set; }
            public readonly List<uint> Parts = new List<uint>();
            public DateTime LoadDate;
            public System.Net.IPAddress ProcessingUnit;
        }

        private sealed class PlatformApplications
        {
            public readonly List<ApplicationEntry> Loaded = new List<ApplicationEntry>();
            public readonly List<ApplicationEntry> Flashed = new List<ApplicationEntry>();
            public readonly Dictionary<uint, ApplicationEntry> Parts = new Dictionary<uint, ApplicationEntry>();
            public readonly List<Action<RealTimeApplicationChangedEventArgs>> Handlers = new List<Action<RealTimeApplicationChangedEventArgs>>();
        }

        private static PlatformApplications Of(IDisposable platformHandle)
        {
            if (!Platforms.TryGetValue(platformHandle, out PlatformApplications applications))
            {
                applications = new PlatformApplications();
                Platforms.Add(platformHandle, applications);
            }

            return applications;
        }

        private static IResult NoPlatform() => OperationResult.Failure("InvalidPlatformHandle");

        /// <summary>
        /// Loads the application file to the platform: a missing file fails; the steerer is asked first (its Continue
        /// false aborts; an application of the same file is replaced only when it answers ApplicationAlreadyLoaded with
        /// true). The application is loaded, running when the steerer answers AutoStart with true or the target is
        /// DownloadAndRun; flash target: it is also kept in the platform's flash.
        /// </summary>
        public static IResult Download(ISteerer steerer, IDisposable platformHandle, string applicationPath, Action<DownloadProgressEventArgs> progress, out ulong applicationId)
        {
            return Download(steerer, platformHandle, applicationPath, DownloadTarget.DownloadOnly, progress, out applicationId);
        }

        public static IResult Download(ISteerer steerer, IDisposable platformHandle, string applicationPath, DownloadTarget target, Action<DownloadProgressEventArgs> progress, out ulong applicationId)
        {
            applicationId = 0;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            if (string.IsNullOrEmpty(applicationPath) || !File.Exists(applicationPath))
            {
                return OperationResult.Failure("ApplicationFileNotFound", new Pair<string, object>("Path", applicationPath));
            }

            string name = System.IO.Path.GetFileNameWithoutExtension(applicationPath);
            if (steerer != null && !steerer.Continue)
            {
                return OperationResult.Aborted();
            }

            // An application of this file already on the platform: the steerer decides whether it is loaded again
            // (true), a running one is stopped first only when the steerer agrees (StopRunningApplication).
            ApplicationEntry loaded;
            lock (SyncRoot)
            {
                loaded = Of(platformHandle).Loaded.FirstOrDefault(x => string.Equals(x.Path, applicationPath, StringComparison.OrdinalIgnoreCase));
            }

            if (loaded != null && steerer != null)
            {
                if (!Equals(steerer.Query(Queries.ApplicationAlreadyLoaded, loaded), true))
                {
                    return OperationResult.Aborted();
                }

                if (loaded.State == SimulationState.Running && !Equals(steerer.Query(Queries.StopRunningApplication, loaded), true))
                {
                    return OperationResult.Aborted();
                }
            }

            bool autoStart = steerer != null && Equals(steerer.Query(Queries.AutoStart, null), true);
            progress?.Invoke(new DownloadProgressEventArgs { ApplicationName = name, Progress = 0, Status = DownloadStatus.Running, Message = applicationPath });
            ApplicationEntry entry;
            RealTimeApplicationChangedEventArgs changed;
            Action<RealTimeApplicationChangedEventArgs>[] handlers;
            lock (SyncRoot)
            {
                PlatformApplications applications = Of(platformHandle);
                foreach (ApplicationEntry old in applications.Loaded.Where(x => string.Equals(x.Path, applicationPath, StringComparison.OrdinalIgnoreCase)).ToList())
                {
                    Remove(applications, old);
                }

                entry = new ApplicationEntry
                {
                    Id = nextApplicationId++,
                    Name = name,
                    Path = applicationPath,
                    BuildDate = File.GetLastWriteTime(applicationPath),
                    State = target == DownloadTarget.DownloadAndRun || autoStart ? SimulationState.Running : SimulationState.Loaded,
                    LoadDate = DateTime.Now,
                    ProcessingUnit = ProcessingUnitOf(platformHandle),
                };
                uint partId = nextPartId++;
                entry.Parts.Add(partId);
                applications.Parts.Add(partId, entry);
                applications.Loaded.Add(entry);
                if (target == DownloadTarget.Flash)
                {
                    applications.Flashed.Add(entry);
                }

                changed = Changed(platformHandle, entry, loaded: true, unloaded: false);
                handlers = applications.Handlers.ToArray();
            }

            applicationId = entry.Id;
            progress?.Invoke(new DownloadProgressEventArgs { ApplicationName = name, Progress = 100, Status = DownloadStatus.Finished, Message = applicationPath });
            Raise(handlers, changed);
            return OperationResult.Success();
        }

        public static IResult GetApplicationIds(IDisposable platformHandle, out IEnumerable<ulong> applicationIds)
        {
            applicationIds = null;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                applicationIds = Of(platformHandle).Loaded.Select(x => x.Id).ToList();
            }

            return OperationResult.Success();
        }

        public static IResult GetFlashedApplicationIds(IDisposable platformHandle, out IEnumerable<ulong> applicationIds)
        {
            applicationIds = null;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                applicationIds = Of(platformHandle).Flashed.Select(x => x.Id).ToList();
            }

            return OperationResult.Success();
        }

        /// <summary>The id of the loaded application of this file (0: none).</summary>
        public static IResult GetLoadedApplication(IDisposable platformHandle, string applicationPath, out ulong applicationId)
        {
            applicationId = 0;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                ApplicationEntry entry = Of(platformHandle).Loaded.FirstOrDefault(x => string.Equals(x.Path, applicationPath, StringComparison.OrdinalIgnoreCase));
                applicationId = entry?.Id ?? 0;
            }

            return OperationResult.Success();
        }

        /// <summary>Name, Path, BuildDate, State (the state number) and LoadDate of a loaded application.</summary>
        public static IResult GetApplicationInformation(IDisposable platformHandle, ulong applicationId, out IFunction<string, object> information)
        {
            return Information(platformHandle, applicationId, a => a.Loaded, out information);
        }

        public static IResult GetFlashedApplicationInformation(IDisposable platformHandle, ulong applicationId, out IFunction<string, object> information)
        {
            return Information(platformHandle, applicationId, a => a.Flashed, out information);
        }

        private static IResult Information(IDisposable platformHandle, ulong applicationId, Func<PlatformApplications, List<ApplicationEntry>> list, out IFunction<string, object> information)
        {
            information = null;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                ApplicationEntry entry = list(Of(platformHandle)).FirstOrDefault(x => x.Id == applicationId);
                if (entry == null)
                {
                    return OperationResult.Failure("InvalidApplicationId", new Pair<string, object>("Id", applicationId));
                }

                information = new ExtendedDictionary<string, object>
                {
                    ["Name"] = entry.Name,
                    ["Path"] = entry.Path,
                    ["BuildDate"] = entry.BuildDate,
                    ["State"] = (int)entry.State,
                    ["LoadDate"] = entry.LoadDate,
                };
            }

            return OperationResult.Success();
        }

        public static IResult GetApplicationPartIds(IDisposable platformHandle, ulong applicationId, out IEnumerable<uint> partIds)
        {
            partIds = null;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                ApplicationEntry entry = Of(platformHandle).Loaded.FirstOrDefault(x => x.Id == applicationId);
                if (entry == null)
                {
                    return OperationResult.Failure("InvalidApplicationId", new Pair<string, object>("Id", applicationId));
                }

                partIds = entry.Parts.ToList();
            }

            return OperationResult.Success();
        }

        /// <summary>The parts of all applications loaded on the platform.</summary>
        public static IResult GetApplicationPartIds(IDisposable platformHandle, out IEnumerable<uint> partIds)
        {
            partIds = null;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                partIds = Of(platformHandle).Parts.Keys.ToList();
            }

            return OperationResult.Success();
        }

        /// <summary>
        /// Name, UUID, LoadDate, State and ProcessingUnit (the address of the processing unit it runs on) of a part (a part is
        /// named after its application).
        /// </summary>
        public static IResult GetApplicationPartInformation(IDisposable platformHandle, uint partId, out IFunction<string, object> information)
        {
            information = null;
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                if (!Of(platformHandle).Parts.TryGetValue(partId, out ApplicationEntry entry))
                {
                    return OperationResult.Failure("InvalidApplicationPartId", new Pair<string, object>("Id", partId));
                }

                information = new ExtendedDictionary<string, object>
                {
                    ["Name"] = entry.Name,
                    ["UUID"] = new Guid((int)partId, 0, 0, BitConverter.GetBytes(entry.Id)).ToString(),
                    ["LoadDate"] = (DateTime?)entry.LoadDate,
                    ["State"] = (int)entry.State,
                    ["ProcessingUnit"] = entry.ProcessingUnit,
                };
            }

            return OperationResult.Success();
        }

        /// <summary>
        /// The processing unit an application downloaded to the platform runs on: the one the platform's device handle reaches,
        /// by its IPv4 address (null: the handle names no address).
        /// </summary>
        private static System.Net.IPAddress ProcessingUnitOf(IDisposable platformHandle) =>
            System.Net.IPAddress.TryParse(DeviceAddress(platformHandle), out System.Net.IPAddress unit) ? unit : null;

        /// <summary>The IPv4 address of the device a platform handle reaches (null: the handle names none).</summary>
        internal static string DeviceAddress(IDisposable platformHandle) =>
            ((platformHandle as torneTec.HostCoreServer.DeviceListProvider.ICommonDeviceHandle)?.LinkInfo as torneTec.HostCoreServer.DeviceListProvider.IIpv4Info)?.AddressText;

        public static IResult StartApplication(IDisposable platformHandle, ulong applicationId) =>
            ChangeState(platformHandle, applicationId, SimulationState.Running);

        public static IResult StopApplication(IDisposable platformHandle, ulong applicationId) =>
            ChangeState(platformHandle, applicationId, SimulationState.Stopped);

        private static IResult ChangeState(IDisposable platformHandle, ulong applicationId, SimulationState state)
        {
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            RealTimeApplicationChangedEventArgs changed;
            Action<RealTimeApplicationChangedEventArgs>[] handlers;
            lock (SyncRoot)
            {
                PlatformApplications applications = Of(platformHandle);
                ApplicationEntry entry = applications.Loaded.FirstOrDefault(x => x.Id == applicationId);
                if (entry == null)
                {
                    return OperationResult.Failure("InvalidApplicationId", new Pair<string, object>("Id", applicationId));
                }

                if (entry.State == state)
                {
                    return OperationResult.Failure("InvalidApplicationState", new Pair<string, object>("State", entry.State.ToString()));
                }

                entry.State = state;
                changed = Changed(platformHandle, entry, loaded: false, unloaded: false);
                changed.StateChanged = true;
                handlers = applications.Handlers.ToArray();
            }

            Raise(handlers, changed);
            return OperationResult.Success();
        }

        /// <summary>Unloads a loaded application (a running one too: it is stopped first).</summary>
        public static IResult UnloadApplication(IDisposable platformHandle, ulong applicationId)
        {
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            RealTimeApplicationChangedEventArgs changed;
            Action<RealTimeApplicationChangedEventArgs>[] handlers;
            lock (SyncRoot)
            {
                PlatformApplications applications = Of(platformHandle);
                ApplicationEntry entry = applications.Loaded.FirstOrDefault(x => x.Id == applicationId);
                if (entry == null)
                {
                    return OperationResult.Failure("InvalidApplicationId", new Pair<string, object>("Id", applicationId));
                }

                Remove(applications, entry);
                changed = Changed(platformHandle, entry, loaded: false, unloaded: true);
                handlers = applications.Handlers.ToArray();
            }

            Raise(handlers, changed);
            return OperationResult.Success();
        }

        public static IResult RemoveApplicationFromFlash(IDisposable platformHandle, ulong applicationId)
        {
            if (platformHandle == null)
            {
                return NoPlatform();
            }

            lock (SyncRoot)
            {
                return Of(platformHandle).Flashed.RemoveAll(x => x.Id == applicationId) > 0
                    ? OperationResult.Success()
                    : (IResult)OperationResult.Failure("InvalidApplicationId", new Pair<string, object>("Id", applicationId));
            }
        }

        public static void RegisterOnApplicationStateChanged(IDisposable platformHandle, Action<RealTimeApplicationChangedEventArgs> handler)
        {
            if (platformHandle == null || handler == null)
            {
                return;
            }

            lock (SyncRoot)
            {
                Of(platformHandle).Handlers.Add(handler);
            }
        }

        public static void UnregisterOnApplicationStateChanged(IDisposable platformHandle, Action<RealTimeApplicationChangedEventArgs> handler)
        {
            if (platformHandle == null)
            {
                return;
            }

            lock (SyncRoot)
            {
                Of(platformHandle).Handlers.Remove(handler);
            }
        }

        /// <summary>Forgets everything a platform holds (its handle was closed).</summary>
        public static void ReleasePlatform(IDisposable platformHandle)
        {
            lock (SyncRoot)
            {
                if (platformHandle != null)
                {
                    Platforms.Remove(platformHandle);
                }
            }
        }

        private static void Remove(PlatformApplications applications, ApplicationEntry entry)
        {
            applications.Loaded.Remove(entry);
            foreach (uint part in entry.Parts)
            {
                applications.Parts.Remove(part);
            }
        }

        private static RealTimeApplicationChangedEventArgs Changed(IDisposable platformHandle, ApplicationEntry entry, bool loaded, bool unloaded) =>
            new RealTimeApplicationChangedEventArgs
            {
                PlatformHandle = platformHandle,
                ApplicationId = entry.Id,
                Name = entry.Name,
                Path = entry.Path,
                BuildDate = entry.BuildDate,
                Loaded = loaded,
                Unloaded = unloaded,
                NewState = unloaded ? -1 : (int)entry.State,
            };

        private static void Raise(IEnumerable<Action<RealTimeApplicationChangedEventArgs>> handlers, RealTimeApplicationChangedEventArgs e)
        {
            foreach (Action<RealTimeApplicationChangedEventArgs> handler in handlers)
            {
                handler(e);
            }
        }
    }
}

namespace torneTec.Common.CorePlatformManagement.Operations
{
    /// <summary>The questions a download asks its steerer (ISteerer.Query keys).</summary>
    public static class Queries
    {
        public const string ApplicationConflictWarning = "ApplicationConflictWarning";
        public const string ApplicationAlreadyLoaded = "ApplicationAlreadyLoaded";
        public const string ApplicationAlreadyLoadedTerminated = "ApplicationAlreadyLoadedTerminated";
        public const string ApplicationAlreadyLoadedStart = "ApplicationAlreadyLoadedStart";
        public const string AutoStart = "AutoStart";
        public const string HardwareCompatibilityWarning = "HardwareCompatibilityWarning";
        public const string StopMPCyvanix = "StopMPCyvanix";
        public const string StopRunningApplication = "StopRunningApplication";
        public const string DownloadTarget = "DownloadTarget";
    }
}

namespace torneTec.Common.CorePlatformManagement.Operations
{
    /// <summary>The events of an application a download steerer is asked about (the name is the question's key).</summary>
    public enum ApplicationEvent
    {
        AutoStart,
        ApplicationAlreadyLoaded,
        ApplicationAlreadyLoadedStart,
        ApplicationAlreadyLoadedTerminated,
    }

    public static partial class Platform
    {
        /// <summary>The differences between an application and its platform found during a download, as submitted.</summary>
        public class PlatformDiffMessagesEventArgs : EventArgs
        {
            public PlatformDiffMessagesEventArgs(object differences)
            {
                this.Differences = differences;
            }

            public object Differences { get; }
        }

        /// <summary>Raised for each set of differences a download submits (the message side shows them).</summary>
        public static event EventHandler<PlatformDiffMessagesEventArgs> PlatformDiffMessagesSubmitted;

        /// <summary>Submits the differences a download steerer was given (null: none, nothing is raised).</summary>
        public static void SubmitPlatformDiffMessages(object differences)
        {
            if (differences != null)
            {
                PlatformDiffMessagesSubmitted?.Invoke(null, new PlatformDiffMessagesEventArgs(differences));
            }
        }
    }
}
