/*
 * Event data for a process build state change: the wrapper builder that raised it and the
 * translated build state. It follows the dispose pattern, so derived classes can release resources
 * once, whether the object is disposed explicitly or finalized. The concrete class adds nothing
 * and is what ApplicationProcessBuilder creates and disposes after each event.
 */
using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal abstract class ProcessBuildAdvancedEventArgs : IDisposable
    {
        private bool disposed;

        public IApplicationProcessBuilder Source { get; }

        public BuildState State { get; }

        protected ProcessBuildAdvancedEventArgs(IApplicationProcessBuilder source, BuildState state)
        {
            Source = source;
            State  = state;
        }

        ~ProcessBuildAdvancedEventArgs()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void DisposeInternal(bool disposing)
        {
        }

        private void Dispose(bool disposing)
        {
            // The flag makes DisposeInternal run at most once, even if Dispose is called
            // repeatedly.
            if (!disposed)
            {
                DisposeInternal(disposing);
            }

            disposed = true;
        }
    }

    internal class ProcessBuildAdvancedEventArgsImplementation : ProcessBuildAdvancedEventArgs
    {
        public ProcessBuildAdvancedEventArgsImplementation(IApplicationProcessBuilder source, BuildState state) :
            base(source, state)
        {
        }
    }
}
