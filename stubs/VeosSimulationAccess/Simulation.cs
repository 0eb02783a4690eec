// Stand-in for the simulation types of the VEOS simulation access API (torneTec.Common.ProductApis.VeosSimulationAccess.Simulation).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace torneTec.Common.ProductApis.VeosSimulationAccess.Simulation
{
    public enum SimulationState
    {
        Disconnected,
        Cleared,
        Unloaded,
        Stopped,
        Running,
        Paused,
        Terminated
    }

    /// <summary>A simulation time in seconds; "Infinity" stands for no limit.</summary>
    public struct SimulationTime : IEquatable<SimulationTime>
    {
        private SimulationTime(double seconds)
        {
            Seconds = seconds;
        }

        public static SimulationTime Zero => new SimulationTime(0);

        internal static SimulationTime Infinity => new SimulationTime(double.PositiveInfinity);

        internal double Seconds { get; }

        internal static SimulationTime FromSeconds(double seconds)
        {
            if (double.IsNaN(seconds) || seconds < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(seconds), seconds, "A simulation time is a number of seconds, 0 or more.");
            }
            return new SimulationTime(seconds);
        }

        /// <summary>Reads seconds in the invariant culture ("0.5", "1e-3") or "Infinity".</summary>
        public static SimulationTime FromString(string text)
        {
            if (!double.TryParse(text?.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds))
            {
                throw new FormatException($"'{text}' is no simulation time.");
            }
            return FromSeconds(seconds);
        }

        public static SimulationTime operator +(SimulationTime a, SimulationTime b) => new SimulationTime(a.Seconds + b.Seconds);

        public static bool operator ==(SimulationTime a, SimulationTime b) => a.Equals(b);

        public static bool operator !=(SimulationTime a, SimulationTime b) => !a.Equals(b);

        public static bool operator <(SimulationTime a, SimulationTime b) => a.Seconds < b.Seconds;

        public static bool operator >(SimulationTime a, SimulationTime b) => a.Seconds > b.Seconds;

        public static bool operator <=(SimulationTime a, SimulationTime b) => a.Seconds <= b.Seconds;

        public static bool operator >=(SimulationTime a, SimulationTime b) => a.Seconds >= b.Seconds;

        public bool Equals(SimulationTime other) => Seconds.Equals(other.Seconds);

        public override bool Equals(object obj) => obj is SimulationTime other && Equals(other);

        public override int GetHashCode() => Seconds.GetHashCode();

        public override string ToString() => double.IsPositiveInfinity(Seconds) ? "Infinity" : Seconds.ToString("0.######", CultureInfo.InvariantCulture);
    }

    /// <summary>The real-time acceleration factor: simulated seconds per real second; "Infinity" runs as fast as possible.</summary>
    public struct Factor : IEquatable<Factor>
    {
        private Factor(double value)
        {
            Value = value;
        }

        internal double Value { get; }

        public static Factor FromString(string text)
        {
            if (!double.TryParse(text?.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var value) || double.IsNaN(value) || value <= 0)
            {
                throw new FormatException($"'{text}' is no acceleration factor.");
            }
            return new Factor(value);
        }

        public static bool operator ==(Factor a, Factor b) => a.Equals(b);

        public static bool operator !=(Factor a, Factor b) => !a.Equals(b);

        public bool Equals(Factor other) => Value.Equals(other.Value);

        public override bool Equals(object obj) => obj is Factor other && Equals(other);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => double.IsPositiveInfinity(Value) ? "Infinity" : Value.ToString(CultureInfo.InvariantCulture);
    }

    public class SimulationStateEventArgs : EventArgs
    {
        public SimulationStateEventArgs(SimulationTime simulationTime, TimeSpan? elapsedRealTimeSinceSimulationStart)
        {
            SimulationTime = simulationTime;
            ElapsedRealTimeSinceSimulationStart = elapsedRealTimeSinceSimulationStart;
        }

        public SimulationTime SimulationTime { get; }

        public TimeSpan? ElapsedRealTimeSinceSimulationStart { get; }
    }

    /// <summary>An application process of the application the kernel holds, with the id the kernel gave it.</summary>
    public interface IApplicationProcess
    {
        string Name { get; }

        uint ApplicationId { get; }
    }

    /// <summary>The application (.osa) the kernel holds.</summary>
    public interface IExecutableApplication
    {
        IEnumerable<IApplicationProcess> ApplicationProcesses { get; }
    }

    /// <summary>The simulation settings on the kernel side.</summary>
    public interface IKernelSimulationSettings
    {
        SimulationTime CurrentTime { get; }

        SimulationTime PauseTime { get; }

        SimulationTime StepTime { get; }

        SimulationTime StopTime { get; }

        Factor AccelerationFactor { get; }

        void SetPauseTime(SimulationTime pauseTime);

        void SetStepTime(SimulationTime stepTime);

        void SetStopTime(SimulationTime stopTime);

        void SetAccelerationFactor(Factor accelerationFactor);

        void SetIsBusLoggingEnabled(bool enabled);

        void SetIsSimulationLoggingEnabled(bool enabled);

        void SetIsEventTracingEnabled(bool enabled);

        void SetIsXcpLoggingEnabled(bool enabled);
    }

    /// <summary>The simulation of one kernel: load an .osa, then start, pause, step, stop and unload it.</summary>
    public interface ISimulation
    {
        event EventHandler<SimulationStateEventArgs> Started;

        event EventHandler<SimulationStateEventArgs> Continued;

        event EventHandler<SimulationStateEventArgs> Paused;

        event EventHandler<SimulationStateEventArgs> Stopped;

        event EventHandler<SimulationStateEventArgs> Terminated;

        event EventHandler<SimulationStateEventArgs> Unloaded;

        IKernelSimulationSettings SimulationSettings { get; }

        bool IsOsaFileLoaded(string osaFilePath);

        IExecutableApplication PreLoad(string osaFilePath);

        void Load();

        void Unload();

        void Start();

        void Stop();

        void Pause();

        void Step();
    }
}
