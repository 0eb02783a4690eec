/*
 * Base for the signal source a dispatcher uses: OnSyncToMlThread requests a callback, and
 * InvokeByMlThreadAction holds the delegate that DispatcherMatLabEvent installs.
 */
using System;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.MatlabProcess;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.MlDispatcher
{
    public abstract class SyncToMlThreadProvider
    {
        public Action InvokeByMlThreadAction;
        public abstract event MatlabEventHandler SyncToMlThread;
        public abstract void OnSyncToMlThread();
    }
}
