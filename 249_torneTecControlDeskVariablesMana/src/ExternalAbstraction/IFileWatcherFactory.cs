/*
 * Creates a disposable file watcher that passes the caller's data to its callback.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System;

    internal interface IFileWatcherFactory
    {
        IDisposable Create<T>(string fileName, Action<T> callback, T data);
    }
}
