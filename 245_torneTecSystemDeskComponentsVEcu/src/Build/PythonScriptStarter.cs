using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Special;

namespace torneTec.SystemDesk.Components.VEcuManager.Build
{
    /// <summary>
    /// Provides an implementation of the <see cref="IPythonScriptStarter" /> interface.
    /// </summary>
    public class PythonScriptStarter : IPythonScriptStarter
    {
        /// <summary>
        /// Arguments containing any of these characters are wrapped in double quotes, because
        /// cmd.exe would otherwise split them at whitespace or treat them as operators,
        /// redirections or grouping.
        /// </summary>
        private static readonly char[] CharactersToQuote = { ' ', '\t', '"', '&', '|', '<', '>', '^', '(', ')' };

        /// <summary>
        /// Builds the command line that runs after "/C" from the script path and its arguments. The
        /// parameterless constructor supplies a python.exe command.
        /// </summary>
        private readonly Func<string, IEnumerable<string>, string> createPythonCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="PythonScriptStarter" /> class.
        /// </summary>
        internal PythonScriptStarter()
            : this((scriptPath, scriptArguments) => $"python.exe {QuoteAndJoinArguments(new[] { scriptPath }.Concat(scriptArguments))}")
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PythonScriptStarter" /> class.
        /// </summary>
        internal PythonScriptStarter(Func<string, IEnumerable<string>, string> createPythonCommand)
        {
            this.createPythonCommand = createPythonCommand;
        }

        /// <summary>
        /// Joins the arguments with single spaces and quotes only the ones that need it. For
        /// example, ["a b", "x\"y", "z"] becomes "a b" "x""y" z, because embedded quotes are
        /// doubled inside a quoted argument.
        /// </summary>
        private static string QuoteAndJoinArguments(IEnumerable<string> arguments)
        {
            var quotedArguments = arguments.Select(arg => arg.IndexOfAny(CharactersToQuote) >= 0 ? $"\"{arg.Replace("\"", "\"\"")}\"" : arg);
            return string.Join(" ", quotedArguments);
        }

        /// <summary>
        /// Starts a Python interpreter with the provided Python script and launches
        /// the process.
        /// </summary>
        /// <param name="scriptPath">The path to the build script file.</param>
        /// <param name="scriptArguments">The arguments to the script.</param>
        /// <param name="forceBatchMode">
        /// true to run python in batch mode even when SystemDesk runs in interactive mode;
        /// false to run in the same mode as SystemDesk. In batch mode, SystemDesk will wait for
        /// the python process to finish before it continues execution. In interactive more,
        /// SystemDesk continues execution while the process is running.
        /// </param>
        public Process Start(string scriptPath, IEnumerable<string> scriptArguments, bool forceBatchMode)
        {
            // "/C" makes cmd.exe run the command and then terminate, so the process ends when the
            // script finishes unless the pause suffix is appended.
            string arguments = "/C " + createPythonCommand(scriptPath, scriptArguments);
            // Pause at the end to allow the user to read build messages (in non-batch mode).
            if (!(ServiceProvider.TryGetService<ICommandLineManager>().BatchMode || forceBatchMode))
            {
                // Saves Python's exit code before pause, because pause would overwrite ERRORLEVEL,
                // and then exits cmd with the saved code. The caret keeps the variable from
                // expanding when the line is parsed, and call forces expansion at execution time.
                arguments += " & call set LastExitCode=%^ERRORLEVEL% & pause & call exit %^LastExitCode%";
            }

            // The script runs through the command shell named by ComSpec rather than by starting
            // python.exe directly, so that the shell operators in the arguments are honoured.
            string comspec = Environment.GetEnvironmentVariable("ComSpec");
            // The relative "python.exe" is resolved against this working directory, which is
            // PythonHome.
            string pythonHome = ServiceProvider.TryGetService<IEnvironmentManager>().PythonHome;
            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = comspec,
                Arguments = arguments,
                WorkingDirectory = pythonHome,
                UseShellExecute = true,
            };

            Process process = new Process
            {
                StartInfo = startInfo,
            };
            // The process is only started here. Callers that need batch behaviour have to wait on
            // the returned process themselves.
            process.Start();

            return process;
        }
    }
}
