/*
 * Creates a debounced file watcher only for a file that exists and returns null otherwise; the
 * caller owns the returned watcher and must dispose it to stop callbacks.
 */
using torneTec.Common.Automation;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class FileWatcherFactory : IFileWatcherFactory
{
    private readonly STAInvoker staInvoker;
    private readonly IFileAdapter file;

    public FileWatcherFactory(STAInvoker staInvoker, IFileAdapter file)
    {
        this.staInvoker = staInvoker;
        this.file = file;
    }

    public IDisposable? Create<T>(string fileName, Action<T> callback, T data)
    {
        if (!this.file.Exists(fileName))
        {
            return null;
        }

        return new FileWatcher<T>(this.staInvoker, fileName, callback, data);
    }
}
