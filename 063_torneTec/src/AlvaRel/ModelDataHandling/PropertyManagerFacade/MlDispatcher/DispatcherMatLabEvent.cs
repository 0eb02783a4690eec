/*
 * Queues actions from any thread and runs them when the SyncToMlThreadProvider calls back through
 * its InvokeByMlThreadAction delegate, which the constructor sets. Each BeginInvokeOnMatLabThread
 * call enqueues one action and signals once. Each callback dequeues and runs at most one action,
 * so actions run in the order they were enqueued.
 */
using System;
using System.Collections.Concurrent;
using torneTec.AlvaRel.ModelDataHandling.Services.Interfaces;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.MlDispatcher
{
    public class DispatcherMatLabEvent : IInvokeOn
    {
        private readonly ConcurrentQueue<Action> invokeOnMlActions = new ConcurrentQueue<Action>();
        private readonly SyncToMlThreadProvider syncToMlThreadProvider;

        public DispatcherMatLabEvent(SyncToMlThreadProvider syncToMlThreadProvider)
        {
            this.syncToMlThreadProvider = syncToMlThreadProvider;
            // This assignment ties the provider to this queue; any later assignment to the public
            // field replaces it.
            this.syncToMlThreadProvider.InvokeByMlThreadAction = InvokeByMlThread;
        }

        public void BeginInvokeOnMatLabThread(Action action)
        {
            invokeOnMlActions.Enqueue(action);
            syncToMlThreadProvider.OnSyncToMlThread();
        }

        private void InvokeByMlThread()
        {
            if (invokeOnMlActions == null)
            {
                return;
            }

            if (invokeOnMlActions.TryDequeue(out var action))
            {
                action();
            }
        }
    }
}
