/*
 * Tracks a bus connection handle and a plugged flag; an unset handle reads as 0, and only a handle
 * above 0 counts as connected.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class ConnectionStateInformation : IConnectionStateInformation
    {
        private int? handle;
        private bool isPlugged;
        
        public bool IsConnected => this.GetHandle() > 0;
        
        public int GetHandle() => this.handle ?? 0;

        public void SetHandle(int busConnectionHandle) => this.handle = busConnectionHandle;
        
        /// <summary>
        /// Starts false; only Plug sets it, and Unplug clears it.
        /// </summary>
        public bool IsPlugged() => this.isPlugged;

        public void Unplug()
        {
            this.isPlugged = false;
        }
        
        public void Plug()
        {
            this.isPlugged = true;
        }
    }
}
