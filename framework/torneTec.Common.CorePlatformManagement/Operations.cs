// The CorePlatformManagement operations that 095's platforms and download managers call: the
// synchronisation of platforms into the core model, the real-time application operations on a platform, the download
// steerer base and the initialization of the core platform management.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.Operations
{
    /// <summary>How a download goes on after the steerer was asked.</summary>
    public enum DownloadProceeding
    {
        Abort,
        ReloadAndRun,
        Cancel,
        Ignore,
        /// <summary>No download.</summary>
        None,
        /// <summary>The whole application is downloaded.</summary>
        Full,
        /// <summary>Only the parameters are downloaded.</summary>
        ParameterOnly,
        /// <summary>The download goes on with reduced compatibility (the full object tree; DownloadSteerer's answer).</summary>
        ProceedingWithReducedCompatibility,
        /// <summary>The download goes on with a simplified object tree (DownloadSteerer's answer).</summary>
        ProceedingWithSimplifiedObjectTree,
    }

    /// <summary>Why an application does not fit the platform (a download question's argument).</summary>
    [Flags]
    public enum IncompatibilityClasses
    {
        None = 0,
        FirmwareCompatibility = 1,
        ComponentCompliance = 2,
        ComponentCompatibility = 4,
        PlatformHardwiredParameterDifferences = 8,
        PlatformHardwiredParameterDifferencesWithNonCompliantIO = 16,
        INC_IO_PARAM = 32,
        MISSING_IO = 64,
        /// <summary>Incompatible I/O parameters and missing I/O.</summary>
        INC_MISSING_IO = INC_IO_PARAM | MISSING_IO,
        NOT_COMPLIANT_MODEL0 = 128,
        // DownloadSteerer's names of the same classes.
        IncompatibleIO = INC_IO_PARAM,
        MissingIO = MISSING_IO,
        IncompatibleIOAndMissing = INC_MISSING_IO,
    }

    public static partial class Platform
    {
        private static readonly object HandlersLock = new object();
        private static readonly List<KeyValuePair<IDisposable, Action<NewPlatformEventArgs>>> ConnectedHandlers =
            new List<KeyValuePair<IDisposable, Action<NewPlatformEventArgs>>>();

        /// <summary>A platform was connected to the platform of a handle (a new platform in its system).</summary>
        public class NewPlatformEventArgs : EventArgs
        {
            public NewPlatformEventArgs(IDisposable platformHandle)
            {
                this.PlatformHandle = platformHandle;
            }

            public IDisposable PlatformHandle { get; }
        }

        /// <summary>
        /// Keeps the handler to be called when a platform is connected to the platform of the handle (a null handle:
        /// any platform; 095's verification helper clears its handle before it registers). The framework holds no
        /// core platform model that connects platforms, so nothing raises it here yet (README 095); the entry stays
        /// until <see cref="UnregisterOnPlatformConnected"/>, which its owner calls when it is disposed.
        /// </summary>
        public static void RegisterOnPlatformConnected(IDisposable platformHandle, Action<NewPlatformEventArgs> handler)
        {
            if (handler == null) throw new ArgumentNullException(nameof(handler));
            lock (HandlersLock)
            {
                ConnectedHandlers.Add(new KeyValuePair<IDisposable, Action<NewPlatformEventArgs>>(platformHandle, handler));
            }
        }

        /// <summary>Drops the handler registered for the handle (the same handle, null included, and the same handler).</summary>
        public static void UnregisterOnPlatformConnected(IDisposable platformHandle, Action<NewPlatformEventArgs> handler)
        {
            lock (HandlersLock)
            {
                int index = ConnectedHandlers.FindIndex(e => ReferenceEquals(e.Key, platformHandle) && Equals(e.Value, handler));
                if (index >= 0)
                {
                    ConnectedHandlers.RemoveAt(index);
                }
            }
        }
    }

    /// <summary>The platforms synchronised into the core platform model.</summary>
    public static partial class AccessPlatformSynchronisation
    {
    }

    /// <summary>The operations on the real-time applications of a platform.</summary>
    public static partial class RealTimeApplication
    {
        /// <summary>Where a download puts the application.</summary>
        public enum DownloadTarget
        {
            DownloadOnly,
            DownloadAndRun,
            Flash,
        }

        /// <summary>
        /// An application on a platform was loaded, unloaded or changed its state (NewState: the new state number,
        /// -1 where the platform reports none).
        /// </summary>
        public class RealTimeApplicationChangedEventArgs : EventArgs
        {
            public IDisposable PlatformHandle { get; set; }

            public ulong ApplicationId { get; set; }

            public string Name { get; set; }

            public string Path { get; set; }

            public DateTime BuildDate { get; set; }

            public bool Loaded { get; set; }

            public bool Unloaded { get; set; }

            public bool StateChanged { get; set; }

            public int NewState { get; set; }
        }

        /// <summary>The progress of a download (percent) with its message.</summary>
        public class DownloadProgressEventArgs : EventArgs
        {
            public string ApplicationName { get; set; }

            public int Progress { get; set; }

            public string Message { get; set; }

            public DownloadStatus Status { get; set; }
        }
    }

    /// <summary>
    /// The base of the download steerers: answers the questions of a download (<see cref="Query"/>); a question it does
    /// not know gets no answer (null).
    /// </summary>
    public abstract class BaseDownloadSteerer : ISteerer
    {
        public bool Continue { get; set; } = true;

        public virtual object Query(string name, params object[] args) => null;

        object ISteerer.Query(string key, object subject) => this.Query(key, subject as object[] ?? new[] { subject });
    }
}

namespace torneTec.Common.CorePlatformManagement.Initialization
{
    /// <summary>
    /// The initialization of the core platform management: the platforms it supports and the download that loads a
    /// real-time application to a platform (given by the platform management, e.g. 095's SmartSynchronizer).
    /// </summary>
    public static class Initialization
    {
        private static readonly object SyncRoot = new object();
        private static string[] supportedPlatforms = new string[0];

        /// <summary>Whether the basic initialization ran.</summary>
        public static bool IsInitialized { get; private set; }

        /// <summary>The platform types the core platform management supports (as last set).</summary>
        public static IReadOnlyList<string> SupportedPlatforms
        {
            get
            {
                lock (SyncRoot)
                {
                    return supportedPlatforms;
                }
            }
        }

        /// <summary>Loads a real-time application (path) to the platform of the handle, steered by the steerer: the result and the serial number or download time.</summary>
        public static Func<ISteerer, IDisposable, string, Pair<IResult, ulong>> DownloadFunctor { get; private set; }

        /// <summary>The basic initialization (once; later calls do nothing).</summary>
        public static void BasicInitialization1()
        {
            lock (SyncRoot)
            {
                IsInitialized = true;
            }
        }

        public static void SetSupportedPlatforms(string[] platforms)
        {
            lock (SyncRoot)
            {
                supportedPlatforms = (string[])(platforms ?? new string[0]).Clone();
            }
        }

        public static void SetDownloadFunctor(Func<ISteerer, IDisposable, string, Pair<IResult, ulong>> downloadFunctor)
        {
            DownloadFunctor = downloadFunctor;
        }
    }

    /// <summary>The result of an application operation of the core platform management.</summary>
    public class ApplicationResult
    {
    }
}
