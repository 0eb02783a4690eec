// The registration of a part that ControlDesk's start may run beside the others' (249's
// Startup registers its services so). Here the phase runs it in its turn with the other callbacks.
using System;

namespace torneTec.ControlDesk.Infrastructure.Startup
{
    public partial class StartupPhase<T>
    {
        public void AddAsyncCallback(Action<T> callback) => AddCallback(callback);
    }
}
