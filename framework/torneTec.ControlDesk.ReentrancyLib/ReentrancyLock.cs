using System;
using System.Threading;

namespace torneTec.ControlDesk.ReentrancyLib.Sync
{
    /// <summary>The lock an automation call holds while it runs: one automation call at a time; the thread that holds it may enter again.</summary>
    public static class ReentrancyLock
    {
        private static readonly object toolAutomationLock = new object();

        /// <summary>Takes the tool automation lock (waits while another thread holds it); disposing the result releases it.</summary>
        public static IDisposable GetToolautomationLock()
        {
            Monitor.Enter(toolAutomationLock);
            return new Releaser(toolAutomationLock);
        }

        /// <summary>Whether the calling thread holds the tool automation lock.</summary>
        public static bool IsToolautomationLockHeld => Monitor.IsEntered(toolAutomationLock);

        private static readonly object busMonitorSyncTimeLock = new object();

        /// <summary>Tries (without waiting) the lock under which one bus monitor at a time tunes the time stamp converter;
        /// IsLockHeld tells whether it was taken, disposing the result releases it.</summary>
        public static SyncTimeLock TryGetBusMonitorSyncTimeLock() =>
            new SyncTimeLock(Monitor.TryEnter(busMonitorSyncTimeLock) ? new Releaser(busMonitorSyncTimeLock) : null);

        public sealed class SyncTimeLock : IDisposable
        {
            private readonly IDisposable? releaser;

            internal SyncTimeLock(IDisposable? releaser) => this.releaser = releaser;

            public bool IsLockHeld => releaser != null;

            public void Dispose() => releaser?.Dispose();
        }

        private sealed class Releaser : IDisposable
        {
            private object? lockObject;

            internal Releaser(object lockObject)
            {
                this.lockObject = lockObject;
            }

            public void Dispose()
            {
                object? held = Interlocked.Exchange(ref lockObject, null);
                if (held != null)
                {
                    Monitor.Exit(held);
                }
            }
        }
    }
}
