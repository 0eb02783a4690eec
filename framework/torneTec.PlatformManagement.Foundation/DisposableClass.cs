using System;

namespace torneTec.PlatformManagement.Foundation.Utils
{
    /// <summary>Base of the disposable classes of platform management: Dispose runs Dispose(true) once.</summary>
    public abstract class DisposableClass : IDisposable
    {
        /// <summary>True once Dispose has run.</summary>
        public bool Disposed { get; private set; }

        public void Dispose()
        {
            if (Disposed)
            {
                return;
            }

            Dispose(true);
            Disposed = true;
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
