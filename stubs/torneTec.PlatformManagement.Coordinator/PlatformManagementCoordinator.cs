// Stand-in for torneTec.PlatformManagement.PlatformManagementCoordinator (the real-time platform host, 196): no platform, no licence check; it only keeps the product context and the started state.
using System;

namespace torneTec.PlatformManagement
{
    public class PlatformManagementCoordinator
    {
        public string ProductContext { get; private set; }

        public bool IsStarted { get; private set; }

        /// <summary>Sets the product the platforms are managed for; false for an empty name.</summary>
        public bool SetProductContext(string productContext)
        {
            if (string.IsNullOrWhiteSpace(productContext))
            {
                return false;
            }

            ProductContext = productContext;
            return true;
        }

        public void StartUp()
        {
            if (ProductContext == null)
            {
                throw new InvalidOperationException("No product context set.");
            }

            IsStarted = true;
        }

        public void ShutDown() => IsStarted = false;
    }
}
