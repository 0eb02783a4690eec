/*
 * Carries the completion token, the time corrector and a caller-supplied function that yields
 * synchronization support for a service ID and controller path. Nothing is cached, so every access
 * calls that function again.
 */
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Synchronization;
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public class InterfaceParams
{
    private readonly Func<int, string, IInternalSynchronizationSupport> syncGetter;


    public InterfaceParams(CompletionToken ct, ITimeCorrector tc, Func<int, string, IInternalSynchronizationSupport> syncGetter)
    {
        this.Completiontoken = ct;
        this.Corrector = tc;

        this.syncGetter = syncGetter;
    }

    public CompletionToken Completiontoken { get; }
    public ITimeCorrector Corrector { get; }

    /// <summary>
    /// Calls the getter with 0 and an empty path.
    /// </summary>
    public IInternalSynchronizationSupport SingleSyncSupport => this.syncGetter.Invoke(0, string.Empty);

    public IInternalSynchronizationSupport GetSyncSupport(int serviceID, string controllerPath)
    {
        return this.syncGetter.Invoke(serviceID, controllerPath);
    }
}
