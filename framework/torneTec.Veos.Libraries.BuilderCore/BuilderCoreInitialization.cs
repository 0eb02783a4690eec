// Initialising the builder core, plain file descriptors, and the executor that lets a termination request cancel a running build.
using System;
using System.Threading;
using torneTec.Veos.Components.ApplicationCoreServices.ET;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderCore.Preferences;

namespace torneTec.Veos.Libraries.BuilderCore
{
    public sealed partial class BuilderCore
    {
        /// <summary>The data the core was initialised with; null before <see cref="Initialize"/>.</summary>
        public CoreInitializationData InitializationData { get; private set; }

        /// <summary>Initialises the one builder core of the process with the folders of the application and returns it.</summary>
        public static ICoreConfiguration Initialize(CoreInitializationData initializationData)
        {
            var core = FindInstance();
            core.InitializationData = initializationData ?? throw new ArgumentNullException(nameof(initializationData));
            return core;
        }
    }

    /// <summary>
    /// Runs the cancel action when an execution signal arrives (e.g. from a termination request on another thread)
    /// while the executor is active, at most once.
    /// </summary>
    public sealed class SynchronizedExecutor : IDisposable
    {
        private readonly Action action;
        private int state; // 0 inactive, 1 active, 2 executed or disposed

        public SynchronizedExecutor(Action action)
        {
            this.action = action ?? throw new ArgumentNullException(nameof(action));
        }

        public void Activate() => Interlocked.CompareExchange(ref state, 1, 0);

        public void SignalExecution()
        {
            if (Interlocked.CompareExchange(ref state, 2, 1) == 1)
            {
                action();
            }
        }

        public void Dispose() => Interlocked.Exchange(ref state, 2);
    }
}

namespace torneTec.Veos.Libraries.BuilderCore.Preferences
{
    /// <summary>Where the builder core writes its log and temporary files and reads its configuration.</summary>
    public sealed class CoreInitializationData : ICoreConfigurationInitializationData
    {
        public string ApplicationLogFile { get; set; }

        public IEnvironmentFolder ConfigurationDirectory { get; set; }

        public IEnvironmentFolder TemporaryDirectory { get; set; }
    }
}

namespace torneTec.Veos.Libraries.BuilderCore.IO
{
    /// <summary>A file given by its path.</summary>
    public sealed class CommonFileDescriptor : IFileDescriptor
    {
        public CommonFileDescriptor(string fullPath)
        {
            var full = System.IO.Path.GetFullPath(fullPath);
            Path = System.IO.Path.GetDirectoryName(full);
            Name = System.IO.Path.GetFileName(full);
        }

        public string Name { get; set; }

        public string Path { get; set; }

        public string FullPath => System.IO.Path.Combine(Path, Name);

        public bool Exists => System.IO.File.Exists(FullPath);

        public bool IsValid => !string.IsNullOrEmpty(Name);

        public override string ToString() => FullPath;
    }
}
