/*
 * Wraps a System.Diagnostics.Process that is created on first use, so callers can set its file
 * name and arguments, start it without a shell or window, and dispose it.
 */
using System.Diagnostics;

namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers
{
    /// <summary>
    ///     The API of this class is exposing the original class/interface methods.
    /// </summary>
    internal class ProcessWrapper : IProcessWrapper
    {
        private Process process;

        /// <summary>
        /// The Process is created lazily, so the first setter, Start or Dispose call creates it.
        /// </summary>
        private Process Process => this.process ??= new Process();

        /// <inheritdoc cref="ProcessStartInfo.FileName"/>
        public void SetFileName(string fileName)
        {
            this.Process.StartInfo.FileName = fileName;
        }

        /// <inheritdoc cref="ProcessStartInfo.Arguments"/>
        public void SetArguments(string arguments)
        {
            this.Process.StartInfo.Arguments = arguments;
        }

        /// <inheritdoc cref="Process.Start"/>
        public void Start()
        {
            this.Process.StartInfo.UseShellExecute = false;
            this.Process.StartInfo.CreateNoWindow = true;

            this.Process.Start();
        }

        /// <inheritdoc cref="Process.Dispose"/>
        public void Dispose()
        {
            this.Process.Dispose();
            // Clearing the field makes the next setter or Start build a fresh, unconfigured
            // Process instead of reusing the disposed one.
            this.process = null;
        }
    }
}
