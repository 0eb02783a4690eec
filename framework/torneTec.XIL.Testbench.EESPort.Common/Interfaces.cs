// Added by issue 54 (EESPort core): the logging contracts of the EES port server.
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
        void Log(string message, LogLevel level);

        Task Log(Func<Task<string>> loggingFunction, LogLevel level);

        void Log(Func<string> loggingFunction, LogLevel level);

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
    }
    public partial interface IFiuErrorSet
    {
        IReadOnlyDictionary<string, string> CustomProperties { get; }

        IFiuWatcher Watcher { get; }
    }
    public partial interface IFiuError
    {
        IReadOnlyList<IFiuSignal> Signals { get; }

        IReadOnlyDictionary<string, string> CustomProperties { get; }
    }
    public partial interface IFiuSignal { }
    public partial interface IFiuWatcher { }
    public partial interface IFiuConditionWatcher : IFiuWatcher { }
    public partial interface IFiuDurationWatcher : IFiuWatcher { }
    public partial interface IPotential { }
    public partial interface IMessages { }
    public partial interface IFiuData { }
    public partial interface ISignalBase
    {
        Enums.FiuSignalType FiuSignalType { get; }
    }
}
