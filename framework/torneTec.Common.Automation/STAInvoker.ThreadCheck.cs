// The thread check that 249's automation facades make before each member (the facades name it
// without its class, through a static import of STAInvoker).
using System;
using System.Threading;

namespace torneTec.Common.Automation
{
    public partial class STAInvoker
    {
        /// <summary>Refuses a call from a thread that is not a single-threaded apartment (automation objects live on the STA thread).</summary>
        public static void CheckAccessFromSTAThread()
        {
            if (Thread.CurrentThread.GetApartmentState() != ApartmentState.STA)
            {
                throw new InvalidOperationException("The automation object was called from a thread that is not the STA thread.");
            }
        }
    }
}
