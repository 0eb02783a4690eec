/*
 * Event arguments carrying the process builder and the build state it reached, plus a dispose
 * pattern for subclasses. Dispose and the finalizer both route to one private method that calls
 * DisposeInternal at most once, passing true for explicit disposal and false from the finalizer.
 */
using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Enums;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
{
    internal abstract class ProcessBuildAdvancedEventArgs : IDisposable
    {
        public IApplicationProcessBuilder Source { get; }

        public BuildState State { get; }

        private bool disposed = false;

        protected ProcessBuildAdvancedEventArgs(IApplicationProcessBuilder source, BuildState state)
        {
            Source = source;
            State = state;
        }

        ~ProcessBuildAdvancedEventArgs()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Explicit disposal has already run DisposeInternal, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }

        protected virtual void DisposeInternal(bool disposing)
        {
        }

        private void Dispose(bool disposing)
        {
            if (!disposed)
            {
                DisposeInternal(disposing);
            }
            disposed = true;
        }
    }

    /// <summary>
    /// Concrete type with no extra state; DisposeInternal stays empty.
    /// </summary>
    internal class ProcessBuildAdvancedEventArgsImplementation : ProcessBuildAdvancedEventArgs
    {
        public ProcessBuildAdvancedEventArgsImplementation(IApplicationProcessBuilder source, BuildState state) :
            base(source, state)
        {
        }
    }

    internal delegate void ProcessBuildAdvancedEventHandler(object sender, ProcessBuildAdvancedEventArgs args);
}
