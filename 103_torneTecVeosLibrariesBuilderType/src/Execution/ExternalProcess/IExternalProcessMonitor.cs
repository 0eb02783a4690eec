/*
 * Describes starting and watching external processes. A factory builds execution options from an
 * executable or a ProcessStartInfo, then either starts a process and returns a monitor, or
 * executes one and returns its result. A monitor reports whether the process runs, waits for exit
 * with or without a timeout or an abort callback, and can kill the process or its tree. Each of
 * these ends in an execution result with exit code, kill flag and outputs. An interactive monitor
 * can also write lines to standard input and return the process reaction.
 */
using torneTec.Veos.Libraries.BuilderTypes.IO;
using System;
using System.Diagnostics;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using torneTec.Veos.Libraries.BuilderTypes.Execution;

namespace torneTec.Veos.Libraries.BuilderTypes.Execution.ExternalProcess
{
    public interface IInteractiveProcessMonitor : IProcessMonitor, IDisposable
    {
        IProcessInputReaction SendToStandardInput(params string[] lines);
        
        IProcessInputReaction SendToStandardInput(TimeSpan reactionTimeout, params string[] lines);
        
        /// <summary>
        /// Unlike the overloads above, this returns an array of reactions instead of a single one.
        /// </summary>
        IProcessInputReaction[] SendToStandardInputIndividually(TimeSpan reactionTimeout, params string[] lines);
    }

    public interface IProcessExecutionOptions
    {
        bool LogProcessOutput { get; }
        
        /// <summary>
        /// Nullable and settable, so options can start with no capturing directory and be given one
        /// later.
        /// </summary>
        IDirectoryAccess? CapturingDirectory { get; set; }
        
        ProcessStartInfo StartupInformation { get; }

        /// <summary>
        /// Settable on the options, while StartupInformation only has a getter; the returned
        /// ProcessStartInfo is an object whose own properties can still be changed.
        /// </summary>
        ProcessPriorityClass PriorityClass { get; set; }
    }

    public interface IProcessExecutionResult
    {
        int ExitCode { get; }
        
        bool IsKilled { get; }
        
        IProcessOutput[] Outputs { get; }
        
        /// <summary>
        /// The result is nullable, so callers must handle a kind that has no output.
        /// </summary>
        IProcessOutput? GetProcessOutputForSource(ProcessOutputKind kind);
    }

    public interface IProcessInputReaction
    {
        bool IsSuccessful { get; }
        
        string ProcessInput { get; }
        
        string? ProcessOutput { get; }
        
        string? ProcessError { get; }
        
        Exception? ProcessCommunicationError { get; }
    }

    public interface IProcessMonitor : IDisposable
    {
        bool IsRunning { get; }
        
        IProcessExecutionResult GetResultOnProcessExit();
        
        IProcessExecutionResult GetResultOnProcessExit(TimeSpan timeout);

        /// <summary>
        /// Takes an abort callback and a sleep period instead of a fixed timeout.
        /// </summary>
        IProcessExecutionResult WaitForProcessToExit(Func<bool> processShouldBeAbortedCallback, TimeSpan sleepPeriod);

        IProcessExecutionResult Kill();

        IProcessExecutionResult KillProcessTree();
    }

    public interface IProcessMonitorFactory
    {
        IProcessExecutionOptions CreateExecutionOptions(IExecutableFileDescriptor executable);

        IProcessExecutionOptions CreateExecutionOptions(ProcessStartInfo startInfo);
        
        IProcessMonitor StartProcess(IExecutableFileDescriptor executable, TextWriterDelegate textWriter, params string[] arguments);

        IInteractiveProcessMonitor StartInteractiveProcess(IExecutableFileDescriptor executable, TextWriterDelegate textWriter, params string[] arguments);

        IProcessMonitor StartProcess(IExecutableFileDescriptor executable, params string[] arguments);

        IInteractiveProcessMonitor StartInteractiveProcess(IExecutableFileDescriptor executable, params string[] arguments);

        IProcessMonitor StartProcess(IProcessExecutionOptions options, TextWriterDelegate textWriter);

        IInteractiveProcessMonitor StartInteractiveProcess(IProcessExecutionOptions options, TextWriterDelegate textWriter);

        IProcessMonitor StartProcess(IProcessExecutionOptions options);

        IInteractiveProcessMonitor StartInteractiveProcess(IProcessExecutionOptions options);

        IProcessExecutionResult ExecuteProcess(IProcessExecutionOptions options);

        IProcessExecutionResult ExecuteProcess(IProcessExecutionOptions options, TimeSpan timeout);

        IProcessExecutionResult ExecuteProcess(IExecutableFileDescriptor executable, params string[] arguments);

        /// <summary>
        /// The timeout comes before the arguments because a params array must be the last
        /// parameter.
        /// </summary>
        IProcessExecutionResult ExecuteProcess(IExecutableFileDescriptor executable, TimeSpan timeout, params string[] arguments);
    }

    public interface IProcessOutput
    {
        ProcessOutputKind OutputSource { get; }
        
        string Output { get; }
    }

    public enum ProcessOutputKind
    {
        /// <summary>
        /// Unknown is the first member, so a default or unset ProcessOutputKind equals Unknown.
        /// </summary>
        Unknown,
        RedirectedToStdOut,
        RedirectedToStdErr,
        Other
    }

    public interface IProcessTerminator
    {
        void KillProcess(Process processToKill);

        void KillProcessTree(Process processTreeRoot);
    }
}
