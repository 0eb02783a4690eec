/*
 * Lets a platform report whether it supports synchronization, give out a synchronization clock for
 * a service, controller path and interface, and unadvise.
 */
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Flow;
using torneTec.BusNavigator.DataFlow.Synchronization;

namespace torneTec.BusNavigator.DataFlow.PlatformManagement
{
    public interface ISynchronizationSupport
    {
        bool SynchronizationSupported { get; }

        IExternalSynchronizationFacade GetSynchronizationClock(int serviceId, string controllerPath, IInterface theInterface, CompletionToken ct);

        void Unadvise();
    }
}
