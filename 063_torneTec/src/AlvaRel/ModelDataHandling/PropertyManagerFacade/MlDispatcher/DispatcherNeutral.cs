/*
 * Runs each action at once on the calling thread, with no queuing or thread switch.
 */
using System;
using torneTec.AlvaRel.ModelDataHandling.Services.Interfaces;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.MlDispatcher
{
    public class DispatcherNeutral : IInvokeOn
    {
        public void BeginInvokeOnMatLabThread(Action action)
        {
            action();
        }
    }
}
