// Stand-in for the VEOS simulation kernel (host): holds one .osa, runs its simulation time from the settings.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using torneTec.Common.ProductApis.VeosSimulationAccess.Exceptions;
using torneTec.Common.ProductApis.VeosSimulationAccess.Messages;
using torneTec.Common.ProductApis.VeosSimulationAccess.Simulation;

namespace torneTec.Common.ProductApis.VeosSimulationAccess
{
    /// <summary>
    /// The kernel: PreLoad reads the application processes from the .osa (a zip whose Application.xml lists them as
    /// named elements) and numbers them; Load makes the application ready (Stopped at time 0). While Running the
    /// simulation time follows the real time times the acceleration factor, and the kernel pauses at the pause time and
    /// terminates at the stop time. Step advances the time by the step time and pauses there.
    /// </summary>
    internal sealed class VeosKernel : ISimulation, IKernelSimulationSettings
    {
        private const string ApplicationEntry = "Application.xml";
        private readonly object sync = new object();
        private readonly VeosAccessFactory factory;
        private readonly Stopwatch realTime = new Stopwatch();
        private Timer runTimer;
        private string preloadedPath;
        private LoadedApplication preloaded;
        private string loadedPath;
        private SimulationTime timeAtRunStart;
        private SimulationTime currentTime;
        private TimeSpan realTimeSinceStart;

        public VeosKernel(VeosAccessFactory factory, IVeosEndPoint endPoint)
        {
            this.factory = factory;
            EndPoint = endPoint;
        }

        public event EventHandler<SimulationStateEventArgs> Started;
        public event EventHandler<SimulationStateEventArgs> Continued;
        public event EventHandler<SimulationStateEventArgs> Paused;
        public event EventHandler<SimulationStateEventArgs> Stopped;
        public event EventHandler<SimulationStateEventArgs> Terminated;
        public event EventHandler<SimulationStateEventArgs> Unloaded;

        public IVeosEndPoint EndPoint { get; }

        public SimulationState State { get; private set; } = SimulationState.Cleared;

        public IExecutableApplication Application { get; private set; }

        public IKernelSimulationSettings SimulationSettings => this;

        public SimulationTime CurrentTime
        {
            get
            {
                lock (sync)
                {
                    return State == SimulationState.Running ? RunningTime() : currentTime;
                }
            }
        }

        public SimulationTime PauseTime { get; private set; } = SimulationTime.Infinity;

        public SimulationTime StepTime { get; private set; } = SimulationTime.FromSeconds(0.001);

        public SimulationTime StopTime { get; private set; } = SimulationTime.Infinity;

        public Factor AccelerationFactor { get; private set; } = Factor.FromString("1");

        internal bool IsBusLoggingEnabled { get; private set; }

        internal bool IsSimulationLoggingEnabled { get; private set; }

        internal bool IsEventTracingEnabled { get; private set; }

        internal bool IsXcpLoggingEnabled { get; private set; }

        public bool IsOsaFileLoaded(string osaFilePath)
        {
            return loadedPath != null && osaFilePath != null && string.Equals(Path.GetFullPath(osaFilePath), loadedPath, StringComparison.OrdinalIgnoreCase);
        }

        public IExecutableApplication PreLoad(string osaFilePath)
        {
            LoadedApplication application;
            try
            {
                using (var archive = ZipFile.OpenRead(osaFilePath))
                {
                    var entry = archive.GetEntry(ApplicationEntry) ?? throw new InvalidDataException($"The archive holds no {ApplicationEntry}.");
                    using (var stream = entry.Open())
                    {
                        var root = XDocument.Load(stream).Root;
                        var id = 0u;
                        application = new LoadedApplication(root.Elements()
                            .Where(e => e.Attribute("Name") != null && e.Name.LocalName != "BusCluster")
                            .Select(e => (IApplicationProcess)new ApplicationProcess((string)e.Attribute("Name"), ++id))
                            .ToList());
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is InvalidDataException || e is UnauthorizedAccessException || e is System.Xml.XmlException)
            {
                factory.Forward(new KernelMessage(Severity.Error, 10, osaFilePath, e.Message));
                throw new VeosAccessException($"The VEOS kernel cannot read '{osaFilePath}': {e.Message}");
            }
            lock (sync)
            {
                preloadedPath = Path.GetFullPath(osaFilePath);
                preloaded = application;
            }
            return application;
        }

        public void Load()
        {
            lock (sync)
            {
                if (preloaded == null)
                {
                    throw new VeosAccessException("No simulation system was preloaded.");
                }
                StopRunning();
                Application = preloaded;
                loadedPath = preloadedPath;
                currentTime = SimulationTime.Zero;
                realTimeSinceStart = TimeSpan.Zero;
                State = SimulationState.Stopped;
            }
            factory.Forward(new KernelMessage(Severity.Infos, 1, loadedPath, Application.ApplicationProcesses.Count().ToString()));
        }

        public void Unload()
        {
            lock (sync)
            {
                RequireLoaded("unload");
                StopRunning();
                Application = null;
                loadedPath = null;
                currentTime = SimulationTime.Zero;
                State = SimulationState.Unloaded;
            }
            Raise(Unloaded, SimulationTime.Zero, null);
        }

        public void Start()
        {
            EventHandler<SimulationStateEventArgs> handler;
            SimulationTime time;
            lock (sync)
            {
                RequireLoaded("start");
                if (State == SimulationState.Running)
                {
                    throw new VeosAccessException("The simulation is already running.");
                }
                handler = State == SimulationState.Paused ? Continued : Started;
                if (State != SimulationState.Paused)
                {
                    currentTime = SimulationTime.Zero;
                    realTimeSinceStart = TimeSpan.Zero;
                }
                time = currentTime;
                timeAtRunStart = currentTime;
                State = SimulationState.Running;
                realTime.Restart();
                runTimer = new Timer(_ => CheckLimits(), null, 10, 10);
            }
            Raise(handler, time, realTimeSinceStart);
            CheckLimits();
        }

        public void Pause()
        {
            SimulationTime time;
            lock (sync)
            {
                if (State != SimulationState.Running)
                {
                    throw new VeosAccessException($"A simulation that is {State} cannot pause.");
                }
                time = RunningTime();
                StopRunning();
                currentTime = time;
                State = SimulationState.Paused;
            }
            Raise(Paused, time, realTimeSinceStart);
        }

        public void Step()
        {
            SimulationTime time;
            var terminated = false;
            lock (sync)
            {
                RequireLoaded("step");
                if (State == SimulationState.Running)
                {
                    throw new VeosAccessException("A running simulation cannot step.");
                }
                if (State != SimulationState.Paused)
                {
                    currentTime = SimulationTime.Zero;
                    realTimeSinceStart = TimeSpan.Zero;
                }
                time = currentTime + StepTime;
                if (time >= StopTime)
                {
                    time = StopTime;
                    terminated = true;
                }
                currentTime = time;
                State = terminated ? SimulationState.Terminated : SimulationState.Paused;
            }
            Raise(terminated ? Terminated : Paused, time, realTimeSinceStart);
        }

        public void Stop()
        {
            SimulationTime time;
            lock (sync)
            {
                if (State != SimulationState.Running && State != SimulationState.Paused)
                {
                    throw new VeosAccessException($"A simulation that is {State} cannot stop.");
                }
                time = State == SimulationState.Running ? RunningTime() : currentTime;
                StopRunning();
                currentTime = SimulationTime.Zero;
                State = SimulationState.Stopped;
            }
            Raise(Stopped, time, realTimeSinceStart);
        }

        public void SetPauseTime(SimulationTime pauseTime) => PauseTime = pauseTime;

        public void SetStepTime(SimulationTime stepTime) => StepTime = stepTime;

        public void SetStopTime(SimulationTime stopTime) => StopTime = stopTime;

        public void SetAccelerationFactor(Factor accelerationFactor) => AccelerationFactor = accelerationFactor;

        public void SetIsBusLoggingEnabled(bool enabled) => IsBusLoggingEnabled = enabled;

        public void SetIsSimulationLoggingEnabled(bool enabled) => IsSimulationLoggingEnabled = enabled;

        public void SetIsEventTracingEnabled(bool enabled) => IsEventTracingEnabled = enabled;

        public void SetIsXcpLoggingEnabled(bool enabled) => IsXcpLoggingEnabled = enabled;

        private void RequireLoaded(string action)
        {
            if (Application == null)
            {
                throw new VeosAccessException($"No simulation system is loaded to {action}.");
            }
        }

        // Pauses at the pause time, terminates at the stop time (whichever the running time reaches first).
        private void CheckLimits()
        {
            EventHandler<SimulationStateEventArgs> handler = null;
            SimulationTime time;
            lock (sync)
            {
                if (State != SimulationState.Running)
                {
                    return;
                }
                time = RunningTime();
                var limit = PauseTime < StopTime && PauseTime > timeAtRunStart ? PauseTime : StopTime;
                if (time < limit)
                {
                    return;
                }
                time = limit;
                StopRunning();
                currentTime = time;
                State = limit == StopTime ? SimulationState.Terminated : SimulationState.Paused;
                handler = State == SimulationState.Terminated ? Terminated : Paused;
            }
            Raise(handler, time, realTimeSinceStart);
        }

        private SimulationTime RunningTime()
        {
            var seconds = timeAtRunStart.Seconds + realTime.Elapsed.TotalSeconds * AccelerationFactor.Value;
            return double.IsInfinity(AccelerationFactor.Value) ? SimulationTime.Infinity : SimulationTime.FromSeconds(seconds);
        }

        private void StopRunning()
        {
            runTimer?.Dispose();
            runTimer = null;
            if (realTime.IsRunning)
            {
                realTime.Stop();
                realTimeSinceStart += realTime.Elapsed;
            }
        }

        private void Raise(EventHandler<SimulationStateEventArgs> handler, SimulationTime time, TimeSpan? elapsed)
        {
            handler?.Invoke(this, new SimulationStateEventArgs(time, elapsed));
        }

        private sealed class LoadedApplication : IExecutableApplication
        {
            public LoadedApplication(IReadOnlyList<IApplicationProcess> processes)
            {
                ApplicationProcesses = processes;
            }

            public IEnumerable<IApplicationProcess> ApplicationProcesses { get; }
        }

        private sealed class ApplicationProcess : IApplicationProcess
        {
            public ApplicationProcess(string name, uint applicationId)
            {
                Name = name;
                ApplicationId = applicationId;
            }

            public string Name { get; }

            public uint ApplicationId { get; }
        }
    }
}
