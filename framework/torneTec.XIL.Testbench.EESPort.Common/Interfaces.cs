// The logging contracts of the EES port server.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace torneTec.XIL.Testbench.EESPort.Common.Interfaces
{
    /// <summary>Severities, rising: a logger drops levels below its configured one.</summary>
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error,
        Off,
    }

    public partial interface ILogger
    {
        void Log(string message, LogLevel level = LogLevel.Info);

        Task Log(Func<Task<string>> loggingFunction, LogLevel level);

        void Log(Func<string> loggingFunction, LogLevel level = LogLevel.Info);

        void LogError(string functionName, Exception ex);
    }

    public partial interface ILoggingConfiguration
    {
        bool IsEnabled { get; set; }

        ILogger Logger { get; }
    }
}

namespace torneTec.XIL.Testbench.EESPort.Common.Interfaces
{
    public partial interface IFiuErrorConfiguration
    {
        IReadOnlyDictionary<string, string> CustomProperties { get; }

        // The members its driver reads; 214 implements them.
        string Name { get; }

        IReadOnlyList<IFiuErrorSet> ErrorSets { get; }
    }
    public partial interface IFiuErrorSet
    {
        IReadOnlyDictionary<string, string> CustomProperties { get; }

        IFiuWatcher Watcher { get; }

        string Name { get; }

        Enums.EESTriggerType TriggerType { get; }

        IReadOnlyList<IFiuError> Errors { get; }

        bool Downloaded { get; set; }
    }
    public partial interface IFiuError
    {
        IReadOnlyList<IFiuSignal> Signals { get; }

        IReadOnlyDictionary<string, string> CustomProperties { get; }

        Enums.FiuErrorCategory ErrorCategory { get; }

        Enums.FiuErrorType ErrorType { get; }

        long Duration { get; }

        double Resistor { get; }

        double DutyCycle { get; }

        double Frequency { get; }

        long PotentialMapping { get; }

        string InterruptPosition { get; }
    }
    public partial interface IFiuSignal
    {
        string Name { get; }

        Enums.FiuLoadType LoadType { get; }
    }
    public partial interface IFiuWatcher { }
    public partial interface IFiuConditionWatcher : IFiuWatcher
    {
        string Condition { get; }

        double Timeout { get; }

        IDictionary<string, string> Defines { get; }
    }
    public partial interface IFiuDurationWatcher : IFiuWatcher
    {
        double Duration { get; }
    }
    public partial interface IPotential { }
    public partial interface IMessages { }
    public partial interface IFiuData { }
    public partial interface ISignalBase
    {
        Enums.FiuSignalType FiuSignalType { get; }
    }
}
