/*
 * Watches a single file for last-write changes and calls back with fixed data once the writes
 * settle. Each change event restarts a one-shot 200 ms timer, so a burst of writes yields one
 * callback about 200 ms after the last event. The callback runs through STAInvoker rather than on
 * the timer's thread. isDisposed and isCallbackRunning, both checked inside that call, block
 * callbacks after disposal and block nested runs.
 */
using torneTec.Common.Automation;
using Timer = System.Timers.Timer;
using System.Timers;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class FileWatcher<T> : IDisposable
{
    private const int DebounceWaitTime = 200;

    private readonly FileSystemWatcher watcher;
    private readonly Timer debounceTimer;
    private readonly STAInvoker staInvoker;
    private readonly Action<T> callback;
    private readonly T data;
    private bool isDisposed;
    private bool isCallbackRunning;

    public FileWatcher(STAInvoker staInvoker, string fileName, Action<T> callback, T data)
    {
        this.staInvoker = staInvoker;
        this.callback = callback;
        this.data = data;

        this.watcher = new FileSystemWatcher(Path.GetDirectoryName(fileName)!, Path.GetFileName(fileName))
                       {
                           EnableRaisingEvents = true,
                           IncludeSubdirectories = false,
                           NotifyFilter = NotifyFilters.LastWrite
                       };

        this.watcher.Changed += OnWatchedFileChanged;

        this.debounceTimer = new Timer(DebounceWaitTime)
                             {
                                 AutoReset = false
                             };
        this.debounceTimer.Elapsed += OnTimerElapsed;
    }

    private void OnWatchedFileChanged(object sender, FileSystemEventArgs e)
    {
        // Stop followed by Start resets the countdown, which is what merges rapid successive
        // events into one.
        this.debounceTimer.Stop();
        this.debounceTimer.Start();
    }

    private void OnTimerElapsed(object? sender, ElapsedEventArgs e)
    {
        this.staInvoker.Call(() =>
        {
            // The timer can elapse just before Dispose, so the disposed check is repeated inside
            // the invoked delegate.
            if (!this.isDisposed && !this.isCallbackRunning)
            {
                try
                {
                    this.isCallbackRunning = true;
                    this.callback(this.data);
                }
                finally
                {
                    this.isCallbackRunning = false;
                }
            }
        });
    }

    public void Dispose()
    {
        if (this.isDisposed)
        {
            return;
        }

        // Handlers are detached before disposal so no late event reaches a disposed watcher; a
        // second Dispose returns early.
        this.watcher.Changed -= OnWatchedFileChanged;
        this.watcher.Dispose();
        this.debounceTimer.Elapsed -= OnTimerElapsed;
        this.debounceTimer.Dispose();

        this.isDisposed = true;
    }
}
