// Added (issue 81, 095): the CorePlatformManagement operations that 095's platforms and download managers call: the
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
    }

    /// <summary>The platforms synchronised into the core platform model.</summary>
    public static class AccessPlatformSynchronisation
    {
    }

    /// <summary>The operations on the real-time applications of a platform.</summary>
    public static class RealTimeApplication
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
