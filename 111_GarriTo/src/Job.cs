/*
 * Runs one external program as a child process with no window, prints its output and error lines
 * to the console as they arrive, and keeps the error lines so they can be appended as a summary to
 * a shared error file. Many jobs run at the same time and share the ProgramExecution they were
 * built with. Each job reads that object's ExitCode before it starts and returns without running
 * if the code is nonzero. A job sets the code to 1 when its process can't start or exits nonzero,
 * so jobs that start afterwards are skipped. Static locks serialize the exit-code writes, the
 * debug echo and the error-file appends across all jobs. The properties must be set before Execute
 * runs, because it reads them.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;

namespace GarriTo
{
    internal sealed class Job
    {
        //
        // Static class attributes
        //

        private static readonly object DebugModeLocker = new object();
        /// <summary>
        /// Shared by every Job, so that summaries appended to the same error file by jobs running
        /// at once don't interleave.
        /// </summary>
        private static readonly object ErrFileLocker = new object();
        /// <summary>
        /// Guards the shared program.ExitCode, which all jobs read and any failing job writes.
        /// </summary>
        private static readonly object ExitCodeLocker = new object();

        //
        // Object attributes
        //

        private readonly string executable;
        private readonly ProgramExecution program;

        /// <summary>
        /// Synchronized because the ErrorDataReceived handler adds lines from another thread while
        /// Execute may add its own failure message. It is read only after WaitForExit.
        /// </summary>
        private readonly IList errStrBuilder;
        private readonly CancellationToken cancellationToken;


        // Constructors

        internal Job(string executable, ProgramExecution program, CancellationToken token)
        {
            this.executable = executable;
            this.program = program;
            cancellationToken = token;
            errStrBuilder = ArrayList.Synchronized(new List<string>());
        }

        // Util functions

        internal void Execute()
        {
            // The code is read once before the lock, so a job that fails just after this read
            // doesn't stop this one from starting.
            int exitCode = program.ExitCode;
            lock (ExitCodeLocker)
            {
                // If ExitCode is not 0, then the previous job has just failed.
                // Avoids further execution by returning.
                if (exitCode != 0) return;
            }

            using (Process jobProcess = new Process())
            {
                // UseShellExecute must be false for the standard streams to be redirected.
                jobProcess.StartInfo = new ProcessStartInfo(executable, CommandArgs)
                {
                    CreateNoWindow = true,
                    UseShellExecute = false,
                };

                // With no working directory set, the child inherits this process's current
                // directory.
                if (!string.IsNullOrEmpty(this.WorkingDirectory))
                {
                    jobProcess.StartInfo.WorkingDirectory = this.WorkingDirectory;
                }

                //Redirecting output streams
                jobProcess.StartInfo.RedirectStandardOutput = true;
                jobProcess.StartInfo.RedirectStandardError = true;

                // Setting output streams event handlers
                jobProcess.OutputDataReceived += JobProcessStandardOutputHandler;
                // These handlers fire once per line on pool threads, but only after
                // BeginOutputReadLine and BeginErrorReadLine are called below.
                jobProcess.ErrorDataReceived += JobProcessStandardErrorHandler;

                if (!string.IsNullOrEmpty(StartMessage))
                {
                    StandardOutput(StartMessage);
                }

                bool debugMode = program.DebugMode;
                // Writes to console the command to execute if DebugMode is True
                lock (DebugModeLocker)
                {
                    if (debugMode)
                    {
                        Console.WriteLine(executable + " " + CommandArgs);
                    }
                }

                try
                {
                    // Start throws Win32Exception when the executable can't be launched. The exit
                    // code is set to 1 first so pending jobs skip. The thrown
                    // JobExecutionException reaches ProgramExecution wrapped in an
                    // AggregateException and leads to exit code 2.
                    jobProcess.Start();
                }
                catch (Win32Exception ex)
                {
                    lock (ExitCodeLocker)
                    {
                        program.ExitCode = 1;
                    }
                    throw new JobExecutionException(string.Format(Messages.ExecutionException, new object[]{
                        this.executable, this.WorkingDirectory, ex.Message,ex.NativeErrorCode
                    }));
                }

                // Necessary starting the asynchronous read
                jobProcess.BeginOutputReadLine();
                // Asynchronous reading must begin after Start. Both streams are drained
                // concurrently, so a child that fills one pipe can't stall.
                jobProcess.BeginErrorReadLine();

                // With asynchronous reads active, the parameterless WaitForExit also waits for
                // both redirected streams to end, so every line is handled before the summary is
                // built.
                jobProcess.WaitForExit();

                if (jobProcess.ExitCode != 0)
                {
                    // After Ctrl+C or an abort request the failure message is suppressed, but the
                    // exit code below is still set.
                    if (!cancellationToken.IsCancellationRequested)
                    {
                        if (!string.IsNullOrEmpty(ErrorMessage))
                        {
                            // The custom errmsg text from the command file is placed alongside the
                            // executable, the working directory and the error-file path.
                            ErrorOutput(string.Format(Messages.ExecutionMessageErr, new object[]{
                                this.executable,
                                this.WorkingDirectory,
                                this.ErrorMessage,
                                program.ErrFile
                            }));
                        }
                        else
                        {
                            ErrorOutput(string.Format(Messages.ExecutionErr, this.executable, this.WorkingDirectory, program.ErrFile));
                        }
                    }

                    // sets ExitCode to 1 to avoid the execution of the rest of tasks
                    lock (ExitCodeLocker)
                    {
                        program.ExitCode = 1;
                    }
                }
                else if (!string.IsNullOrEmpty(FinishMessage))
                {
                    StandardOutput(FinishMessage);
                }

                // Called on success and on failure alike; the method itself decides whether
                // anything is written.
                AppendSummaryInfoToJobsLogFile(jobProcess, program.ErrFile);
            }
        }

        /// <summary>
        /// Null Data marks the end of the stream, and empty lines are dropped too.
        /// </summary>
        private void JobProcessStandardOutputHandler(object sendingProcess, DataReceivedEventArgs outLine)
        {
            if (!string.IsNullOrEmpty(outLine.Data))
            {
                StandardOutput(outLine.Data);
            }
        }

        private void StandardOutput(string line)
        {
            Console.Out.WriteLine(line);
        }

        private void JobProcessStandardErrorHandler(object sendingProcess, DataReceivedEventArgs outLine)
        {
            if (!string.IsNullOrEmpty(outLine.Data))
            {
                ErrorOutput(outLine.Data);
            }
        }

        /// <summary>
        /// Everything shown on stderr, including the failure messages built in Execute, also goes
        /// into the summary.
        /// </summary>
        private void ErrorOutput(string line)
        {
            Console.Error.WriteLine(line);
            errStrBuilder.Add(line);
        }

        /// <summary>
        /// Builds a block with working directory, command line, exit code and exit time (T is the
        /// long time pattern), then one line per collected error, and appends it to the file under
        /// ErrFileLocker. For example, two stderr lines produce a five-line block.
        /// </summary>
        private void AppendSummaryInfoToJobsLogFile(Process jobProcess, string errorFile)
        {
            // Nothing is written when the job produced no error lines or when no error file was
            // given.
            if (errStrBuilder.Count > 0 && !string.IsNullOrEmpty(errorFile))
            {
                System.Text.StringBuilder errMsgBuilder = new System.Text.StringBuilder();
                errMsgBuilder.AppendFormat("Working directory: {0}", WorkingDirectory);
                errMsgBuilder.AppendLine();
                errMsgBuilder.AppendFormat("Command: {0} {1}", executable, CommandArgs);
                errMsgBuilder.AppendLine();
                errMsgBuilder.AppendFormat("ExitCode: {0}, ExitTime: {1:T}", jobProcess.ExitCode, jobProcess.ExitTime);
                errMsgBuilder.AppendLine();
                foreach (string line in errStrBuilder)
                {
                    errMsgBuilder.Append(line);
                    errMsgBuilder.AppendLine();
                }

                lock (ErrFileLocker)
                {
                    //append the message to the log file
                    using (StreamWriter sw = new StreamWriter(errorFile, true))
                    {
                        sw.Write(errMsgBuilder);
                    }
                }
            }
        }

        //
        // Properties (Status Variables)
        //

        internal string StartMessage { get; set; }

        internal string FinishMessage { get; set; }

        internal string ErrorMessage { get; set; }

        internal string WorkingDirectory { get; set; }

        /// <summary>
        /// May be null when the command file gives no arguments; it is then passed to
        /// ProcessStartInfo as is.
        /// </summary>
        public string CommandArgs { get; set; }
    }
}
